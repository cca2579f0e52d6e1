/*
 * Wraps the native top-level controller-assignment record: an array of PlayerInfo entries and a
 * native playerCount getter. RewiredUserDataStore_PlayerData returns this type from
 * LoadControllerAssignmentData and passes it to LoadKeyboardAndMouseAssignmentsNow and
 * LoadJoystickAssignmentsNow. This class is resolved as a nested type of the store class, and
 * PlayerInfo and JoystickInfo are resolved through it in turn, so the lookups form a chain.
 */
using System;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	public partial class ControllerAssignmentSaveInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_players;
		private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The count comes from a native getter, not from players.Length here, and the result is
		/// unboxed from its boxed int.
		/// </summary>
		public unsafe int playerCount
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, thisPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Il2CppReferenceArray<PlayerInfo> players
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
				// A zero field value returns null. Otherwise the pool wraps the native PlayerInfo
				// array.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInfo>>(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, and the store goes through the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, binds it, then runs the native constructor and rethrows any
		/// exception it raises.
		/// </summary>
		public unsafe ControllerAssignmentSaveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ControllerAssignmentSaveInfo()
		{
			// The store class pointer has to be resolved before this nested lookup can succeed.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr, "ControllerAssignmentSaveInfo");
			Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(classPtr, "players");
			NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680383);
		}

		public ControllerAssignmentSaveInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
