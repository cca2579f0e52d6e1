/*
 * Exposes the fields of a native IL2CPP object through managed properties. Each accessor takes the
 * object's native address, adds that field's offset as reported by il2cpp_field_get_offset for the
 * matching NativeFieldInfoPtr_ handle, and reads or writes memory there directly, so the managed
 * wrapper holds no field data of its own. Value-type fields (ints, bools, Guids, the enum) are
 * copied in and out by a plain pointer dereference. String and object fields hold native
 * references, so reads convert or wrap the pointer and writes go through the IL2CPP write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class RawInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than allocating one; every
        /// property below dereferences this pointer, so it must stay valid for as long as the
        /// wrapper is used.
        /// </summary>
        public BridgedControllerProxy(nint pointer) : base(pointer) { }
        /// <summary>
        /// Both accessors recompute base plus offset on each call, so a read always reflects the
        /// current native value and a set is seen immediately by native code holding the same
        /// object.
        /// </summary>
        public unsafe int Index
        {
            // The offset is cast to int before it is added to the IntPtr base, so the field's
            // address is the object start plus that byte count.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }

        public unsafe int Flags
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }

        /// <summary>
        /// A Guid is a struct stored inline in the native object, so it is copied whole by value;
        /// changing a copy returned by the getter does not update the native field.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            set => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }

        public unsafe string ProductName
        {
            // The field slot holds a pointer to a native string; the getter converts it to a new
            // managed string on each read, so repeated reads allocate.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)));
            // The setter first allocates a native string from the managed value, then stores its
            // pointer through FieldWriteWbarrierStub, passing both the owning object and the slot
            // address so the IL2CPP garbage collector is told about the new reference.
            set => IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Object-typed field: unlike the value fields, it stores a reference to another native
        /// object rather than inline data.
        /// </summary>
        public unsafe HidInputReport ParentDevice
        {
            get
            {
                // Reads the raw reference stored in the slot before any wrapping.
                IntPtr v = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentDevice));
                // A zero pointer is returned as null; otherwise Il2CppObjectPool supplies a
                // managed wrapper for that native address.
                return v == IntPtr.Zero ? null! : Il2CppObjectPool.Get<HidInputReport>(v);
            }
            // Uses Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null is
            // permitted and writes a zero pointer into the slot; the write goes through the
            // barrier like the string setters.
            set => IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The enum is read and written as the same-sized value directly in the slot, with no range
        /// check, so any underlying integer the native side stores comes back as-is.
        /// </summary>
        public unsafe Rewired.Platforms.Windows.RawInput.DeviceType DeviceType
        {
            get => *(Rewired.Platforms.Windows.RawInput.DeviceType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
            set => *(Rewired.Platforms.Windows.RawInput.DeviceType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;
        }

        public unsafe string DevicePath
        {
            // Same pattern as ProductName: a fresh managed copy on every read, a fresh native
            // string on every write.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)));
            set => IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string ManufacturerName
        {
            // Same string read and barrier write as ProductName, against this field's own offset.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)));
            set => IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe string SerialNumber
        {
            // Same string read and barrier write as ProductName, against this field's own offset.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)));
            set => IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe int VendorId
        {
            // Stored as a 32-bit int; no masking or range check is applied on either read or
            // write.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
        }

        public unsafe int ProductId
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }

        /// <summary>
        /// Copied by value like InstanceGuid; assigning a new Guid overwrites all of its bytes in
        /// place.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
            set => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
        }

        public unsafe Il2CppSystem.Guid ContainerGuid
        {
            // Copied by value like InstanceGuid.
            get => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid));
            set => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid)) = value;
        }

        public unsafe Il2CppSystem.Guid HardwareGuid
        {
            // Copied by value like InstanceGuid.
            get => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid));
            set => *(Il2CppSystem.Guid*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareGuid)) = value;
        }

        public unsafe int Usage
        {
            // Like the other int fields, written straight into native memory with no validation.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)) = value;
        }

        public unsafe int UsagePage
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)) = value;
        }

        public unsafe int Status
        {
            // Written straight into native memory with no validation.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
        }

        public unsafe int Revision
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }

        public unsafe int Priority
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }

        public unsafe int Capacity
        {
            // Writing here changes only the stored number; no storage is resized by this property.
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }

        public unsafe bool IsConnected
        {
            // Reads the bool as the byte at the field offset; the setter writes that byte
            // directly.
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
        }

        public unsafe bool IsEnabled
        {
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }

        public unsafe bool IsVirtual
        {
            // Same direct byte-sized bool access as IsConnected, against this field's own offset.
            get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual));
            set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual)) = value;
        }
    }
}
