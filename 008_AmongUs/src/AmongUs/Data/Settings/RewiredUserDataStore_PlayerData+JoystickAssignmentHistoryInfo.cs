/*
 * Wraps a native record that pairs a Rewired Joystick with an integer oldJoystickId. The three
 * predicate methods in the store's nested classes each take one of these records. There is no
 * parameterless constructor, so this wrapper can only attach to native objects that already exist.
 */
using System;
using Rewired;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	public class JoystickAssignmentHistoryInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Two field handles, both resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_joystick;
		private static readonly IntPtr NativeFieldInfoPtr_oldJoystickId;

		public unsafe Joystick joystick
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick));
				// A zero pointer means no joystick and returns null. Otherwise the pool supplies
				// the Joystick wrapper.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Joystick>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is allowed and stored as zero. The write-barrier stub records the reference
				// store for the collector.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int oldJoystickId
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// A value-type field, read and written in place with no barrier.
				return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldJoystickId));
			}
			set
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldJoystickId)) = value;
			}
		}

		static JoystickAssignmentHistoryInfo()
		{
			// Resolved under the store class pointer, so that class has to be initialised first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr, "JoystickAssignmentHistoryInfo");
			Il2CppClassPointerStore<JoystickAssignmentHistoryInfo>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(classPtr, "joystick");
			NativeFieldInfoPtr_oldJoystickId = IL2CPP.GetIl2CppField(classPtr, "oldJoystickId");
		}

		public JoystickAssignmentHistoryInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
