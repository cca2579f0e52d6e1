/*
 * Exposes the fields of a native IL2CPP object as managed properties, so managed code reads and
 * writes the object's memory in place instead of keeping its own copy. Each instance property
 * takes the native address of this wrapper, adds the field offset that the runtime reports for a
 * field-info pointer, and reads or writes at that address. Value fields are dereferenced directly.
 * Reference fields are read as a pointer and wrapped through Il2CppObjectPool, and are written
 * through the runtime's write-barrier stub. Static fields go through the runtime's static get and
 * set calls, and the nested Version type resolves its own class and fields once in its static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class FlagGroup : Il2CppSystem.Object
{
    /// <summary>
    /// Boolean flag stored inline in the native object, read and written as a single byte at the
    /// field's offset.
    /// </summary>
    public unsafe Boolean IsActive
    {
        get
        {
            // The address is the object's native pointer plus the field offset. For example, an
            // object at 0x1000 with an offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull
            // is used so that a wrapper with no native object stops here and never produces an
            // address near zero.
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_OLWqXzGMzEGvSEGcmHZcEKHOpHdwA)));
            // Reads the field's current byte straight from native memory, so a change made on the
            // native side shows up on the next get without any refresh.
            return *(Boolean*)singletonValue;
        }
        // Writes straight into the object. No write barrier is needed here because a Boolean holds
        // no object reference.
        set
        {
            *(Boolean*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_OLWqXzGMzEGvSEGcmHZcEKHOpHdwA))) = value;
        }
    }

    public unsafe Boolean IsVisible
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.isVisiblePtr)));
            // Same offset-plus-dereference pattern as IsActive, only with a different field-info
            // pointer.
            return *(Boolean*)singletonValue;
        }
        set
        {
            *(Boolean*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.isVisiblePtr))) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another IL2CPP object, not the
    /// object's data itself.
    /// </summary>
    public unsafe IntPairBuffer Target
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Target)));
            // A zero pointer in the slot becomes null. Any other value is handed to
            // Il2CppObjectPool.Get, which turns the raw pointer into an IntPairBuffer wrapper.
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntPairBuffer>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // Reference stores go through FieldWriteWbarrierStub, passing the owning object, the
            // slot address and the new value's pointer, so the runtime's garbage collector sees
            // the new reference. Writing the pointer with a plain store would skip that barrier.
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Target))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe IntPtr NativeHandle
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_NativeHandle)));
            // Pointer-sized value field. The stored IntPtr is returned as a number and is not
            // wrapped as an object, so no pool lookup or null mapping takes place.
            return *(IntPtr*)singletonValue;
        }
        set
        {
            *(IntPtr*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_NativeHandle))) = value;
        }
    }

    public unsafe IntPtr NativeContext
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_NativeContext)));
            // Read the same way as NativeHandle: the raw pointer-sized value at this field's
            // offset.
            return *(IntPtr*)singletonValue;
        }
        set
        {
            *(IntPtr*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_NativeContext))) = value;
        }
    }

    /// <summary>
    /// Holds a generic ValueWatcher over IntPtr. It follows the same zero-to-null read and barrier
    /// write as the other reference fields.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> PointerWatcher
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.pointerWatcherPtr)));
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.pointerWatcherPtr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field that points to a native array of ValueWatcher references. The getter wraps the array
    /// object and does not copy its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> Watchers
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Watchers)));
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Watchers))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Double Weight
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Weight)));
            // Reads eight bytes at the offset as a Double. The setter writes the same width in
            // place.
            return *(Double*)singletonValue;
        }
        set
        {
            *(Double*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Weight))) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as NativeInputDevice. A null value passed to the setter is turned
    /// into a zero pointer by Il2CppObjectBaseToPtr, which clears the slot.
    /// </summary>
    public unsafe NativeInputDevice Device
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_rgkEcQieDyLbtAllminTwNPvpacBA)));
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeInputDevice>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_rgkEcQieDyLbtAllminTwNPvpacBA))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe NativeResultHandler Cursor
    {
        get
        {
            // Same pattern as the other reference fields, wrapped as NativeResultHandler.
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.cursorPtr)));
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeResultHandler>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.cursorPtr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static field, so there is no instance pointer or offset. The runtime copies the field's
    /// value out on request. No setter is defined.
    /// </summary>
    public static unsafe RewiredNativeBindings.StateFlags SharedOptions
    {
        get
        {
            RewiredNativeBindings.StateFlags singletonValue;
            // il2cpp_field_static_get_value writes the field's bytes into the local, so the local
            // must have the field's exact type for the copy to fit.
            IL2CPP.il2cpp_field_static_get_value(FlagGroup.NativeFieldInfoPtr_SharedOptions, (void*)&singletonValue);
            return singletonValue;
        }
    }

    /// <summary>
    /// Struct field stored inline in the object. The getter exposes it as a wrapper around a boxed
    /// value instead of a pointer into this object.
    /// </summary>
    public unsafe RewiredNativeBindings.ConfigurationRecord Bounds
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.boundsPtr)));
            // il2cpp_value_box boxes the struct bytes found at the field address, using the
            // ConfigurationRecord class pointer, and the result is wrapped. Because the wrapper
            // holds a boxed value, changes to it do not reach this field.
            return new RewiredNativeBindings.ConfigurationRecord(IL2CPP.il2cpp_value_box((IntPtr)Il2CppClassPointerStore<RewiredNativeBindings.ConfigurationRecord>.NativeClassPtr, (IntPtr)(void*)singletonValue));
        }
    }

    public unsafe Rewired.Utils.Classes.Data.NativeBuffer ScratchBuffer
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.scratchBufferPtr)));
            // Reference field wrapped as NativeBuffer, with zero mapped to null.
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.scratchBufferPtr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static array of Version objects shared by all FlagGroup instances.
    /// </summary>
    public static unsafe Il2CppReferenceArray<FlagGroup.Version> Versions
    {
        get
        {
            IntPtr singletonValue;
            IL2CPP.il2cpp_field_static_get_value(FlagGroup.NativeFieldInfoPtr_Versions, (void*)&singletonValue);
            // The static slot is read into a local pointer first, then mapped to null or to a
            // pooled array wrapper in the same way as the instance reference fields.
            return singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FlagGroup.Version>>(singletonValue);
        }
        set
        {
            // The static set is given the new array's native pointer. A null array becomes a zero
            // pointer, which clears the static slot.
            IL2CPP.il2cpp_field_static_set_value(FlagGroup.NativeFieldInfoPtr_Versions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Listener Listener
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Listener)));
            // Reference field wrapped as Listener.
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Listener>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.NativeFieldInfoPtr_Listener))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Context Context
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.contextPtr)));
            // Reference field wrapped as Context.
            return *(IntPtr*)(void*)singletonValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(*(IntPtr*)(void*)singletonValue);
        }
        set
        {
            IntPtr singletonValue = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)singletonValue, (nint)(IntPtr)(((ulong)singletonValue + IL2CPP.il2cpp_field_get_offset(FlagGroup.contextPtr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Boolean IsEnabled
    {
        get
        {
            IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.isEnabledPtr)));
            // Another inline Boolean, handled like IsActive and IsVisible.
            return *(Boolean*)singletonValue;
        }
        set
        {
            *(Boolean*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.isEnabledPtr))) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for a nested native class that holds two 16-bit numbers. Its field pointers
    /// belong to this class alone and are never shared with FlagGroup's.
    /// </summary>
    public class Version : Il2CppSystem.Object
    {
        private static readonly IntPtr majorPtr;
        private static readonly IntPtr minorPtr;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

        /// <summary>
        /// Runs once, before the first use of Version. Every field lookup depends on the class
        /// pointer set at the start, so the order of these steps matters.
        /// </summary>
        static Version()
        {
            // Finds the nested class by name inside FlagGroup's native class. This relies on
            // FlagGroup's class pointer already being in the store.
            Il2CppClassPointerStore<FlagGroup.Version>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "vJwJdOwEUWeEKrvrPZgHwknxCQsB");
            // Initializes the native class so that its static state exists before any field of it
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagGroup.Version>.NativeClassPtr);
            // Field handles are looked up by name on the class resolved above. Their offsets are
            // queried later on each property access.
            FlagGroup.Version.majorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup.Version>.NativeClassPtr, "ioGNvaEOncGqyRFHoBTKyFMFvVgU");
            FlagGroup.Version.minorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGroup.Version>.NativeClassPtr, "vwDaEvfWRPFkIWKxAYhgdrdXcFndb");
            // The two-argument UInt16 constructor is resolved by metadata token, not by name.
            // Nothing in this class calls it.
            FlagGroup.Version.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGroup.Version>.NativeClassPtr, 100664459);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not allocate or construct
        /// anything natively.
        /// </summary>
        public Version(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UInt16 Major
        {
            get
            {
                IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.Version.majorPtr)));
                // Reads two bytes at the Major field's offset inside this Version object.
                return *(UInt16*)singletonValue;
            }
            set
            {
                *(UInt16*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.Version.majorPtr))) = value;
            }
        }

        public unsafe UInt16 Minor
        {
            get
            {
                IntPtr singletonValue = (IntPtr)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagGroup.Version.minorPtr)));
                // Reads Minor in the same way: a two-byte value at its own offset, written back in
                // place by the setter.
                return *(UInt16*)singletonValue;
            }
            set
            {
                *(UInt16*)(((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagGroup.Version.minorPtr))) = value;
            }
        }

    }

}
