/*
 * Exposes the fields of a native IL2CPP controller entry object as managed properties that read
 * and write its memory directly. Each accessor takes the object's native address, adds the byte
 * offset that il2cpp_field_get_offset reports for that field's info handle, and dereferences the
 * result as the field's type. Ints, bools, enums and structs are copied in and out by plain
 * pointer access. String, handle and array fields hold references, so their setters use the
 * write-barrier stub and their getters convert or wrap the stored pointer. No state is kept on the
 * managed side; every get and set touches the native object when it runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class BridgedInputManager : PlatformInputManager
{
    public partial class ControllerEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address instead of creating one; every
        /// property below dereferences this pointer, so it must refer to a live object of the
        /// matching class.
        /// </summary>
        public ControllerEntry(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Priority
        {
            // The offset is looked up again on every access. For example, if the object lives at
            // address A and the reported offset is 16, the getter reads four bytes at A+16 as an
            // int and the setter overwrites those same four bytes. Il2CppObjectBaseToPtrNotNull
            // throws rather than yielding a zero address, so a wrapper without a native object
            // fails here instead of reading near address zero.
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value; }
        }

        public unsafe int Revision
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value; }
        }

        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            // The Guid is copied out by value, so changing a member of the returned Guid leaves
            // the native field untouched; to change it, assign a whole new value through the
            // setter.
            get { return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)); }
            set { *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value; }
        }

        public unsafe string DisplayName
        {
            // The field holds a pointer to an IL2CPP string, which is converted to a managed
            // string on every read.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName))); }
            // The write goes through FieldWriteWbarrierStub with both the owning object and the
            // field address, so the garbage collector learns of the new reference; a raw pointer
            // store like the value-type setters use would skip that. ManagedStringToIl2Cpp first
            // builds a new native string from the value.
            set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe InputDeviceHandle Parent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                // A zero pointer means the field is unset and maps to null; otherwise
                // Il2CppObjectPool.Get supplies an InputDeviceHandle wrapper for that native
                // address.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputDeviceHandle>(intPtr) : null;
            }
            // The owner goes through the NotNull conversion but the assigned value goes through
            // Il2CppObjectBaseToPtr, which accepts null and stores a zero pointer, so setting
            // Parent to null clears the field and a later get returns null.
            set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe ControllerType Layout
        {
            // The enum is read and written with the size of its underlying type, so that size must
            // match the native field's size for one access to cover exactly this field.
            get { return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)); }
            set { *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)) = value; }
        }

        public unsafe string Alias
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias))); }
            set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Label
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label))); }
            set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int Timeout
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value; }
        }

        public unsafe int RetryCount
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value; }
        }
        public unsafe Il2CppSystem.Guid SessionId
        {
            get { return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId)); }
            set { *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId)) = value; }
        }

        public unsafe PidVid ProductIdentity
        {
            // PidVid is dereferenced as an unmanaged struct, so the whole struct is copied in one
            // step on both get and set.
            get { return *(PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductIdentity)); }
            set { *(PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductIdentity)) = value; }
        }

        public unsafe Il2CppSystem.Guid InstanceId
        {
            get { return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)); }
            set { *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value; }
        }

        public unsafe int Mode
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value; }
        }

        public unsafe int Channel
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value; }
        }

        public unsafe int Offset
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value; }
        }

        public unsafe int Threshold
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value; }
        }

        public unsafe int Width
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value; }
        }

        public unsafe int Height
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value; }
        }

        public unsafe bool IsEnabled2
        {
            // A bool field is read and written as a single byte at its offset, so the native field
            // must use that one-byte form.
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value; }
        }

        public unsafe bool IsActive
        {
            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)); }
            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value; }
        }

        public unsafe int Capacity
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value; }
        }

        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
                // Same mapping as Parent: zero gives null, and any other pointer is wrapped as an
                // Il2CppStructArray<float> over the native float array.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
            }
            // Storing an array also uses the write barrier; passing null stores a zero pointer,
            // which the getter then reports as null.
            set { IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
