/*
 * Lets managed code use a native IL2CPP object that holds two integers, through the Il2CppInterop
 * runtime. The static constructor runs once and resolves the native class, its two field handles
 * and its method handles. The Stored properties then read and write the integers directly in the
 * object's memory. The Value properties instead call the native getters and unbox what they
 * return.
 */
using Rewired.Utils.Classes.Data;
using Il2CppInterop.Runtime;
using System;

public class IntPairBuffer : NativeBuffer
{
    public unsafe int FirstValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed, and a native
            // exception is written into the exception slot instead of being thrown across the
            // boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntPairBuffer.NativeMethodInfoPtr_FirstValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a native exception into a managed one before the result is used, because the
            // result is not meaningful when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns its int boxed, so the value is read from the address of
            // the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe int SecondValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IntPairBuffer.NativeMethodInfoPtr_SecondValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    static IntPairBuffer()
    {
        // The class pointer must be resolved and initialised before the lookups below, because
        // each of them takes it as input.
        Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HSAxoBKNHAGQEukYprKYuaELgiyfA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr);
        IntPairBuffer.NativeFieldInfoPtr_FirstStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr, "uHdXKxXQPLLkukCmAqgJpAhOcwjY");
        IntPairBuffer.NativeFieldInfoPtr_SecondStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr, "TrMnwAWYMQQxmDDEkidEsAOXsQFe");
        // Methods are found by metadata token, so these numbers must match the tokens in the
        // loaded assembly.
        IntPairBuffer.NativeMethodInfoPtr_FirstValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr, 100664216);
        IntPairBuffer.NativeMethodInfoPtr_SecondValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr, 100664217);
        IntPairBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPairBuffer>.NativeClassPtr, 100664218);
    }

    /// <summary>
    /// Wraps an object that already exists natively, so nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public IntPairBuffer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int FirstStored
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with offset 16 gives 0x1010, which is read as a 4-byte int. The
            // offset is looked up again on every access.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntPairBuffer.NativeFieldInfoPtr_FirstStored);
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntPairBuffer.NativeFieldInfoPtr_FirstStored);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe int SecondStored
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntPairBuffer.NativeFieldInfoPtr_SecondStored);
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntPairBuffer.NativeFieldInfoPtr_SecondStored);
            *(int*)fieldAddress = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FirstStored;

    private static readonly IntPtr NativeFieldInfoPtr_SecondStored;

    private static readonly IntPtr NativeMethodInfoPtr_FirstValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SecondValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
}
