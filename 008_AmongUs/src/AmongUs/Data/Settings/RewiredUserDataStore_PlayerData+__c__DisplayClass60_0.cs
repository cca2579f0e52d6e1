/*
 * Wraps a native object that holds one Rewired Joystick in a field and offers
 * _LoadJoystickAssignmentsNow_b__0. That method takes a JoystickAssignmentHistoryInfo and returns
 * a bool computed natively, with this object as its instance. A caller creates the object, sets
 * joystick, and then calls the method, and every step works on the same native object.
 */
using System;
using Rewired;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	/// <summary>
	/// The attribute keeps the native name, whose characters are not allowed in a C# identifier.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AmongUs.Data.Settings.RewiredUserDataStore_PlayerData/<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// One field handle and two method handles, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_joystick;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0;

		public unsafe Joystick joystick
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick));
				// A zero pointer returns null, and otherwise the pool wraps the Joystick.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Joystick>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes zero. A non-null joystick is recorded through the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and runs the native constructor.
		/// Any native exception is rethrown.
		/// </summary>
		public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Places the single argument in a one-element stack array. A null x is passed as a zero
		/// pointer rather than rejected, and the boxed bool result is unboxed once any native
		/// exception has been rethrown.
		/// </summary>
		public unsafe bool _LoadJoystickAssignmentsNow_b__0(JoystickAssignmentHistoryInfo x)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0, thisPtr, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static __c__DisplayClass60_0()
		{
			// Resolved as a nested type of the store class, using the exact native name.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr, "<>c__DisplayClass60_0");
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(classPtr, "joystick");
			// Both methods are bound by token, and the tokens have to belong to the loaded
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680393);
			NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__0_Internal_Boolean_JoystickAssignmentHistoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680394);
		}

		public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
