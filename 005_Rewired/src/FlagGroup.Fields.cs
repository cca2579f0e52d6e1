/*
 * Exposes the fields of a native IL2CPP object as managed properties that read and write directly
 * in that object's memory. Every accessor finds its field by taking the object's native address
 * and adding the offset that the runtime reports for that field's info handle. Reference-typed
 * fields are read as a raw pointer and turned into a pooled managed wrapper, or into null for a
 * zero pointer, and they are written through the runtime's write-barrier stub. Value-typed fields
 * (one-byte booleans, ints, an enum and a struct) are read and written by a plain pointer
 * dereference with no barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagGroup : Il2CppSystem.Object
{
    /// <summary>
    /// List-typed field: the getter returns a wrapper around the native list in this object's slot,
    /// and the setter replaces the slot's reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HidInputReport> ControllerMaps
    {
        get
        {
            // The offset is asked from the runtime on every access and cast to int before it is
            // added to the object's base address. Il2CppObjectBaseToPtrNotNull requires this
            // wrapper to still point at a native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps);
            // The slot holds only an object pointer, not the list itself, so a second dereference
            // is needed to reach the list.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and maps to null. Any other address goes to
            // Il2CppObjectPool, which returns a managed wrapper for that same native list, so
            // edits made through the wrapper change this object's list.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidInputReport>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub, which gets both the
            // owning object and the slot address, so the garbage collector sees the store.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-then-wrap and barrier-write pattern as ControllerMaps, for a separate field
    /// holding a list of the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HidInputReport> JoystickMaps
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMaps);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidInputReport>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the collection's contents are read-only through this type. The setter still swaps the
    /// whole field for another collection object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<HidInputReport> ReadOnlyMaps
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(readOnlyMapsFieldPtr);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<HidInputReport>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(readOnlyMapsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single object reference, read and written the same way as the list fields. It gives null
    /// when the slot is zero.
    /// </summary>
    public unsafe ControllerWrapper2 PrimaryCategory
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryCategoryFieldPtr);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerWrapper2>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(primaryCategoryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference kept in its own slot. Assigning null clears it through the same barrier
    /// call.
    /// </summary>
    public unsafe HardwareControllerProxy SecondaryLayout
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondaryLayoutFieldPtr);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareControllerProxy>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(secondaryLayoutFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a config object. The getter returns null until something has stored a non-zero
    /// pointer in the slot.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars ConfigVariables
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVariables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object reference following the same pattern. Reading it twice gives wrappers for the same
    /// native object, as long as the slot has not changed.
    /// </summary>
    public unsafe DeviceRecord ActiveLayout
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeLayoutFieldPtr);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceRecord>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(activeLayoutFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline in the object, so it needs no second pointer and no pool lookup.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoopMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode);
            // The value is read at its native size straight from the slot.
            return *(Rewired.Config.UpdateLoopSetting*)(void*)intPtr;
        }
        // No write barrier is needed because an enum holds no managed reference.
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopMode)) = value;
        }
    }

    /// <summary>
    /// Native boolean kept as a single byte inside the object.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr);
            // Any nonzero byte reads as true, not only 1.
            return *(sbyte*)(void*)intPtr != 0;
        }
        // The setter always writes exactly 1 or 0.
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as IsInitialized, backed by its own field handle.
    /// </summary>
    public unsafe bool IsEnabled2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnVpPKqKfHDDcHbUMMuzjjrTcyPm);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnVpPKqKfHDDcHbUMMuzjjrTcyPm)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean. Reads and writes touch only this field's byte.
    /// </summary>
    public unsafe bool AllowJoystick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowJoystick);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowJoystick)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean with the same read and write rules as AllowJoystick.
    /// </summary>
    public unsafe bool AllowMouse
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowMouse);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowMouse)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean. Writing it stores 1 or 0 directly, with no barrier.
    /// </summary>
    public unsafe bool AllowKeyboard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowKeyboard);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowKeyboard)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// List of enum values. The list itself is a referenced object, so it still goes through the
    /// pointer read and the barrier write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> SupportedDeviceTypes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedDeviceTypes);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedDeviceTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte boolean following the same nonzero-is-true rule.
    /// </summary>
    public unsafe bool UseEnhancedSupport
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEnhancedSupport);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseEnhancedSupport)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean. A write takes effect in the native object immediately.
    /// </summary>
    public unsafe bool AutoReconnect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReconnect);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoReconnect)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean read and written in place.
    /// </summary>
    public unsafe bool LogDebugMessages
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogDebugMessages);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogDebugMessages)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// One-byte boolean read and written in place.
    /// </summary>
    public unsafe bool SaveOnExit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveOnExit);
            return *(sbyte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveOnExit)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// 32-bit integer kept inline in the object.
    /// </summary>
    public unsafe int PollingInterval
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval);
            // No range check is made, so zero or negative values pass through unchanged in both
            // directions.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval)) = value;
        }
    }

    /// <summary>
    /// The field is typed as the base object type, so the pool is asked for a plain
    /// Il2CppSystem.Object wrapper, whatever the native object's class.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct stored inline in the object and copied whole in both directions.
    /// </summary>
    public unsafe ExtendedStateData ExtendedState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(extendedStateFieldPtr);
            // Changing a member of the returned copy does not touch the native object until the
            // copy is assigned back through the setter.
            return *(ExtendedStateData*)(void*)intPtr;
        }
        set
        {
            *(ExtendedStateData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(extendedStateFieldPtr)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place, with no bounds applied.
    /// </summary>
    public unsafe int RetryCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native object is created,
    /// and every property above reads and writes through that address.
    /// </summary>
    public FlagGroup(IntPtr pointer)
        : base(pointer)
    {
    }
}
