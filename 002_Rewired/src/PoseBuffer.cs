/*
 * Wraps a native IL2CPP object from the Rewired_Core assembly so managed code can read and write
 * its fields and call its constructor and Reset. The static constructor resolves the class
 * pointer, runs the class initializer and then looks up every field and method handle, and all
 * members below rely on these handles. Instance fields are reached by adding each field's runtime
 * offset to the object's native address and reading or writing that memory directly. The static
 * BufferSize goes through the runtime's static-field getter instead. The reference-typed
 * PositionBuffer is stored through a write-barrier call, and native calls report exceptions
 * through an out pointer that is then rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PoseBuffer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FirstPosition;
    private static readonly IntPtr NativeFieldInfoPtr_SecondPosition;
    private static readonly IntPtr NativeFieldInfoPtr_BufferSize;
    private static readonly IntPtr NativeFieldInfoPtr_PositionBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_BufferIndex;
    private static readonly IntPtr NativeFieldInfoPtr_BufferCount;
    private static readonly IntPtr NativeFieldInfoPtr_Factor;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0;

    static PoseBuffer()
    {
        // The class is found by assembly name, empty namespace and class name. Its pointer is kept
        // in the generic pointer store so that the parameterless constructor can allocate
        // instances.
        Il2CppClassPointerStore<PoseBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FtuwZzbKWztgZTLQNyGeTXrBKAQf");
        IntPtr classPtr = Il2CppClassPointerStore<PoseBuffer>.NativeClassPtr;
        // Runs the native static initializer before any handle is used, so static fields such as
        // BufferSize hold their values when they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(classPtr, "vifgGBakjqEZDuBRvsGiuLYHwGYP");
        NativeFieldInfoPtr_FirstPosition = IL2CPP.GetIl2CppField(classPtr, "JeLKFgibRSxmWAVomfWIXojVJWgn");
        NativeFieldInfoPtr_SecondPosition = IL2CPP.GetIl2CppField(classPtr, "FsuFyROedUgxqBtMwLhIffeDsVxAc");
        NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(classPtr, "heIyfQpjoPuefwPjpxVeNgZoCWIC");
        NativeFieldInfoPtr_PositionBuffer = IL2CPP.GetIl2CppField(classPtr, "QZbDCvVypWcBYEqhRVyyqlXZRqqk");
        NativeFieldInfoPtr_BufferIndex = IL2CPP.GetIl2CppField(classPtr, "zcqgTbzvHUlZITvikbFvRogQRqrX");
        NativeFieldInfoPtr_BufferCount = IL2CPP.GetIl2CppField(classPtr, "uTNqKwInRiFMqfYpxMVXFhYjvidg");
        NativeFieldInfoPtr_Factor = IL2CPP.GetIl2CppField(classPtr, "UgyESjEDGlTtyqjvuVqyNaClrbYGA");
        // Methods are resolved by metadata token rather than by name. The three consecutive tokens
        // identify the constructor, Reset and a Setup method taking eight floats.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675791);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675792);
        NativeMethodInfoPtr_Setup_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675793);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code. The
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public PoseBuffer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Takes the object's native base pointer and adds the offset the runtime reports for the
    /// field. For example, an object at 4096 with an offset of 24 gives 4120.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    // Fields
    public unsafe RotationQuaternion Rotation
    {
        // The struct is copied by value in both directions, so changing a member of the returned
        // value leaves the native object unchanged until the whole struct is assigned back.
        get { return *(RotationQuaternion*)FieldAddress(NativeFieldInfoPtr_Rotation); }
        set { *(RotationQuaternion*)FieldAddress(NativeFieldInfoPtr_Rotation) = value; }
    }

    public unsafe PositionVector FirstPosition
    {
        get { return *(PositionVector*)FieldAddress(NativeFieldInfoPtr_FirstPosition); }
        set { *(PositionVector*)FieldAddress(NativeFieldInfoPtr_FirstPosition) = value; }
    }

    public unsafe PositionVector SecondPosition
    {
        get { return *(PositionVector*)FieldAddress(NativeFieldInfoPtr_SecondPosition); }
        set { *(PositionVector*)FieldAddress(NativeFieldInfoPtr_SecondPosition) = value; }
    }

    public static unsafe int BufferSize
    {
        get
        {
            int result;
            // No object address is involved here; the runtime copies the static value into the
            // local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BufferSize, &result);
            return result;
        }
    }

    public unsafe Il2CppStructArray<PositionVector> PositionBuffer
    {
        get
        {
            // The field holds a native reference, and a zero pointer means no array is assigned.
            IntPtr arrayPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PositionBuffer);
            if (arrayPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies a managed wrapper around the native array pointer.
            return Il2CppObjectPool.Get<Il2CppStructArray<PositionVector>>(arrayPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write-barrier helper so the garbage collector
            // sees the new reference, unlike the plain memory writes used for value fields.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_PositionBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int BufferIndex
    {
        // Read and written directly, with no bounds check against BufferSize in this wrapper.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_BufferIndex); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_BufferIndex) = value; }
    }

    public unsafe int BufferCount
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_BufferCount); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_BufferCount) = value; }
    }

    public unsafe float Factor
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_Factor); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_Factor) = value; }
    }

    // Methods
    // Constructor <ctor>
    public unsafe PoseBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoseBuffer>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor; this step runs the
        // native constructor on it with no arguments.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception pointer returned by the native call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same no-argument invoke pattern; which fields get cleared is decided by the
        // native Reset method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
