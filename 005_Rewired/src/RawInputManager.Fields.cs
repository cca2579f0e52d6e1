/*
 * Exposes the fields of a native IL2CPP object as managed properties, reading and writing them
 * directly in the object's unmanaged memory. Every accessor finds its field the same way: it takes
 * the native pointer behind this wrapper and adds the byte offset that il2cpp_field_get_offset
 * reports for the matching NativeFieldInfoPtr_ handle. Reference-typed fields are read as raw
 * pointers and wrapped through Il2CppObjectPool, and they are written through a write-barrier
 * call. Int and bool fields are read and written in place. No copy is kept on the managed side, so
 * every get sees the native value at that moment and every set is visible at once to native code
 * using the same object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Utility;

#nullable enable
public partial class RawInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// The getter returns null when the native slot holds a zero pointer and a pooled wrapper
    /// otherwise. The setter stores the native pointer of the given wrapper, or zero for null.
    /// Every object-typed property below follows this same pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BridgedControllerProxy>? ControllerEntries
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; for an
            // object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so a wrapper with no
            // live native object fails here rather than reading near address zero. The offset is
            // looked up again on every access.
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)); 
            // Reads the stored reference itself, which is a native object pointer, not a managed
            // object.
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            Il2CppSystem.Collections.Generic.List<BridgedControllerProxy>? result;
            // A zero pointer means the native field is empty, and returning null here keeps
            // Il2CppObjectPool from being asked to wrap address zero.
            if (intPtr2 == (IntPtr) 0)
            {
                result = (Il2CppSystem.Collections.Generic.List<BridgedControllerProxy>?) null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                // declared type, so callers get an Il2CppSystem list rather than a System one.
                // Changes made through it act on the native list stored in this field.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BridgedControllerProxy>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through FieldWriteWbarrierStub, given the owning object, the
            // slot address and the new pointer, instead of with a plain pointer store. This tells
            // the IL2CPP garbage collector about the new reference, which a raw write would not
            // do. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
            // assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerEntries)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// The slot holds a number rather than a reference, so the getter and setter read and write
    /// four bytes at the field address directly, with no null check and no write barrier.
    /// </summary>
    public unsafe int RefreshCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshCount));
            // Reinterprets the slot as an int and returns whatever was last stored there, with no
            // range check on this side.
            return *(int*)(void*) (intPtr);
        }
        set
        {
            // The store happens in place and is not validated, so a negative or out-of-range value
            // reaches native code unchanged.
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshCount));
            *(int*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// The returned JoystickRecordHolder wraps the native object stored in the field, so edits made
    /// through it change that object. Assigning null through the setter empties the field.
    /// </summary>
    public unsafe JoystickRecordHolder? InputSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSettings)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            JoystickRecordHolder? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (JoystickRecordHolder?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<JoystickRecordHolder>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSettings)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Reads and writes a single bool in place at the field address, with no write barrier because
    /// no reference is stored.
    /// </summary>
    public unsafe bool IsPollingEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
            // Nothing is cached, so two reads can differ if native code changes the field in
            // between.
            return *(bool*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled));
            *(bool*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Returns null until a native TimerRealTime has been stored, so under the nullable annotations
    /// callers must check the result before using it.
    /// </summary>
    public unsafe TimerRealTime? PollTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTimer)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            TimerRealTime? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (TimerRealTime?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TimerRealTime>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTimer)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// ConnectedState and SuspendedState are two separate slots of the same
    /// ObservableBox&lt;bool&gt; type, each with its own field handle. Assigning one wrapper to
    /// both makes both fields point at a single native box.
    /// </summary>
    public unsafe ObservableBox<bool>? ConnectedState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedState)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            ObservableBox<bool>? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (ObservableBox<bool>?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObservableBox<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedState)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// The handle passed to il2cpp_field_get_offset is the only thing that tells this property
    /// apart from ConnectedState, because both have the same type. Any edit to either accessor must
    /// keep the right handle in both the getter and the setter.
    /// </summary>
    public unsafe ObservableBox<bool>? SuspendedState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuspendedState)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            ObservableBox<bool>? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (ObservableBox<bool>?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObservableBox<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuspendedState)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Plain int slot. Nothing here ties its value to the number of entries in ControllerEntries or
    /// keeps it non-negative.
    /// </summary>
    public unsafe int MaxControllerCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxControllerCount));
            return *(int*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxControllerCount));
            *(int*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Plain int read and write. Nothing here checks it against the size of ControllerEntries, so
    /// code that indexes the list with it must check bounds itself.
    /// </summary>
    public unsafe int LastPolledIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPolledIndex));
            return *(int*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPolledIndex));
            *(int*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Same null-or-wrapper pattern as the other reference fields; the property keeps the field's
    /// lowercase name as it stands.
    /// </summary>
    public unsafe ConfigVars? configVars
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            ConfigVars? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (ConfigVars?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ConfigVars>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// A reference slot typed DeviceDescriptor2. The getter yields null while the slot is zero, and
    /// the setter accepts null to clear it.
    /// </summary>
    public unsafe DeviceDescriptor2? DeviceDescriptor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDescriptor)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            DeviceDescriptor2? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (DeviceDescriptor2?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeviceDescriptor2>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceDescriptor)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Holds a native delegate. The getter wraps it as Il2CppSystem.Action&lt;int,
    /// ControllerDataUpdater&gt;, not System.Action, so invoking the result calls into the native
    /// delegate. The setter only takes an object of that Il2CppSystem delegate type, and null
    /// clears the handler.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater>? ControllerUpdateHandler
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUpdateHandler)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            Il2CppSystem.Action<int, ControllerDataUpdater>? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (Il2CppSystem.Action<int, ControllerDataUpdater>?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUpdateHandler)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Typed as PlatformInputManager, the base class of RawInputManager itself, so the slot can
    /// refer to any object of that type, this one included. The wrapper comes back as the base
    /// type, so derived members need a cast.
    /// </summary>
    public unsafe PlatformInputManager? BaseInputManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInputManager)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            PlatformInputManager? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (PlatformInputManager?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInputManager)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Reference slot typed PlatformDevice2, read and written with the same null and write-barrier
    /// rules as the fields above.
    /// </summary>
    public unsafe PlatformDevice2? PlatformDevice
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformDevice)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            PlatformDevice2? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (PlatformDevice2?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlatformDevice2>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformDevice)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Reference slot typed InputSourceMap2. A null result means the native field has not been set.
    /// </summary>
    public unsafe InputSourceMap2? InputSourceMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSourceMap)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            InputSourceMap2? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (InputSourceMap2?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputSourceMap2>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSourceMap)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Setting this only changes the stored byte; no initialization runs as a side effect of the
    /// setter.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            return *(bool*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            *(bool*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Independent bool slot; writes are not synchronized with IsBackgroundEnabled or any other
    /// field.
    /// </summary>
    public unsafe bool HasFocus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus));
            return *(bool*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus));
            *(bool*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// Another separate bool at its own offset, read and written directly with no barrier.
    /// </summary>
    public unsafe bool IsBackgroundEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackgroundEnabled));
            return *(bool*)(void*) (intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackgroundEnabled));
            *(bool*) (void*)(intPtr) = value;
        }
    }

    /// <summary>
    /// The getter returns null when no factory is stored, so callers must check before invoking it.
    /// A non-null result is a native Il2CppSystem.Func that maps a BridgedControllerHWInfo to a
    /// HardwareJoystickMap_InputManager.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>? JoystickMapFactory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }

    /// <summary>
    /// Each invocation of the returned Il2CppSystem.Func&lt;int&gt; runs the native delegate, so
    /// repeated calls may return different values. The property is null while the slot is empty.
    /// </summary>
    public unsafe Il2CppSystem.Func<int>? IdProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdProvider)); 
            IntPtr intPtr2 = *(IntPtr*)(void*) intPtr;
            Il2CppSystem.Func<int>? result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = (Il2CppSystem.Func<int>?) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdProvider)), (IntPtr) (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value)));
        }
    }
}
