/*
 * Exposes a native IL2CPP object of a Rewired Windows input class to managed code. It does this by
 * reading and writing the object's fields directly in native memory and by invoking its native
 * methods through the IL2CPP runtime. The static constructor resolves the native class, each field
 * by name and each method by metadata token, and keeps the handles in static fields that every
 * accessor uses. The runtime runs that constructor before any member, so the handles are always
 * ready. Field properties add a field offset to the object's address. Method wrappers call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox value results
 * or wrap object results from the object pool.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// Derives from RawInputDeviceSource, so the three overrides below replace the base wrapper's
/// Initialize, Shutdown and Reset with calls that dispatch on this native object.
/// </summary>
public class ControllerInputProxy : RawInputDeviceSource
{
    /// <summary>
    /// Native field handles, set once in the static constructor. il2cpp_field_get_offset turns each
    /// one into the byte offset of that field inside an instance, which the property accessors add
    /// to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Snapshot;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
    private static readonly IntPtr NativeFieldInfoPtr_Entries;
    private static readonly IntPtr NativeFieldInfoPtr_Records;
    private static readonly IntPtr NativeFieldInfoPtr_Offsets;
    private static readonly IntPtr NativeFieldInfoPtr_Slots;
    private static readonly IntPtr NativeFieldInfoPtr_Mappings;
    private static readonly IntPtr NativeFieldInfoPtr_Axes;
    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    private static readonly IntPtr NativeFieldInfoPtr_Delay;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_Generation;
    private static readonly IntPtr NativeFieldInfoPtr_Template;
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
    /// <summary>
    /// Native method handles, set once in the static constructor. il2cpp_runtime_invoke takes one
    /// of these plus the object pointer and runs the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PollInterval;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoopState;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonStates;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisIndices;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerId;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionCount;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled2;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority;
    private static readonly IntPtr NativeMethodInfoPtr_get_Source;
    private static readonly IntPtr NativeMethodInfoPtr_get_Settings;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessReport;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown;
    private static readonly IntPtr NativeMethodInfoPtr_Reset;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseBindings;
    private static readonly IntPtr NativeMethodInfoPtr_FlushBuffers;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState;
    private static readonly IntPtr NativeMethodInfoPtr_ClearCache;
    private static readonly IntPtr NativeMethodInfoPtr_FindMapEntry;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRecord;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;

    /// <summary>
    /// Int field accessed in place: no runtime call is made, and the value is read or written
    /// directly at object address plus offset. A write is seen at once by native code reading the
    /// same field.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            // The offset comes back unsigned and is widened to nint before the add. For example,
            // an object at 0x1000 with field offset 0x20 reads four bytes at 0x1020.
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer, so a
            // dead wrapper fails here instead of dereferencing zero plus offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Unlike Capacity, this runs the native getter, so whatever the native class computes happens
    /// on every read, and each read makes a runtime call.
    /// </summary>
    public virtual unsafe int PollInterval
    {

        get
        {
            // The result is discarded; the call only checks up front that this wrapper still holds
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the getter throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            IntPtr* ptr = null;
            // A value-type result comes back boxed, so intPtr2 points at a native box, not at the
            // int itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PollInterval, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This must run before the unbox below. On a native exception the result is not a
            // usable box, and this call turns the exception into a managed throw so the unbox
            // never runs.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the payload inside the box, which is then
            // read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Struct field copied by value. The getter returns a copy of the InputLoopState bytes stored
    /// at the field, and the setter overwrites them all at once. Changing a member of the returned
    /// copy leaves the native object unchanged until the copy is assigned back.
    /// </summary>
    public unsafe InputLoopState Snapshot
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot);
            return *(InputLoopState*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot);
            *(InputLoopState*)(void*)num = value;
        }
    }

    /// <summary>
    /// Goes through the native getter instead of reading the Snapshot field. The boxed struct
    /// result is unboxed and copied into a managed InputLoopState.
    /// </summary>
    public virtual unsafe InputLoopState LoopState
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct is copied out of the box, so the returned value does not depend on the
            // box afterwards.
            return *(InputLoopState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reference field: the native field holds a pointer to another native object, which the getter
    /// wraps and the setter replaces.
    /// </summary>
    public unsafe ButtonLoopSet ButtonLoops
    {
        get
        {
            
            // Reads the stored object pointer itself. Here the offset arithmetic is done in ulong
            // rather than nint, which gives the same address.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            // Zero means the native field is null, which maps to a managed null. Otherwise
            // Il2CppObjectPool supplies a managed wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonLoopSet>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through FieldWriteWbarrierStub rather than a raw pointer write, so the IL2CPP
            // garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, maps a null value to zero, so assigning null clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter returning a bool array. The Il2CppStructArray wrapper reads and writes the
    /// native array's own storage, so element writes through it change the native array, not a
    /// managed copy.
    /// </summary>
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonStates, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native array becomes a managed null, so callers must check before indexing or
            // reading Length.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Same pattern as ButtonStates, for an int array produced by the native getter; null from
    /// native code again becomes null.
    /// </summary>
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> AxisIndices
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisIndices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Field holding a native array of DeviceConfig references. The setter swaps in a whole new
    /// array with one barrier-aware store. Element changes go through the array wrapper's indexer
    /// instead.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig> Entries
    {
        get
        {
            
            // Reads the array's object pointer from the field; a zero pointer means no array is
            // assigned.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceConfig>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ActionRecord objects, read and replaced the same way as Entries, with zero
    /// mapping to null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionRecord> Records
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionRecord>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array field. As a struct array, its elements are stored inline in the native array
    /// rather than as object pointers.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Offsets
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offsets), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ControllerSlot references, following the same null-to-zero and write-barrier
    /// rules as the other reference fields.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerSlot> Slots
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerSlot>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The element type is AudioSampleBridge, as the type argument shows; that argument decides how
    /// the pool wraps the native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSampleBridge> Mappings
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mappings));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSampleBridge>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mappings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of AxisMapping references; assigning null through the setter leaves the field
    /// empty.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AxisMapping> Axes
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AxisMapping>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field read and written at its offset with no native call, so no native validation or
    /// range check applies to values set here.
    /// </summary>
    public unsafe int Threshold
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Plain int field stored on the native object. Like Threshold, it accepts any int, including
    /// negatives, without a check.
    /// </summary>
    public unsafe int Timeout
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// In-place int field. The setter writes the four bytes directly and triggers nothing else in
    /// native code.
    /// </summary>
    public unsafe int Delay
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// A stored int, written independently of the arrays above. The setter does not resize any
    /// array or compare against its length.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Plain int field. Incrementing it through this property is a separate read and write, so two
    /// writers running at once can lose an update.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Plain int field. Adding to it past int.MaxValue in the default unchecked context wraps to
    /// int.MinValue before the value is stored.
    /// </summary>
    public unsafe int Generation
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation);
            return *(int*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Reference field of type WorkerHost, wrapped from the pointer read at its offset, or null
    /// when that pointer is zero.
    /// </summary>
    public unsafe WorkerHost Template
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WorkerHost>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier store, like the other reference setters, so the collector
            // sees the new WorkerHost reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native getter returning an int. The boxed result is unboxed and read after any native
    /// exception has been raised as a managed one.
    /// </summary>
    public virtual unsafe int ControllerId
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int from a native getter, obtained the same way as ControllerId; nothing is cached, so every
    /// read calls into native code.
    /// </summary>
    public virtual unsafe int PlayerId
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int returned by the native getter. It is computed on each call rather than read from one of
    /// the int fields above.
    /// </summary>
    public virtual unsafe int ActionCount
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Bool result read from the box through a bool pointer, as a single byte.
    /// </summary>
    public virtual unsafe bool IsEnabled2
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native bool getter; like the other getters, a native exception surfaces as a managed throw
    /// before any value is read.
    /// </summary>
    public virtual unsafe bool IsActive
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int from a native getter, unboxed and copied out of the returned box.
    /// </summary>
    public virtual unsafe int Priority
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// InputSource is read as a value from the box, so the caller gets a copy, as with the other
    /// value-type getters.
    /// </summary>
    public virtual unsafe InputSource Source
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Object result wrapped through the pool; a null from native code is returned as null.
    /// </summary>
    public virtual unsafe ControllerSettings Settings
    {

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerSettings>(intPtr3) : null;
        }
    }

    /// <summary>
    /// JoystickHandle reference field, with zero mapping to null on read and null storing zero on
    /// write.
    /// </summary>
    public unsafe JoystickHandle Handle
    {
        get
        {
            
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JoystickHandle>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field of one byte accessed in place; setting it makes no native call.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            return *(bool*)(void*)num;
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
            *(bool*)(void*)num = value;
        }
    }

    /// <summary>
    /// Looks up the virtual method on the object's actual native class before invoking it, so an
    /// override in a native subclass runs. It passes no arguments.
    /// </summary>
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the stored base method handle to the
        // implementation for this object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually, like Initialize, so the most derived native Shutdown runs; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch again: the object's own class decides which native Reset body runs.
    /// </summary>
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked with the exact method handle and no virtual lookup, unlike Initialize, so it is
    /// always the implementation resolved in the static constructor that runs.
    /// </summary>
    public unsafe void ReleaseBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBindings, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual native call with no arguments; a native exception is raised as a managed one
    /// after the call returns.
    /// </summary>
    public unsafe void FlushBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method directly by its handle. This is separate from the virtual Reset above
    /// and goes through a different handle.
    /// </summary>
    public unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call with a null argument array and no result to unwrap.
    /// </summary>
    public unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one object argument to native code and returns a DeviceConfig wrapper, or null.
    /// </summary>
    public unsafe DeviceConfig FindMapEntry(NativeStateBlock stateBlock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
        // parameter, the slot holds the object pointer itself, so one stack slot is enough and is
        // freed when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateBlock);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMapEntry, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null, so a null returned by native code reaches callers as null
        // rather than as an exception.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceConfig>(intPtr3) : null;
    }

    /// <summary>
    /// Same one-argument calling pattern as FindMapEntry, returning an ActionRecord wrapper or
    /// null.
    /// </summary>
    public unsafe ActionRecord CreateRecord(RecordArgument argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null argument
        // is passed to native code as a zero pointer instead of throwing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRecord, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionRecord>(intPtr3) : null;
    }

    /// <summary>
    /// Runs once before any member of this type is used, filling every handle the accessors depend
    /// on.
    /// </summary>
    static ControllerInputProxy()
    {
        // Finds the class by assembly file name, empty namespace and class name. The class pointer
        // must be stored first, because every lookup below reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GXKXkfKyvWhlqGJKAkfKtyZZVDDe");
        // Runs the native class's static initialization before any field or method handle is used,
        // so the native static state is ready for the calls that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr);
        // Field handles are found by the native field name on the class stored above. Each
        // property's offset arithmetic depends on its handle being set here.
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "GaGoYrvPNRlyHsLxfalBohNcosig");
        NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "DTsAuKglGzbFIikYgYlPiQVXLldJ");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "mRtNkSKlhgoipIQryPWqAweFWkbJ");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "wOOnAJQqKYfnsXCyFfllltuvJSVQ");
        NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "zStjdXZjfjPqBWjNigHGuQUNaIhhA");
        NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "TjSADBgvjCGmbXtipYiqhRrIPhFmA");
        NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "XnkKWRcizJAmyUaKXeUwgRcDFPyAA");
        NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "JDFALUNqWdWtfrMFFSxcNosrTOlq");
        NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "udSlnlWgUceJkDNzeikKvjYeFXNzA");
        NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "UhYnfQOGNDrKxAuLtyetnAJeNZxc");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "aqlmSPGvhAAbSdNkbFCvPmncVimU");
        NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "dJQawyeZexAJBqOemekTeiNjzdswb");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "VLuGuTDGqAlseddfuysBHYGWmqjk");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "SjBkLAgGxbFqtUtvBFJQgUaBjZxCb");
        NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "YsMTrHcQQSlBnHtOKLuIFRQAcpqd");
        NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "jTCgZltgAvjBAKjWJzZleqxXVyRu");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "AxFdOqCMBqetRsZdeaCyQntekEyhA");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Methods are found by metadata token rather than by name. Each token is looked up on this
        // class, and each handle is stored for the wrapper that invokes it.
        NativeMethodInfoPtr_get_PollInterval = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr_get_LoopState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr_get_ButtonStates = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr_get_AxisIndices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664222);
        NativeMethodInfoPtr_get_ControllerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664223);
        NativeMethodInfoPtr_get_PlayerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664224);
        NativeMethodInfoPtr_get_ActionCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664225);
        NativeMethodInfoPtr_get_IsEnabled2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664226);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664227);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_get_Settings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664232);
        // Initialize, Shutdown and Reset store base handles here; their wrappers turn them into
        // the object's own implementation at call time.
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_ProcessReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_ReleaseBindings = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_FlushBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_ClearCache = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_FindMapEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664242);
        NativeMethodInfoPtr_CreateRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputProxy>.NativeClassPtr, 100664244);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native allocation or constructor runs; the
    /// pointer is handed to the base wrapper, which the accessors later read back.
    /// </summary>
    public ControllerInputProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
