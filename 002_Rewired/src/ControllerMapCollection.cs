/*
 * Wraps a native IL2CPP instance of a generic Rewired collection of controller maps so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class closed over T0, runs its class initializer, and stores field handles found by name
 * and method handles found by token in static fields; the accessors and wrappers below depend on
 * those handles being set first. Field accessors add a field offset to the object's native address
 * and read or write memory there. Method wrappers pass an argument-pointer array to
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one. Two nested
 * enumerator proxies follow the same scheme, and small holder classes build and cache native
 * generic method instantiations on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;

/// <summary>
/// Managed proxy over a native object; the static constructor reads T0's native class pointer from
/// Il2CppClassPointerStore to build the closed generic type, so T0 must be a ControllerMap type
/// known to that store.
/// </summary>
public sealed class ControllerMapCollection<T0> : Il2CppSystem.Object where T0 : ControllerMap
{
    /// <summary>
    /// List and IList here come from Il2CppSystem.Collections.Generic through the using directive,
    /// so they are proxies for native lists, not System collections.
    /// </summary>
    public unsafe List<ControllerMap> MapList
    {
        get
        {
            // The field's address is the object's native base plus the byte offset from the handle
            // set in the static constructor; for example, a base of 0x1000 and an offset of 0x10
            // give 0x1010.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList));
            // The slot holds a native object reference, so reading it yields that object's
            // address, or zero when the field is null.
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            List<ControllerMap> result;
            // A zero slot becomes a managed null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result wraps the native address in a managed List proxy; the list stays in
                // native memory, so mutating it changes the list this object refers to.
                result = Il2CppObjectPool.Get<List<ControllerMap>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter needs this wrapper to have a native object, but value may be null:
            // Il2CppObjectBaseToPtr gives zero for null, which clears the field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper rather than a raw pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IList<ControllerMap> ActiveMaps
    {
        get
        {
            // This is the same offset-and-dereference read as MapList, typed as the native IList
            // interface.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_ActiveMaps));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            IList<ControllerMap> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a reference field, so it is written with the barrier like MapList.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_ActiveMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a value type: the getter reads the enum in place from the object's memory,
    /// with no null check on the field and no wrapper.
    /// </summary>
    public unsafe ControllerType ControllerKind
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_ControllerKind));
            return *(ControllerType*)intPtr.ToPointer();
        }
        // This is a plain memory write with no barrier; an enum holds no object reference for the
        // collector to track.
        set
        {
            *(ControllerType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_ControllerKind)) = value;
        }
    }

    /// <summary>
    /// This integer field is read and written directly at its offset, like ControllerKind.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Version));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_Version)) = value;
        }
    }

    /// <summary>
    /// Typed counterpart of MapList that wraps its field as a native List of T0, using the same
    /// null handling and barrier write.
    /// </summary>
    public unsafe List<T0> TypedMaps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedMaps));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            List<T0> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<T0>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed counterpart of ActiveMaps that wraps its field as a native IList of T0.
    /// </summary>
    public unsafe IList<T0> TypedSequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedSequence));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            IList<T0> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IList<T0>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is read-only; its value comes from invoking the native property getter rather
    /// than reading a field, so that getter's logic runs on each access.
    /// </summary>
    public unsafe IList<T0> Entries
    {
        get
        {
            // The result is discarded; this call only checks that the wrapper has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; exc receives a native
            // exception object if the getter throws.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Entries, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc is rethrown here as a managed exception, so nothing after this point
            // runs when the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = obj;
            IList<T0> result;
            // A null native result becomes a managed null rather than a wrapper.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IList<T0>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The count comes from invoking the native getter each time, not from a cached field.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // data pointer that il2cpp_object_unbox gives for the box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator of T0; moving it and
    /// reading its items both run on the native side.
    /// </summary>
    public unsafe IEnumerator<T0> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = obj;
        IEnumerator<T0> result;
        if (obj == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerator<T0>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This constructor runs once per closed T0 before first use of the type. Its order matters:
    /// field and method lookups need the class pointer to exist and the native class to be
    /// initialized.
    /// </summary>
    static ControllerMapCollection()
    {
        // Finds the generic definition in Rewired_Core.dll by its native name; the `1 suffix marks
        // one type parameter. MakeGenericType closes it over T0's native type, and the resulting
        // type handle gives the class pointer stored for this wrapper.
        Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VOLZYtSxBAfSvCRXgiPmhhdoQwVG`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native static initializer before any field or method of the class is resolved
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr);
        // Field handles are found by native name. Each property reads its offset from the matching
        // handle, so renaming a managed property does not change which native field it touches.
        ControllerMapCollection<T0>.NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "bWkSXmYHEvCEdSsztRqKcbFNEhEQ");
        ControllerMapCollection<T0>.NativeFieldInfoPtr_ActiveMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "FLzoCxcsPNIcwBNWBuarcZuKdrXF");
        ControllerMapCollection<T0>.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
        ControllerMapCollection<T0>.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
        ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "rEtjLIAzDGKOmjaGMxYEObAfSzeHA");
        ControllerMapCollection<T0>.NativeFieldInfoPtr_TypedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "fynfJFhvEpOUXYhJkeWmpakLxPnVA");
        // Method handles are resolved by metadata token, not by name, so the managed name of each
        // handle is only a label and does not decide which native method runs.
        ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Item_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666734);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_get_ControllerMapItems = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666735);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Enumerate_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666736);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Add_ControllerMap_BoolOption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666737);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Add_ControllerMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666738);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Get_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666739);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Get_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666740);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Lookup_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666741);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666742);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArray_List_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666743);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_GetArray_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666744);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_GetArray_Int32_List_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666745);
        // These three handles are open generic method definitions; a holder class at the end of
        // this type must instantiate them for a concrete type argument before they can be invoked.
        ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArrayGeneric = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666746);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_GenericMethodB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666747);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_GenericMethodC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666748);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Entries = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666749);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666750);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method751 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666751);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method752 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666752);
        ControllerMapCollection<T0>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666753);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method754 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666754);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Remove_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666755);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method756 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666756);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Remove_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666757);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_RemoveOther_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666758);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_IndexOf_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666759);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_IndexOf_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666760);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Contains_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666761);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Contains_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666762);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_SetAll_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666763);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_SetAll_Int32_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666764);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_SetOne_Int32_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666765);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666766);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method768 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666768);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method769 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666769);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Method770 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666770);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_Check_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666771);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_CountWhere_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666772);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_CountWhere_Boolean_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666773);
        ControllerMapCollection<T0>.NativeMethodInfoPtr_CountWhere_Boolean_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, 100666774);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it does not allocate or construct a
    /// native instance.
    /// </summary>
    public ControllerMapCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// IndexerName changes the emitted accessor name to get_MapAt instead of get_Item for
    /// reflection and other languages; C# callers still write this[index].
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("MapAt")]
    public unsafe ControllerMap this[int p0]
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A value-type argument
            // such as the int index is passed as the address of the value, which here is the stack
            // slot of p0.
            void** ptr = stackalloc void*[1];
            *ptr = &p0;
            IntPtr exc = IntPtr.Zero;
            // The call uses base.Pointer directly; the preceding not-null call is what guards
            // against a missing native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_Item_Int32, base.Pointer, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ControllerMap result;
            // A null native result gives a managed null for the map.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the native getter rather than reading a field, and returns a native IList of
    /// ControllerMap or null.
    /// </summary>
    public unsafe IList<ControllerMap> ControllerMapItems
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_get_ControllerMapItems, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<ControllerMap> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards the map to the native Add overload that takes only a ControllerMap. A null map is
    /// passed as a zero reference, and how the native side treats that is not handled here.
    /// </summary>
    public unsafe void Add(ControllerMap map)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference argument goes into the array as the object's native address itself, unlike
        // the indexer's int, which is passed by address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(map);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_Add_ControllerMap, base.Pointer, (void**)ptr, ref exc);
        // Any native exception from Add is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ToArray overload that takes no parameters and wraps the returned native
    /// array as an Il2CppReferenceArray, or returns null when the native call returns null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ControllerMap> ToArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArray, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppReferenceArray<ControllerMap> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMap>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Generic overload that invokes the native generic method instantiated for T0_0, taken from
    /// ToArrayMethodPointer of T0_0. The first call for each new T0_0 pays the cost of building
    /// that instantiation.
    /// </summary>
    public unsafe IList<T0_0> ToArray<T0_0>() where T0_0 : ControllerMap
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The instantiated method pointer is used instead of the open definition handle, which
        // cannot be invoked directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.ToArrayMethodPointer<T0_0>.Pointer, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        IList<T0_0> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IList<T0_0>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Field handles filled by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapList;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveMaps;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

    private static readonly IntPtr NativeFieldInfoPtr_Version;

    private static readonly IntPtr NativeFieldInfoPtr_TypedMaps;

    private static readonly IntPtr NativeFieldInfoPtr_TypedSequence;

    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerMapItems;

    private static readonly IntPtr NativeMethodInfoPtr_Enumerate_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Add_ControllerMap_BoolOption;

    private static readonly IntPtr NativeMethodInfoPtr_Add_ControllerMap;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Int32_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Lookup_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_ToArray;

    private static readonly IntPtr NativeMethodInfoPtr_ToArray_List_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_GetArray_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_GetArray_Int32_List_Boolean;

    /// <summary>
    /// This is an open generic definition; it is invoked through an instantiation built by a holder
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToArrayGeneric;

    private static readonly IntPtr NativeMethodInfoPtr_GenericMethodB;

    private static readonly IntPtr NativeMethodInfoPtr_GenericMethodC;

    private static readonly IntPtr NativeMethodInfoPtr_get_Entries;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count;

    private static readonly IntPtr NativeMethodInfoPtr_Method751;

    private static readonly IntPtr NativeMethodInfoPtr_Method752;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method754;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Method756;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Int32_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveOther_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Int32_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Int32_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_SetAll_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_SetAll_Int32_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_SetOne_Int32_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

    private static readonly IntPtr NativeMethodInfoPtr_Method768;

    private static readonly IntPtr NativeMethodInfoPtr_Method769;

    private static readonly IntPtr NativeMethodInfoPtr_Method770;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_CountWhere_Boolean;

    private static readonly IntPtr NativeMethodInfoPtr_CountWhere_Boolean_Int32;

    private static readonly IntPtr NativeMethodInfoPtr_CountWhere_Boolean_Int32_Int32;

    /// <summary>
    /// Proxy for a native nested enumerator type over T0 items. It exposes the type's state fields
    /// directly and wraps its native MoveNext and CurrentItem getter.
    /// </summary>
    public sealed class ItemEnumerator : Il2CppSystem.Object
    {
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.ItemEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is read as one byte of the unboxed data, and any nonzero byte
            // counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Calls the native getter, then converts the returned pointer to T0; the false and true
        /// flags mark it as a returned, possibly boxed value rather than field storage.
        /// </summary>
        public unsafe T0 CurrentItem
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.ItemEnumerator.NativeMethodInfoPtr_get_CurrentItem, base.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Finds the nested class inside the outer native class, so it relies on the outer class
        /// pointer for the same T0 having been stored. It then closes the nested definition over T0
        /// the same way the outer constructor does.
        /// </summary>
        static ItemEnumerator()
        {
            Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "jjIjXENcTisIgbyMQDYlaOrHUMCC"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
			})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr);
            // ControllerMapEnumerator looks up the same native field names, but each lookup is
            // made against its own class, so each class keeps its own offsets.
            ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
            ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
            ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
            ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
            // Method handles are resolved by token here, as in the outer class.
            ControllerMapCollection<T0>.ItemEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, 100666775);
            ControllerMapCollection<T0>.ItemEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, 100666777);
            ControllerMapCollection<T0>.ItemEnumerator.NativeMethodInfoPtr_get_CurrentItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>.ItemEnumerator>.NativeClassPtr, 100666778);
        }

        public ItemEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This int field is read and written at its offset without calling native code.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Index));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Reads the field in place; the true flag tells PointerToValueGeneric that the address is
        /// field storage, so for a reference T0 it follows the stored reference.
        /// </summary>
        public unsafe T0 Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Current));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Back-reference to the collection; a zero slot reads as null, and setting the field uses
        /// the write barrier because it holds an object reference.
        /// </summary>
        public unsafe ControllerMapCollection<T0> Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ControllerMapCollection<T0> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerMapCollection<T0>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This int field is read and written in place, like Index.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Flags));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ItemEnumerator.NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested class, filled by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Current;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentItem;
    }

    /// <summary>
    /// Proxy for a second native nested enumerator whose Current is typed as ControllerMap. Besides
    /// the shared Index, Current, Owner and Flags fields, it exposes Position, Capacity and
    /// Revision, and wraps only MoveNext.
    /// </summary>
    public sealed class ControllerMapEnumerator : Il2CppSystem.Object
    {
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool as one byte, the same way as ItemEnumerator.MoveNext.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        static ControllerMapEnumerator()
        {
            // Resolved as a nested type of the outer class and closed over T0, so the outer class
            // pointer must already be stored.
            Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr, "loCOBkYcmhLTqFBRnnRUXnVbfDZs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
			})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr);
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
            // Position, Capacity and Revision are looked up only on this enumerator; the other
            // handles reuse the native names used in ItemEnumerator.
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "wGBlZAeXywpnLTVAippvBHBjeoet");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "VfSIvcbRWJkDHPWNlBkmlVmAhOrnA");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, 100666781);
            ControllerMapCollection<T0>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<T0>.ControllerMapEnumerator>.NativeClassPtr, 100666783);
        }

        public ControllerMapEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Index));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Unlike ItemEnumerator.Current, this property is a writable reference field. It wraps the
        /// stored address as ControllerMap and returns null for zero.
        /// </summary>
        public unsafe ControllerMap Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Current));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ControllerMap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is an object reference store, so it goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Position, Capacity and Revision are plain int fields, read and written at their offsets
        /// with no native call.
        /// </summary>
        public unsafe int Position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Position));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe int Capacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Capacity));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Capacity)) = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision)) = value;
            }
        }

        public unsafe ControllerMapCollection<T0> Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ControllerMapCollection<T0> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerMapCollection<T0>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This int field is read and written in place.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Flags));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection<T0>.ControllerMapEnumerator.NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Field handles for this nested class, filled by its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Current;

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_Capacity;

        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_Flags;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    }

    /// <summary>
    /// Holds the native generic method behind NativeMethodInfoPtr_ToArrayGeneric, instantiated for
    /// T0. The static initializer runs on first access to Pointer, and the result is cached for the
    /// closed type.
    /// </summary>
    private sealed class ControllerMapMethodPointer
    {
        /// <summary>
        /// The pointer is built in three steps: wrap the open method handle as a reflection
        /// MethodInfo, close it with MakeGenericMethod, then convert it back to a native method
        /// pointer that il2cpp_runtime_invoke accepts.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArrayGeneric, Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
    }

    /// <summary>
    /// Uses the same construction with the method's own type argument. Because this holder is
    /// generic, it keeps one cached pointer per pair of T0 and T0_0.
    /// </summary>
    private sealed class ToArrayMethodPointer<T0_0>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T0>.NativeMethodInfoPtr_ToArrayGeneric, Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0_0>.NativeClassPtr))
		}))));
    }

    /// <summary>
    /// Instantiates the GenericMethodB definition for T0, using the same three steps.
    /// </summary>
    private sealed class ControllerMapMethodPointerB
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T0>.NativeMethodInfoPtr_GenericMethodB, Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
    }

    /// <summary>
    /// Instantiates the GenericMethodC definition for T0, using the same three steps.
    /// </summary>
    private sealed class ControllerMapMethodPointerC
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapCollection<T0>.NativeMethodInfoPtr_GenericMethodC, Il2CppClassPointerStore<ControllerMapCollection<T0>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
    }
}
