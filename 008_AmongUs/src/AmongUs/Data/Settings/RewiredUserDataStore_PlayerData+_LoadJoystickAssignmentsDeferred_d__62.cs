/*
 * Wraps a native object that holds an int state, a current object and a reference to a
 * RewiredUserDataStore_PlayerData, with a MoveNext method that runs in native code and returns a
 * bool. The attribute carries the native type's full name, and the static constructor looks up the
 * matching nested name under the store class. It has no parameterless constructor and is only ever
 * wrapped from a native pointer. Its properties read and write the native fields directly.
 */
using System;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	/// <summary>
	/// The native name contains angle brackets and a slash, which a C# identifier cannot hold, so
	/// the attribute keeps the exact name alongside the wrapper's own name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AmongUs.Data.Settings.RewiredUserDataStore_PlayerData/<LoadJoystickAssignmentsDeferred>d__62")]
	public sealed class _LoadJoystickAssignmentsDeferred_d__62 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field names themselves start with "&lt;&gt;", as the static constructor
		/// shows.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// A plain int stored in the native object. It is read at its offset and written without a
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer returns null. Otherwise the object is wrapped as a plain
				// Il2CppSystem.Object, and callers have to cast or rewrap it to reach a more
				// specific type.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field holds a reference to a store object. A null assignment stores zero.
		/// </summary>
		public unsafe RewiredUserDataStore_PlayerData __4__this
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredUserDataStore_PlayerData>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the barrier stub, never by a raw pointer
				// store.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invoked through the exact method handle with no virtual lookup. A native exception is
		/// rethrown before the boxed bool is unboxed.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static _LoadJoystickAssignmentsDeferred_d__62()
		{
			// The nested name string has to match the native name exactly, including its
			// punctuation.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr, "<LoadJoystickAssignmentsDeferred>d__62");
			Il2CppClassPointerStore<_LoadJoystickAssignmentsDeferred_d__62>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are passed in their native spelling, not in the spelling of the wrapper
			// properties.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680401);
		}

		public _LoadJoystickAssignmentsDeferred_d__62(IntPtr pointer) : base(pointer)
		{
		}
	}
}
