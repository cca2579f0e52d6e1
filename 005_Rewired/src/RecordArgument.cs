/*
 * Wraps a native IL2CPP object so that managed code can read and write six of its instance fields
 * directly in native memory. The static constructor runs before any instance is created. It finds
 * the native class in Rewired_Windows.dll, initializes that class, and caches handles for the
 * fields and for three native methods. Each property accessor converts the wrapper to its native
 * object pointer, adds the field's byte offset taken from the cached handle, and reads or writes
 * that address as the field's type. The Transform setter also goes through the runtime's write
 * barrier, because that field holds an object reference.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RecordArgument : HidDeviceBase
{
    /// <summary>
    /// The only constructor shown does not create a native object. It adopts an existing one by
    /// passing its pointer to the base class.
    /// </summary>
    public RecordArgument(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle is zero until the static constructor fills it. Every Value accessor asks the
    /// runtime for the field offset through it, so the accessors only work once class setup is
    /// done.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Value;

    private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;

    private static readonly System.IntPtr NativeFieldInfoPtr_Length;

    private static readonly System.IntPtr NativeFieldInfoPtr_Mode;

    private static readonly System.IntPtr NativeFieldInfoPtr_Transform;

    /// <summary>
    /// These are handles to two native constructors and one ProcessReport method. They are looked
    /// up by metadata token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_InputMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0;

    public int Value
    {
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                // The field address is the native object pointer plus the field's offset in the
                // class layout. For example, an offset of 24 puts Value at base + 24. The NotNull
                // conversion refuses a missing object instead of handing back a zero base address.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Value));
                // The four bytes at that address are reinterpreted as an int with no conversion,
                // so the result is whatever native code last stored there.
                return *(int*)value;
            }
        }

        // A plain store is enough here because an int is not an object reference the collector
        // tracks. Compare Transform's setter, which needs a write barrier.
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Value)) = value;
            }
        }
    }

    public double Timestamp
    {
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                // The address is computed the same way as for Value, but from Timestamp's own
                // field handle.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Timestamp));
                // Eight bytes are read as a double, so the native field must be a double for the
                // result to be meaningful.
                return *(double*)value;
            }
        }

        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Timestamp)) = value;
            }
        }
    }

    public int Offset
    {
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                // Offset and Length use the same int-sized read and write as Value and differ only
                // in the field handle.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Offset));
                return *(int*)value;
            }
        }

        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Offset)) = value;
            }
        }
    }

    public int Length
    {
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Length));
                return *(int*)value;
            }
        }

        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Length)) = value;
            }
        }
    }

    public RecordArgument.InputMode Mode
    {
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                // The address is derived the same way, using the Mode field handle.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Mode));
                // The enum is read at its underlying int width. A stored number other than 0 or 1
                // is returned as an undefined InputMode value rather than rejected.
                return *(RecordArgument.InputMode*)value;
            }
        }

        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                *(RecordArgument.InputMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Mode)) = value;
            }
        }
    }

    public Il2CppSystem.Func<int, int> Transform
    {
        get
        {
            unsafe
            {

                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                // This gives the address of the slot that holds the reference, not the address of
                // the delegate object itself.
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Transform));
                // The pointer-sized value in the slot is the native address of the delegate, or
                // zero if none is assigned.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                Il2CppSystem.Func<int, int> result;
                // A zero slot maps to null instead of wrapping a zero pointer.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed Func<int, int> wrapper for the native
                    // delegate pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(intPtr);
                }
                return result;
            }
        }

        set
        {
            unsafe
            {

                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase self = this as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                // A reference store must go through the write barrier stub, which is given the
                // owning object, the slot address and the new value's pointer, so that the garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into
                // zero, which clears the delegate.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RecordArgument.NativeFieldInfoPtr_Transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Default is 0 and Custom is 1, by declaration order. The Mode property reads and writes these
    /// values at int width.
    /// </summary>
    public enum InputMode
    {
        Default,
        Custom
    }

    static RecordArgument()
    {
        // The native class is found by assembly, namespace (empty here) and class name. The result
        // is stored in the pointer store keyed by RecordArgument, so interop code can map this
        // managed type to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GsGSFYpsUaTkoQtLIQyUmYdOlLZO");
        // The native class's static initialization runs before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr);
        
        // Each field is resolved by its native name. Only the handle is cached, and accessors
        // fetch the offset from it on every call.
        RecordArgument.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
        RecordArgument.NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
        RecordArgument.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "EGxLicmmORdYXdQbtwkttewhgvUM");
        RecordArgument.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "KBRpWQiTflELtKeOfnZyAeVQbhTy");
        RecordArgument.NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
        RecordArgument.NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, "qbPBtMbCVyljvLpWVlQlLryYoAIl");
        
        
        // Methods are resolved by metadata token within the native class rather than by name.
        RecordArgument.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_InputMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, 100665879);
        RecordArgument.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Func_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, 100665880);
        RecordArgument.NativeMethodInfoPtr_ProcessReport_Public_Virtual_Void_NativeBuffer_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordArgument>.NativeClassPtr, 100665881);
        
        
    }
}
