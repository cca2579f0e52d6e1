/*
 * Exposes a native IL2CPP object to managed code as a generic wrapper. The static constructor
 * resolves the native closed generic class for T0, T1 and T2, initializes it, and caches field and
 * method handles. The instance members then use those handles in two ways: they call native
 * methods through il2cpp_runtime_invoke, or they read and write fields at offsets from the
 * object's native pointer. Reference results become managed wrappers through Il2CppObjectPool, and
 * a zero pointer becomes null. C# runs the static constructor before the closed type is first
 * used, so the handles are set before any member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PropertyBag<T0, T1, T2> : ControllerDescriptor where T0 : class, new() where T1 : new() where T2 : new()
{
    /// <summary>
    /// Invokes the native method on this object's pointer and converts the returned pointer to T0
    /// with PointerToValueGeneric.
    /// </summary>
    public unsafe T0 GetValue()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // A null argument pointer is passed because the native method is invoked with no
        // parameters.
        IntPtr* ptr = null;
        IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_GetValue, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // Runs before the result is converted, so a native exception reported through ex is thrown
        // as a managed exception instead of a result being returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(ptr2, false, true);
    }

    /// <summary>
    /// Uses the same invocation pattern as GetValue, but the result is a reference wrapper rather
    /// than a generic value.
    /// </summary>
    public unsafe InputDeviceData GetDeviceData()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_GetDeviceData_Private, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = ptr2;
        InputDeviceData result;
        // A native null maps to managed null, and Il2CppObjectPool.Get is reached only for a
        // non-zero pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDeviceData>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs once per closed generic type, so PropertyBag&lt;A,B,C&gt; and PropertyBag&lt;A,B,D&gt;
    /// each resolve their own native class and handles.
    /// </summary>
    static PropertyBag()
    {
        // Looks up the open generic class in Rewired_Windows.dll and closes it over the native
        // types of T0, T1 and T2, taken from Il2CppClassPointerStore. It then stores the resulting
        // class pointer for this wrapper type, which every handle lookup below reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nwSBvpBXEnbhLSpOGsWjSXgJPtcW`3"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
        {
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before any field or method handle is used, so its static
        // state, including the field behind Slots, is ready.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr);
        // Field handles are found by native field name; the accessors combine them with
        // il2cpp_field_get_offset or use them in the static get and set calls.
        PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, "QikCNaAPqDTzpyrzwDPNsewrEMTO");
        PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Lookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, "ODiEGBfPIgiDKiKjwEqGaxNGpYCQ");
        PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Slots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, "TtMynqQkTcoDVsLCtQzoWFEioZXF");
        // Method handles are resolved by metadata token on the closed class, rather than by name.
        PropertyBag<T0, T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_Guid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, 100664943);
        PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_Method1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, 100664944);
        PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_GetValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, 100664945);
        PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_Method3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, 100664946);
        PropertyBag<T0, T1, T2>.NativeMethodInfoPtr_GetDeviceData_Private = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyBag<T0, T1, T2>>.NativeClassPtr, 100664947);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public PropertyBag(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe InputDeviceData CurrentEntry
    {
        get
        {
            // The field's address is the object's native pointer plus the field's offset in the
            // native layout, and the stored reference is read from that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            InputDeviceData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputDeviceData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub, so the native garbage collector's
            // write barrier records the new reference. Il2CppObjectBaseToPtr is used rather than
            // the NotNull variant, so a null value can be written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_CurrentEntry)), (IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Follows the same offset-read and barrier-write pattern as CurrentEntry, for a dictionary
    /// keyed by string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InputBinding> Lookup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Lookup));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.Dictionary<string, InputBinding> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InputBinding>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Lookup)), (IntPtr)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Static field read from the native class's static storage, so every instance of the same
    /// closed type sees the same array.
    /// </summary>
    public static unsafe Il2CppArrayBase<T2> Slots
    {
        get
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Slots, (void*)(&intPtr));
            // Wraps the native array pointer read from the static field as an Il2CppArrayBase<T2>.
            return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(intPtr);
        }
        set
        {
            // Writes the array's native pointer straight into the class's static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PropertyBag<T0, T1, T2>.NativeFieldInfoPtr_Slots, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field and method handles, set once by the static constructor and read by the members
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

    private static readonly IntPtr NativeFieldInfoPtr_Lookup;

    private static readonly IntPtr NativeFieldInfoPtr_Slots;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Guid;

    private static readonly IntPtr NativeMethodInfoPtr_Method1;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue;

    private static readonly IntPtr NativeMethodInfoPtr_Method3;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceData_Private;
}
