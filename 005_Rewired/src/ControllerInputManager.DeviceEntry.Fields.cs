/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object that sits
 * inside a Rewired platform input manager. Each property takes the wrapped object's native address
 * and adds the byte offset that the runtime reports for one static field-info handle. It then
 * reads or writes that memory directly, so every access goes to the live native object and nothing
 * is cached on the managed side. Value fields are copied in and out by pointer. Object and string
 * fields go through conversion helpers, and their writes go through a write-barrier stub.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : global::Rewired.PlatformInputManager
{
    public partial class DeviceEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native allocation
        /// happens here. The pointer must stay valid for as long as any property below is used.
        /// </summary>
        public DeviceEntry(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The offset is looked up again on every get and set. For example, if the object sits at
        /// 0x1000 and the runtime reports offset 0x10, the int at 0x1010 is read or overwritten, so
        /// writes are seen at once by native code that reads the same field.
        /// </summary>
        public unsafe int Priority { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRewiredIdInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRewiredIdInfo)) = value; }
        public unsafe int Index { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInputManagerIdInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInputManagerIdInfo)) = value; }
        /// <summary>
        /// A Guid is a struct, so the getter returns a copy of the native bytes. Changing that copy
        /// does not alter the native field; only assigning through the setter writes back.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid { get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNameInfo)); set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeNameInfo)) = value; }
        /// <summary>
        /// The getter converts the stored native string pointer into a managed string. The setter
        /// first creates a native string from the managed value and then stores its pointer through
        /// the write-barrier stub, so the runtime's garbage collector is told about the new
        /// reference.
        /// </summary>
        public unsafe string DisplayName { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSystemIdInfo))); set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSystemIdInfo), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// A zero pointer in the field yields null rather than a wrapper. Any other pointer is
        /// resolved through the object pool, so a wrapper already tracked for that native address
        /// can be reused. Assigning null stores a zero pointer.
        /// </summary>
        public unsafe VibrationDeviceProxy Parent { get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent) is var __vHead && *(IntPtr*)__vHead != IntPtr.Zero ? Il2CppObjectPool.Get<VibrationDeviceProxy>(*(IntPtr*)__vHead) : null; set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe string Path { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePersistentGuidInfo))); set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativePersistentGuidInfo), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe string Label { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameInfo))); set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceNameInfo), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Same direct struct copy as the other Guid field; only the field handle differs.
        /// </summary>
        public unsafe Il2CppSystem.Guid ProductGuid { get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdInfo)); set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeProductIdInfo)) = value; }
        /// <summary>
        /// The PidVid struct is read and written whole by pointer cast, so its managed layout must
        /// match the native field byte for byte.
        /// </summary>
        public unsafe global::Rewired.PidVid DeviceIds { get => *(global::Rewired.PidVid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdInfo)); set => *(global::Rewired.PidVid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeVendorIdInfo)) = value; }
        public unsafe Il2CppSystem.Guid TypeGuid { get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeGuid)); set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeGuid)) = value; }
        /// <summary>
        /// This and the following int properties all read and write four bytes at their field
        /// offset with no range checks. Whatever value is assigned, negatives included, is stored
        /// as is.
        /// </summary>
        public unsafe int Capacity { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceHandleInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDeviceHandleInfo)) = value; }
        public unsafe int Offset { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLengthInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLengthInfo)) = value; }
        public unsafe int Length { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOffsetInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOffsetInfo)) = value; }
        public unsafe int Stride { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxisCountInfo)) = value; }
        public unsafe int Timeout { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatCountInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatCountInfo)) = value; }
        public unsafe int Revision { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexInfo)) = value; }
        /// <summary>
        /// The bool is read as a single byte at the field offset, so the native field must be one
        /// byte wide.
        /// </summary>
        public unsafe bool IsEnabled { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxesInfo)); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAxesInfo)) = value; }
        public unsafe int Threshold { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonsInfo)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonsInfo)) = value; }
        /// <summary>
        /// Returns null when the native array reference is zero; otherwise it wraps the native
        /// float array through the pool. Element reads and writes on the wrapper act on the native
        /// array itself, not on a copy.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues { get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeHatsInfo) is var __vHead && *(IntPtr*)__vHead != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)__vHead) : null; set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeHatsInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Assigning a new array only replaces the reference held in this field. The previous
        /// native array is left untouched.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisDefaults { get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisDefaults) is var __vHead && *(IntPtr*)__vHead != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(*(IntPtr*)__vHead) : null; set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisDefaults), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Works the same way as the float arrays, but the elements are bools, and each one is
        /// accessed in the native array memory.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates { get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInputDataInfo) is var __vHead && *(IntPtr*)__vHead != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<bool>>(*(IntPtr*)__vHead) : null; set { var __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(__objectPointer, __objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeInputDataInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
