/*
 * Wraps a native generic object, closed over a reference type T0, that holds an IndexedDictionary
 * mapping uint keys to weak references, plus an Id, a double and a float. The static constructor
 * runs once per T0 and resolves the closed native class, four field handles and the native method
 * handles. Refresh, AddChangedHandler, OnDispose and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke and rethrow native exceptions. Entries, Identifier,
 * Scale and Delay read and write the native fields directly, at offsets fetched on each access, so
 * those accessors run no native logic.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0108, CS1591

public sealed class WeakRegistry<T0> : Il2CppSystem.Object where T0 : class
{
    /// <summary>
    /// Field handle for the dictionary of uint keys to weak references; Entries turns it into an
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Field handle for the Id struct that Identifier reads and writes in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Identifier;

    /// <summary>
    /// Field handle for the double behind Scale.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    /// <summary>
    /// Field handle for the float behind Delay.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Delay;

    /// <summary>
    /// Handle of the native parameterless constructor, which the managed one invokes after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method1_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method2_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasEntry_Public_Boolean_UInt32_0;

    /// <summary>
    /// The static constructor sets these method handles from metadata tokens, and they stay fixed
    /// for each closed T0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddChangedHandler_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Private_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it; allocation must come first because the invoke needs this wrapper's
    /// pointer.
    /// </summary>
    public unsafe WeakRegistry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr))
    {
        IntPtr delegatePtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is null.
        void** intPtr5 = null;
        IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeakRegistry<T0>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
        // Converts a native exception captured in delegatePtr into a managed throw before the
        // constructor returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
    }

    /// <summary>
    /// Forwards to the native Refresh with no arguments and reads no result, since the call returns
    /// void.
    /// </summary>
    public unsafe void Refresh()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr delegatePtr = default(IntPtr);
        void** intPtr5 = null;
        IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeakRegistry<T0>.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
    }

    public unsafe void AddChangedHandler(Il2CppSystem.Action<T0> a)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr delegatePtr = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
        // passed as the object pointer itself, so one stack slot is enough.
        IntPtr* intPtr5 = stackalloc IntPtr[(int)1];
        *intPtr5 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeakRegistry<T0>.NativeMethodInfoPtr_AddChangedHandler_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
    }

    /// <summary>
    /// Forwards to the native OnDispose with no arguments; as with Refresh, only the exception slot
    /// is checked afterwards.
    /// </summary>
    public unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr delegatePtr = default(IntPtr);
        void** intPtr5 = null;
        IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeakRegistry<T0>.NativeMethodInfoPtr_OnDispose_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
    }

    static WeakRegistry()
    {
        // Finds the open generic definition in Rewired_Core.dll under the empty namespace, closes
        // it over T0's native class and stores the class pointer that all later lookups and
        // allocations use.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XeeKJFtspjYiwTXnQkgeVgVUAyteA`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
        // Native class initialization runs before the field and method handles are taken or any
        // object is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr);
        // Fields are located by their native names; the methods below are located by metadata
        // token.
        WeakRegistry<T0>.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, "vCZTrgODRnkRahDIJAXHdggQhuvmA");
        WeakRegistry<T0>.NativeFieldInfoPtr_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, "yMjmSBdGNgrANGdxrfxcdzgMgvgQA");
        WeakRegistry<T0>.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, "usRiHuXNflrSMSBxoFYCBdtHmlHS");
        WeakRegistry<T0>.NativeFieldInfoPtr_Delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, "cTBwHHxdXMytXumfFISgoCXvHrBD");
        WeakRegistry<T0>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677114);
        WeakRegistry<T0>.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677115);
        WeakRegistry<T0>.NativeMethodInfoPtr_Method1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677116);
        WeakRegistry<T0>.NativeMethodInfoPtr_Method2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677117);
        WeakRegistry<T0>.NativeMethodInfoPtr_HasEntry_Public_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677118);
        WeakRegistry<T0>.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677119);
        WeakRegistry<T0>.NativeMethodInfoPtr_AddChangedHandler_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677120);
        WeakRegistry<T0>.NativeMethodInfoPtr_OnDispose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakRegistry<T0>>.NativeClassPtr, 100677121);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public WeakRegistry(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<uint, Il2CppSystem.WeakReference> Entries
    {
        get
        {
            // The address of the reference slot is the object base plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Entries));
            // The slot holds a native object pointer, and zero means no dictionary is stored.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Rewired.Utils.Classes.Data.IndexedDictionary<uint, Il2CppSystem.WeakReference> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed IndexedDictionary wrapper.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<uint, Il2CppSystem.WeakReference>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Entries));
            // Reference stores go through the write-barrier helper so the garbage collector sees
            // the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.Utils.Classes.Data.Id Identifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Identifier));
            // Dereferencing copies the Id struct out of the field, so edits to the returned copy
            // reach the native object only when they are assigned back through the setter.
            return *(Rewired.Utils.Classes.Data.Id*)(void*)intPtr;
        }
        set
        {
            *(Rewired.Utils.Classes.Data.Id*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Identifier)) = value;
        }
    }

    public unsafe double Scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Scale));
            // Reads the eight-byte double straight from field memory; no native accessor runs.
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe float Delay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Delay));
            // Reads the four-byte float in place; the setter below writes it the same way, with no
            // range check on the stored value.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WeakRegistry<T0>.NativeFieldInfoPtr_Delay)) = value;
        }
    }
}
