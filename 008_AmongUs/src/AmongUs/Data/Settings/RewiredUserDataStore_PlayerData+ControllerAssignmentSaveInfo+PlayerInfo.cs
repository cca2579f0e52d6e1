/*
 * Wraps a native per-player record with an integer id, keyboard and mouse flags, and an array of
 * JoystickInfo entries. The plain fields are read and written in place at offsets that the static
 * constructor resolves. joystickCount is different: it is not a field but a native getter, called
 * through the runtime, and its boxed result is unboxed. The record sits in the players array of
 * ControllerAssignmentSaveInfo, and its own nested lookup goes through that type's class pointer.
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
		public class PlayerInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles set once by the static constructor: four fields found by name and two
			/// methods found by token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;
			private static readonly IntPtr NativeFieldInfoPtr_hasKeyboard;
			private static readonly IntPtr NativeFieldInfoPtr_hasMouse;
			private static readonly IntPtr NativeFieldInfoPtr_joysticks;
			private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The value comes from native code on every read; nothing here derives it from the
			/// joysticks property.
			/// </summary>
			public unsafe int joystickCount
			{
				get
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// No arguments are passed, so the parameter array is null.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, thisPtr, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_runtime_invoke returns value types boxed, so the int is read from the
					// unboxed data pointer.
					return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			public unsafe int id
			{
				get
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				}
				set
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					*(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
				}
			}

			public unsafe bool hasKeyboard
			{
				get
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					// A bool field is read as one value at its offset. Writes need no barrier
					// because no reference is stored.
					return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKeyboard));
				}
				set
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKeyboard)) = value;
				}
			}

			public unsafe bool hasMouse
			{
				get
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMouse));
				}
				set
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMouse)) = value;
				}
			}

			public unsafe Il2CppReferenceArray<JoystickInfo> joysticks
			{
				get
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					// A zero pointer maps to null. Any other value is wrapped by Il2CppObjectPool
					// as a reference array of JoystickInfo.
					IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joysticks));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<JoystickInfo>>(value);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
					// assigning null stores a zero pointer instead of throwing. The write barrier
					// covers the new array reference.
					IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The sequence matches the other wrappers: native allocation, then binding, then the
			/// native constructor through runtime_invoke, with any native exception rethrown.
			/// </summary>
			public unsafe PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static PlayerInfo()
			{
				// The lookup depends on ControllerAssignmentSaveInfo's class pointer already being
				// stored.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr, "PlayerInfo");
				Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
				NativeFieldInfoPtr_hasKeyboard = IL2CPP.GetIl2CppField(classPtr, "hasKeyboard");
				NativeFieldInfoPtr_hasMouse = IL2CPP.GetIl2CppField(classPtr, "hasMouse");
				NativeFieldInfoPtr_joysticks = IL2CPP.GetIl2CppField(classPtr, "joysticks");
				// Methods are bound by metadata token, not by name, so these tokens have to belong
				// to the loaded assembly.
				NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680387);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680390);
			}

			/// <summary>
			/// Used for native objects, such as the elements of the players array, when they are
			/// wrapped.
			/// </summary>
			public PlayerInfo(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
