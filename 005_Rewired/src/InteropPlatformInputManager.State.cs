/*
 * Exposes native IL2CPP fields of a Rewired platform input manager as managed properties by
 * computing each field's address from the object pointer plus a runtime-queried offset.
 * Reference-typed fields are read as pointers and wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null, and written through a write-barrier stub. Boolean and enum fields are
 * read and written in place through typed pointers. The three static properties go through the
 * runtime's static field get and set calls instead of pointer arithmetic. No offset is cached, so
 * every access asks the runtime again.
 */
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

#nullable enable
public unsafe partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Reference field holding a boxed bool wrapper; access follows the same read-wrap and
    /// barrier-write pattern as the other object fields here.
    /// </summary>
    public ValueBox<bool> FlagBox
    {
        get
        {
            // The address is the native object pointer plus the field offset; for example an
            // object at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion is used so a
            // wrapper without a live native object never yields an address.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBox));
            // The slot holds a native object pointer, so zero means an unset field and returns
            // null rather than asking the pool to wrap address zero.
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueBox<bool>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through FieldWriteWbarrierStub instead of a raw pointer write so the
            // native garbage collector sees the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool array field; the returned wrapper reads the native array's elements rather than
    /// a managed copy of them.
    /// </summary>
    public Il2CppStructArray<bool> BoolArray
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolArray));
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as BoolArray, but the field handle comes from activeStatesFieldInfoPtr.
    /// </summary>
    public Il2CppStructArray<bool> ActiveStates
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeStatesFieldInfoPtr));
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(activeStatesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field located through NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg; being a
    /// value type, it needs neither pooling nor a write barrier.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg));
            // Reads the single byte at the field address directly as a C# bool.
            return *(bool*)ptr;
        }

        set
        {
            // The setter repeats the offset lookup instead of sharing a cached address, so it
            // stays correct even if the object pointer is different on each call.
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Bool field reached through isPollingFieldInfoPtr, read and written in place like IsEnabled.
    /// </summary>
    public bool IsPolling
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingFieldInfoPtr));
            return *(bool*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isPollingFieldInfoPtr));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Enum field read by reinterpreting the field bytes, which depends on the managed enum having
    /// the same underlying size as the native field.
    /// </summary>
    public Rewired.Config.UpdateLoopSetting LoopSetting
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting));
            // Dereferencing as the enum type reads exactly that enum's width starting at the field
            // offset.
            return *(Rewired.Config.UpdateLoopSetting*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSetting));
            *(Rewired.Config.UpdateLoopSetting*)ptr = value;
        }
    }

    /// <summary>
    /// Same in-place enum access as LoopSetting, for a field of type Rewired.UpdateLoopType.
    /// </summary>
    public Rewired.UpdateLoopType LoopType
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
            return *(Rewired.UpdateLoopType*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
            *(Rewired.UpdateLoopType*)ptr = value;
        }
    }

    /// <summary>
    /// A second field of the same enum type as LoopType, with its own field handle and offset.
    /// </summary>
    public Rewired.UpdateLoopType SecondaryLoopType
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLoopType));
            return *(Rewired.UpdateLoopType*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryLoopType));
            *(Rewired.UpdateLoopType*)ptr = value;
        }
    }

    /// <summary>
    /// Native Action delegate field taking an int and a Rewired.ControllerDataUpdater; the getter
    /// wraps the stored native delegate, not a managed System.Action.
    /// </summary>
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerUpdatedFieldInfoPtr));
            // Zero here means no delegate is stored, which the caller sees as null.
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegates are heap objects, so the write barrier applies just as for arrays.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerUpdatedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed in place; writing it changes only this byte in the native object.
    /// </summary>
    public bool IsSuspended
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended));
            return *(bool*)ptr;
        }

        set
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Native Func field mapping a Rewired.BridgedControllerHWInfo to a
    /// Rewired.HardwareJoystickMap_InputManager, stored and read like the other delegate fields.
    /// </summary>
    public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldInfoPtr));
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(joystickMapFactoryFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Func returning an int, stored as an object reference with null for an empty slot.
    /// </summary>
    public Il2CppSystem.Func<int> CountProvider
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider));
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native predicate over Rewired.PidVid, using the same delegate field pattern.
    /// </summary>
    public Il2CppSystem.Func<Rewired.PidVid, bool> DeviceFilter
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFilter));
            var returnPtr = *(IntPtr*)ptr; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.PidVid, bool>>(returnPtr); return returnValue;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all instances, so no object pointer is involved and the runtime
    /// resolves the storage.
    /// </summary>
    public static Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids
    {
        get
        {
            // Starting at zero means the getter returns null if the runtime leaves the buffer
            // unwritten or the field is unset.
            var value = new IntPtr(0);
            // The runtime copies the static field's pointer-sized value into the local buffer
            // whose address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceGuids, &value);
            var returnPtr = value; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(returnPtr); return returnValue;
        }

        set
        {
            // The setter hands the object pointer of the new array to the runtime, which performs
            // the store into static storage.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string array with the same get and set pattern as DeviceGuids.
    /// </summary>
    public static Il2CppStringArray DeviceNames
    {
        get
        {
            var value = new IntPtr(0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceNames, &value);
            var returnPtr = value; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(returnPtr); return returnValue;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second static string array, kept in a separate static field from DeviceNames.
    /// </summary>
    public static Il2CppStringArray DevicePaths
    {
        get
        {
            var value = new IntPtr(0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevicePaths, &value);
            var returnPtr = value; var returnValue = returnPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(returnPtr); return returnValue;
        }

        set
        {
            // As in the other static setters, the write happens inside the runtime call rather
            // than through a typed pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DevicePaths, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
