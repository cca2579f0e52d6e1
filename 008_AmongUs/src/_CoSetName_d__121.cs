/*
 * Binds the native iterator object behind PlayerControl's CoSetName to managed code. It keeps
 * native handles for the class, its fields and two methods, exposes the fields as properties, and
 * forwards MoveNext into the native runtime. The static constructor has to run before any member
 * is used, because every property and MoveNext read the handles it fills. Advancing the iterator
 * and inspecting its fields act on the same native object, so a value written through a property
 * is what the native MoveNext sees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
	/// <summary>
	/// The attribute carries the native nested type name this class stands for, the same name the
	/// static constructor resolves.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerControl/<CoSetName>d__121")]
	public sealed class _CoSetName_d__121 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are used only to ask the
		/// runtime for each field's offset.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___2__current;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_playerName;

		private unsafe static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

		/// <summary>
		/// Method handles are resolved by metadata token, and MoveNext passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					return result;
				}

				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerControl __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayerControl result;
				if (value != IntPtr.Zero) {
					result = Il2CppObjectPool.Get<PlayerControl>(value);
					return result;
				}

				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string playerName
		{
			get
			{
				// The stored native string pointer is converted through Il2CppStringToManaged on
				// every read, and nothing is cached on the managed side.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write first converts the managed string to a native string, then stores that
				// pointer through the write barrier like the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _attempts_5__2
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attempts_5__2));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attempts_5__2)) = value;
			}
		}

		static _CoSetName_d__121()
		{
			// The class pointer must be resolved first, because the runtime class init and every
			// field and method lookup below take it as input. The nested name is searched under
			// PlayerControl's class pointer, so PlayerControl's own class pointer must already be
			// set.
			Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetName>d__121");
			// il2cpp_runtime_class_init runs the native class's static initialisation, so the
			// class is ready before any instance is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets that the
			// managed property names cannot carry.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, "playerName");
			NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, "<attempts>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, 100672323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetName_d__121>.NativeClassPtr, 100672325);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and does not create a native
		/// instance.
		/// </summary>
		public _CoSetName_d__121(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool MoveNext()
		{
			// This first call only checks that the wrapper has a native object before the
			// invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native MoveNext is invoked on this object with no arguments. An exception raised
			// natively comes back through num instead of unwinding.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a reported native exception into a managed one before the return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool. Unboxing gives the address of its payload,
			// which is read as the result: true while the iterator has another step, false once it
			// has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}
