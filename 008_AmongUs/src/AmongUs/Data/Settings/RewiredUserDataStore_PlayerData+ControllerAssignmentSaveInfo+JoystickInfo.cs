/*
 * Wraps a native object that stores one joystick's instance GUID, hardware identifier string and
 * integer id; PlayerInfo holds arrays of these. Every property reads or writes the native field in
 * place, at an offset found from a field handle that the static constructor resolves once. The
 * parameterless constructor creates a new native object, and the pointer constructor wraps one
 * that already exists.
 */
using System;
using Rewired.Data;
using Il2CppInterop.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	public partial class ControllerAssignmentSaveInfo : Il2CppSystem.Object
	{
		public class JoystickInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles start as zero and stay zero until the static constructor
			/// runs, so every accessor below depends on it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_instanceGuid;
			private static readonly IntPtr NativeFieldInfoPtr_hardwareIdentifier;
			private static readonly IntPtr NativeFieldInfoPtr_id;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Il2CppSystem.Guid instanceGuid
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object.
					// The Guid is a value type, so it is read straight from the object's memory at
					// the field offset.
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					return *(Il2CppSystem.Guid*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceGuid));
				}
				set
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					*(Il2CppSystem.Guid*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceGuid)) = value;
				}
			}

			public unsafe string hardwareIdentifier
			{
				get
				{
					byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
					// The field holds a native string pointer, and each read converts it into a
					// new managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardwareIdentifier)));
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store has to go through the write-barrier stub so that the
					// native collector sees the new string. Each assignment allocates a fresh
					// native string.
					IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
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

			/// <summary>
			/// Allocates a blank native object, binds this wrapper to it through the pointer
			/// constructor, and only then runs the native parameterless constructor. A native
			/// exception comes back through the exception slot and is rethrown as a managed one.
			/// </summary>
			public unsafe JoystickInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static JoystickInfo()
			{
				// The class is found as a nested type of ControllerAssignmentSaveInfo, so that
				// class pointer has to be resolved first. Storing the result is what lets the
				// constructor above allocate instances.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerAssignmentSaveInfo>.NativeClassPtr, "JoystickInfo");
				Il2CppClassPointerStore<JoystickInfo>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_instanceGuid = IL2CPP.GetIl2CppField(classPtr, "instanceGuid");
				NativeFieldInfoPtr_hardwareIdentifier = IL2CPP.GetIl2CppField(classPtr, "hardwareIdentifier");
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680391);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public JoystickInfo(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
