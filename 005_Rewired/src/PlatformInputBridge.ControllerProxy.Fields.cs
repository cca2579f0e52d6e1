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
        /// Wraps an existing native controller object at the given pointer and does not allocate
        /// one. Every property below reads or writes that object's native memory directly.
        /// </summary>
        public ControllerProxy(IntPtr pointer) : base(pointer) { }

        public int PollIntervalMs
        {
            // The address is the object's native base plus the field offset taken from the runtime
            // field info. It is recomputed on every access, so nothing is cached. Offset
            // arithmetic is done in int.
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo1)));
            // Writes exactly four bytes, so the native field must be a 32-bit integer.
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo1)), value);
        }

        public int RetryCount
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo2)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo2)), value);
        }

        public Il2CppSystem.Guid SessionId
        {
            // Returns a copy, so changing the returned Guid does not change the native field until
            // it is assigned back.
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo3));
            // fDeleteOld is false, so nothing at the target is freed before the overwrite. The
            // field is an inline value, not an owned pointer.
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo3), false);
        }

        public string DeviceName
        {
            // Reads the stored string pointer and converts it into a new managed string, so later
            // native changes are not reflected in the returned value.
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo4)));
            // Reference writes go through the write-barrier stub so the IL2CPP garbage collector
            // sees the new string. A plain pointer write would skip that barrier. Each set
            // allocates a fresh native string from the managed value.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo4), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public PlatformInputBridge.InputEventTypes ActiveDevice
        {
            get
            {
                IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo5));
                // A zero native pointer comes back as null instead of a wrapper around address
                // zero. Otherwise the object pool supplies the wrapper for that pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputBridge.InputEventTypes>(objectPointer);
            }
            // Uses the null-tolerant pointer conversion for the value, so assigning null writes a
            // zero pointer and clears the field. The owner itself is still converted with the
            // not-null variant.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public AxisBinding PrimarySource
        {
            get
            {
                IntPtr objectPointer = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo6));
                // Same null handling as ActiveDevice. A zero pointer yields null.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxisBinding>(objectPointer);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo6), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe PlatformInputBridge.InputDeviceType CursorPosition
        {
            // Reads and writes the struct in place at the field address, so InputDeviceType must
            // have the same size and layout as the native field.
            get => *(PlatformInputBridge.InputDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo7)).ToPointer();
            set => *(PlatformInputBridge.InputDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo7)).ToPointer() = value;
        }

        public string ProfileName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo8)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo8), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string LayoutName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo9)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo9), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public int MaxBufferSize
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo10)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo10)), value);
        }

        public Il2CppSystem.Guid DeviceGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo11));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo11), false);
        }

        public Il2CppSystem.Guid ProcessGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo12));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo12), false);
        }

        public Il2CppSystem.Guid ConfigGuid
        {
            get => Marshal.PtrToStructure<Il2CppSystem.Guid>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo13));
            set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo13), false);
        }

        public int ThreadPriority
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo14)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo14)), value);
        }

        public bool IsEnabled
        {
            // The flag is stored as a single byte. Any nonzero byte reads as true.
            get => Marshal.ReadByte((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo15))) != 0;
            // Writes only 1 or 0, whatever the byte held before.
            set => Marshal.WriteByte((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo15)), (byte)(value ? 1 : 0));
        }

        public string Description
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo16)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo16), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string VendorName
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo17)));
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo17), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public int ChannelIndex
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo18)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo18)), value);
        }

        public int SampleRate
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo19)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo19)), value);
        }

        public int TimeoutMs
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo20)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo20)), value);
        }

        public int ReconnectDelay
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo21)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo21)), value);
        }

        public int PlayerIndex
        {
            get => Marshal.ReadInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo22)));
            set => Marshal.WriteInt32((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfo22)), value);
        }
    }
}
