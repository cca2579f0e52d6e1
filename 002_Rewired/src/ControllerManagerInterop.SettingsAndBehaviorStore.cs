/*
 * Gives managed code read and write access to fields of a native IL2CPP controller-manager object
 * by computing each field's address from the object pointer plus an offset queried at runtime.
 * Reference-typed properties read the stored pointer and turn it into a pooled managed wrapper, or
 * null when the pointer is zero. Their setters store through a write-barrier stub so the IL2CPP
 * garbage collector sees the new reference. Int and bool properties read and write the raw memory
 * directly. Every accessor reads or writes live native memory on each call and caches nothing, so
 * it reflects changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManagerInterop : global::Il2CppSystem.Object
{
    /// <summary>
    /// Exposes an int-keyed dictionary of BehaviorStore objects. Every reference-typed property
    /// below repeats this getter and setter shape, changing only the field-info handle and the
    /// wrapper type.
    /// </summary>
    public unsafe global::Rewired.Utils.Classes.Data.ADictionary<int, ControllerManagerInterop.BehaviorStore> BehaviorsById
    {
        get
        {
            // The field-info handle gives an unsigned offset, which is cast to int so it can be
            // added to the IntPtr. For example, an object at 0x1000 with offset 0x18 gives the
            // field address 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to have a
            // native object behind it.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPmCoDPotMOnNWBPaUnAhBPyTqfj);
            // The field holds a pointer to another native object. This reads that pointer, not the
            // object it points to.
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // asking the pool for a wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.ADictionary<int, ControllerManagerInterop.BehaviorStore>>(objectPtr);
        }
        set
        {
            // The object pointer is fetched once because the barrier stub needs both the owning
            // object and the exact slot address inside it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the barrier stub and not a plain pointer write, so
            // the collector can track the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPmCoDPotMOnNWBPaUnAhBPyTqfj), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the ControllerTypeCatalog reference. Null is returned when the native slot is zero.
    /// </summary>
    public unsafe ControllerTypeCatalog CoreSettings
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QmaaWyfzOYYCmTNuTembfvwXozcgb);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTypeCatalog>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QmaaWyfzOYYCmTNuTembfvwXozcgb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter asks the pool for a wrapper typed as the IL2CPP IList interface over Joystick.
    /// The concrete native list type behind the pointer is not checked here.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qPyGrNbarhivPUFROqpDydqVUnWeA);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qPyGrNbarhivPUFROqpDydqVUnWeA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list-interface pattern as Joysticks3, but over CustomController elements.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> CustomControllers3
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yuoskVmoifVJVJiHhlIoRfiMDFeY);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yuoskVmoifVJVJiHhlIoRfiMDFeY), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field. The int lives inline in the object, so no pointer dereference, pool
    /// lookup or write barrier is involved.
    /// </summary>
    public unsafe int ControllerCount
    {
        get
        {
            // Reads four bytes at object pointer plus offset. A wrong offset would silently return
            // neighbouring data, not throw.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JfChbvAAyFcGFWREeoJXXpiyXtnV));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JfChbvAAyFcGFWREeoJXXpiyXtnV)) = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the computed address, with no barrier
    /// because no object reference is stored.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmBzFAAyvjqLTqomLdIguNQCgLaB));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmBzFAAyvjqLTqomLdIguNQCgLaB)) = value;
        }
    }

    /// <summary>
    /// Same inline-bool pattern as IsActive, on its own field offset.
    /// </summary>
    public unsafe bool ShouldUpdate
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBrcJCbNpTlmYejfeFOXdPaQZPVyb));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BBrcJCbNpTlmYejfeFOXdPaQZPVyb)) = value;
        }
    }

    /// <summary>
    /// Same inline-bool pattern, on a separate field.
    /// </summary>
    public unsafe bool ResetOnLoad
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LktnTlJLMdiYOPZBlDGLSMtheLcaA));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LktnTlJLMdiYOPZBlDGLSMtheLcaA)) = value;
        }
    }

    /// <summary>
    /// Typed as the unified keyboard source interface. The pool wraps whatever native object the
    /// slot points to as that interface.
    /// </summary>
    public unsafe global::Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FjnYeIHdcqclnhFSNkzFSIoNxYau);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Interfaces.IUnifiedKeyboardSource>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FjnYeIHdcqclnhFSNkzFSIoNxYau), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mouse counterpart of KeyboardSource, using the identical pointer-read and barrier-write
    /// path.
    /// </summary>
    public unsafe global::Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oJUoUcGBFcaBtUTpKLNwAIvfBWIy);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Interfaces.IUnifiedMouseSource>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oJUoUcGBFcaBtUTpKLNwAIvfBWIy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field. The setter writes any int value straight into native memory, with no range
    /// check in this wrapper.
    /// </summary>
    public unsafe int MaxPlayers
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBmCKOgnPQPsEoypfdMCXnSNJFky));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBmCKOgnPQPsEoypfdMCXnSNJFky)) = value;
        }
    }

    /// <summary>
    /// Holds an InputActionSet reference. Assigning null stores a zero pointer, which later reads
    /// return as null.
    /// </summary>
    public unsafe InputActionSet ActiveMapper
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gLoRxuArZhEOgddwNNAqvyzKsbcP);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionSet>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gLoRxuArZhEOgddwNNAqvyzKsbcP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an InputHub reference through the same pooled-wrapper getter and barrier setter.
    /// </summary>
    public unsafe InputHub ActiveRecorder
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PzKBhTEUHhTGGHtNowOmSwuEpION);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputHub>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PzKBhTEUHhTGGHtNowOmSwuEpION), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int, accessed the same way as ControllerCount but at its own offset.
    /// </summary>
    public unsafe int DeviceCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gKEuHSQqCqAdwaJNPlEeGyMffmpJb));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gKEuHSQqCqAdwaJNPlEeGyMffmpJb)) = value;
        }
    }

    /// <summary>
    /// The setter overwrites the stored int in one plain store. Reading, adding and writing back
    /// through this property is two separate native accesses.
    /// </summary>
    public unsafe int ControllerIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QYJmkcvVsdNQOBFvRsKEqNpvvHaT));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QYJmkcvVsdNQOBFvRsKEqNpvvHaT)) = value;
        }
    }

    /// <summary>
    /// A delegate is stored as an object reference, so it uses the pointer-and-barrier path like
    /// the other reference fields. The getter returns null when no callback has been assigned.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> DataUpdatedCallback
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BUIDRLKFeCGjYijdHbaMfuCprVlE);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BUIDRLKFeCGjYijdHbaMfuCprVlE), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a three-argument delegate taking a bool and two ints. Setting it replaces the stored
    /// delegate reference and does not combine it with an earlier one.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<bool, int, int> ConnectionChangedCallback
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrIqmJvUjVVmADgHXdtkjFOEWDOY);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool, int, int>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrIqmJvUjVVmADgHXdtkjFOEWDOY), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a delegate over ControllerStatusChangedEventArgs. Setting it replaces the reference
    /// outright, so a caller that wants to keep an existing handler must combine delegates before
    /// assigning.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Rewired.ControllerStatusChangedEventArgs> ControllerStatusChanged
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQXGDrtZKRWXyilfUUIfLjHdVvSr);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Rewired.ControllerStatusChangedEventArgs>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WQXGDrtZKRWXyilfUUIfLjHdVvSr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a delegate taking a ControllerType and an int, with the same replace-on-set behaviour
    /// as the other callback fields.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Rewired.ControllerType, int> ControllerAssigned
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VrtpmbUmJAsKDUkWmJcQMtMcrptA);
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Rewired.ControllerType, int>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VrtpmbUmJAsKDUkWmJcQMtMcrptA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool flag, read and written as a single byte like IsActive.
    /// </summary>
    public unsafe bool IsLoaded
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qlWbbXXJkXhrJOhRVlcxNUPVUYEt));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qlWbbXXJkXhrJOhRVlcxNUPVUYEt)) = value;
        }
    }

    public partial class BehaviorStore : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle stored for the nested type. Like the outer class's handles, it
        /// serves as the lookup key when querying field offsets.
        /// </summary>
        private static readonly IntPtr behaviorMapFieldPtr;

        /// <summary>
        /// Another native field handle for BehaviorStore, kept under its generated name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_acISVWLgpIqtXcwMiPKfwblWfHqIA;

        /// <summary>
        /// Native field handle read only through the field-offset lookup pattern.
        /// </summary>
        private static readonly IntPtr behaviorSequenceFieldPtr;

        /// <summary>
        /// Native method handle whose name marks a public void constructor taking a List of
        /// InputBehavior.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

        /// <summary>
        /// Native method handle whose name marks a public method taking an Int32 and returning
        /// InputBehavior.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RepKOqGBgeIxyyukCYIpQYtXIVcu_Public_InputBehavior_Int32_0;
    }
}
