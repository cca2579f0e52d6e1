/*
 * Wraps a boxed native value-type object that holds an optional set of platform-specific data. The
 * PlatformSpecificData property reads and writes it by calling the native accessors through their
 * method handles. The backing-field property skips those accessors and reads the field's memory
 * directly, at an offset that the static constructor makes available by resolving the field.
 * Handles, field info and the class pointer are all set up once in the static constructor before
 * any member runs.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class PS4PrePresentOptions : Il2CppSystem.ValueType
	{
        private static readonly IntPtr NativeFieldInfoPtr__PlatformSpecificData_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0;

        public unsafe Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificData> PlatformSpecificData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Instance methods of a value type take the address of the unboxed data as their
                // target, not the box, so the object pointer is unboxed first.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptions.NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pointer returned by the getter is wrapped directly in a new Nullable
                // wrapper.
                return new Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificData>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot holding the address of the unboxed data of value; a null value throws
                // in Il2CppObjectBaseToPtrNotNull before the native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(PS4PrePresentOptions.NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        static PS4PrePresentOptions()
        {
            Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4PrePresentOptions");
            // Runs the native type's static initialisation before its field and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr);
            // Looked up by the compiler-generated backing-field name so that its offset can be
            // read later.
            NativeFieldInfoPtr__PlatformSpecificData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr, "<PlatformSpecificData>k__BackingField");
            NativeMethodInfoPtr_get_PlatformSpecificData_Public_get_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr, 100671199);
            NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS4PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr, 100671200);
        }
		public PS4PrePresentOptions(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new boxed native instance of this class, with its memory zeroed, and wraps
		/// it.
		/// </summary>
		public PS4PrePresentOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4PrePresentOptions>.NativeClassPtr)) { }
		public unsafe Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificData> _PlatformSpecificData_k__BackingField
        {
            get
            {
                // Address of the backing field inside this native object: the object pointer plus
                // the field offset the runtime reports.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS4PrePresentOptions.NativeFieldInfoPtr__PlatformSpecificData_k__BackingField);
                // il2cpp_value_box copies the field's bytes into a new box, so changes to the
                // returned value never reach this object; the property has no setter.
                return new Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PS4PrePresentOptionsPlatformSpecificData>>.NativeClassPtr, ptr));
            }
        }
    }
}
