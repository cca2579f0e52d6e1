/*
 * Wraps a native object that holds a ControllerAssignmentSaveInfo.JoystickInfo in its joystickInfo
 * field and offers _LoadJoystickAssignmentsNow_b__1. That method takes a
 * JoystickAssignmentHistoryInfo and returns a bool computed in native code, with this object as
 * its instance. Setting joystickInfo writes into the same native object that the method later runs
 * against.
 */
using System;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	/// <summary>
	/// The attribute maps this wrapper to the native type name, which cannot be written as a C#
	/// identifier.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AmongUs.Data.Settings.RewiredUserDataStore_PlayerData/<>c__DisplayClass60_1")]
	public sealed class __c__DisplayClass60_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled by the static constructor, one field by name and two methods by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_joystickInfo;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__1_Internal_Boolean_JoystickAssignmentHistoryInfo_0;

		public unsafe ControllerAssignmentSaveInfo.JoystickInfo joystickInfo
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo));
				// Returns null for a zero pointer. Otherwise the pool wraps it as the nested
				// JoystickInfo type.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerAssignmentSaveInfo.JoystickInfo>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, and a null value becomes a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native allocation comes first, then binding, then the native constructor call, whose
		/// exception, if any, is rethrown.
		/// </summary>
		public unsafe __c__DisplayClass60_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The argument goes into a one-slot stack array, and null is allowed as zero. The method
		/// is invoked directly, and its boxed bool result is unboxed.
		/// </summary>
		public unsafe bool _LoadJoystickAssignmentsNow_b__1(JoystickAssignmentHistoryInfo x)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__1_Internal_Boolean_JoystickAssignmentHistoryInfo_0, thisPtr, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		static __c__DisplayClass60_1()
		{
			// The nested lookup needs the store class pointer to be resolved already.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr, "<>c__DisplayClass60_1");
			Il2CppClassPointerStore<__c__DisplayClass60_1>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_joystickInfo = IL2CPP.GetIl2CppField(classPtr, "joystickInfo");
			// Tokens bind the constructor and the predicate, and they have to match the loaded
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680395);
			NativeMethodInfoPtr__LoadJoystickAssignmentsNow_b__1_Internal_Boolean_JoystickAssignmentHistoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680396);
		}

		public __c__DisplayClass60_1(IntPtr pointer) : base(pointer)
		{
		}
	}
}
