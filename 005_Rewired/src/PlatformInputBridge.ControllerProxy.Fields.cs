/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties by reading and writing
 * its memory directly. Every accessor takes the object's native address, adds that field's offset
 * as returned by il2cpp_field_get_offset for its field-info handle, and reads or writes there, so
 * nothing is cached on the managed side. The marshalling depends on the field's kind: numbers and
 * flags are copied raw, Guids are copied as structures, and strings and object references are
 * stored as pointers through a write barrier. Each property is independent of the others, and they
 * can be used in any order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address. No native memory is allocated
        /// here, so the pointer must refer to a live instance of the matching IL2CPP class for
        /// every property below to land on the right bytes.
        /// </summary>
        public ControllerProxy(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The offset is looked up again on every get and set, and the 4 bytes at base plus offset
        /// are read or written as a raw Int32. No range is enforced, so any int value, including
        /// negatives, is stored as given.
        /// </summary>
        public int PollIntervalMs
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIntervalMs)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIntervalMs)), value);
        }

        /// <summary>
        /// Same raw Int32 pattern as PollIntervalMs, with its own field handle.
        /// </summary>
        public int RetryCount
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)), value);
        }

        /// <summary>
        /// The getter copies the Guid's bytes out into a new managed value, so changing the
        /// returned value has no effect until it is assigned back. The setter passes false for
        /// fDeleteOld, so the bytes are simply overwritten and nothing already there is freed
        /// first.
        /// </summary>
        public Il2CppSystem.Guid SessionId
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId), false);
        }

        /// <summary>
        /// The field holds a pointer to an IL2CPP string. The getter converts the native string
        /// into a new managed string on each read. The setter allocates a new IL2CPP string from
        /// the value and stores its pointer through FieldWriteWbarrierStub, which tells the IL2CPP
        /// garbage collector that the object now references it; a plain pointer write would skip
        /// that step.
        /// </summary>
        public string DeviceName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The getter returns null when the stored pointer is zero and otherwise gets a wrapper for
        /// the pointer from Il2CppObjectPool. The setter stores the value's native pointer through
        /// the write barrier, and assigning null stores a zero pointer.
        /// </summary>
        public PlatformInputBridge.InputEventTypes ActiveDevice
        {
            get
            {
                IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.InputEventTypes>(objectPointer);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same reference pattern as ActiveDevice, but the pointer is wrapped as an AxisBinding.
        /// </summary>
        public AxisBinding PrimarySource
        {
            get
            {
                IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySource));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisBinding>(objectPointer);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimarySource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The field is stored inline as a value, not behind a pointer, so unsafe pointer
        /// dereferencing reads and writes InputDeviceType in place at the computed address. Its
        /// size comes from the C# type, so the managed layout has to match the native field.
        /// </summary>
        public unsafe PlatformInputBridge.InputDeviceType CursorPosition
        {
            get => *(PlatformInputBridge.InputDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorPosition)).ToPointer();
            set => *(PlatformInputBridge.InputDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CursorPosition)).ToPointer() = value;
        }

        /// <summary>
        /// Same string pattern as DeviceName, so every assignment allocates a new IL2CPP string.
        /// </summary>
        public string ProfileName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string pattern as DeviceName, applied to this field's handle.
        /// </summary>
        public string LayoutName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutName)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutName), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Raw Int32 field. Neither accessor checks for zero or negative sizes.
        /// </summary>
        public int MaxBufferSize
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBufferSize)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBufferSize)), value);
        }

        /// <summary>
        /// Same by-value Guid copy as SessionId, which also means edits to the returned value are
        /// lost unless the whole value is assigned back.
        /// </summary>
        public Il2CppSystem.Guid DeviceGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid), false);
        }

        /// <summary>
        /// Same by-value Guid copy as SessionId.
        /// </summary>
        public Il2CppSystem.Guid ProcessGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessGuid));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessGuid), false);
        }

        /// <summary>
        /// Same by-value Guid copy as SessionId.
        /// </summary>
        public Il2CppSystem.Guid ConfigGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigGuid));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigGuid), false);
        }

        /// <summary>
        /// Raw Int32, stored without being mapped or checked against any enum.
        /// </summary>
        public int ThreadPriority
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadPriority)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadPriority)), value);
        }

        /// <summary>
        /// The field is a single byte. Any nonzero byte reads as true, so a stored 2 becomes true,
        /// while the setter only ever writes 1 or 0.
        /// </summary>
        public bool IsEnabled
        {
            get => Marshal.ReadByte((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) != 0;
            set => Marshal.WriteByte((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)), (byte)(value ? 1 : 0));
        }

        /// <summary>
        /// Same string pattern as DeviceName, so each read returns a new managed copy.
        /// </summary>
        public string Description
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same string pattern as DeviceName.
        /// </summary>
        public string VendorName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorName)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorName), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Raw Int32. Values are not checked against any channel count.
        /// </summary>
        public int ChannelIndex
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelIndex)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelIndex)), value);
        }

        /// <summary>
        /// Raw Int32, copied as is.
        /// </summary>
        public int SampleRate
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleRate)), value);
        }

        /// <summary>
        /// Raw Int32. Zero and negative values are stored without change.
        /// </summary>
        public int TimeoutMs
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs)), value);
        }

        /// <summary>
        /// Raw Int32, same pattern as TimeoutMs.
        /// </summary>
        public int ReconnectDelay
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReconnectDelay)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReconnectDelay)), value);
        }

        /// <summary>
        /// Raw Int32. Values are not checked against any player count.
        /// </summary>
        public int PlayerIndex
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)), value);
        }
    }
}
