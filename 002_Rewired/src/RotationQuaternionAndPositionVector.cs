/*
 * Two value types mirror native IL2CPP structs so that managed copies match native memory byte for
 * byte. Each static constructor resolves its native class by assembly and type name, runs that
 * class's initializer, and caches field and method handles. The static property then invokes the
 * native getter with no instance and no arguments, turns any native exception into a managed one,
 * and copies the unboxed struct out. Accessing the property triggers the static constructor first,
 * so the handle it uses is always set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109
#pragma warning disable CA1416

/// <summary>
/// With explicit layout, the four floats sit at offsets 0, 4, 8 and 0xC, which makes the struct 16
/// bytes, exactly as native code expects.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RotationQuaternion
{
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Y;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeFieldInfoPtr_W;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identity;

    // Fields
    
            [FieldOffset(0x0)]
    public float X;
                [FieldOffset(0x4)]
    public float Y;
                [FieldOffset(0x8)]
    public float Z;
                [FieldOffset(0xC)]
    public float W;
        
    // Properties
    public static unsafe RotationQuaternion Identity {
        get {
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance and null as the argument list because the
            // getter is static and takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity, IntPtr.Zero, null, ref exc);
            // This is checked before unboxing, so a failed call throws here instead of the code
            // dereferencing a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, and the dereference copies those 16
            // bytes into a managed value.
            return *(RotationQuaternion*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static RotationQuaternion()
    {
        Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dzobjsYvgsraCRFmXtKLtDZqVLHU");
        // Native static initialization runs before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr);
        NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr, "jYpOmhCIlIhDZKDZhBZzHSIFtUYj");
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr, "ujBkUKHlhFzCkdNBYubxtnNkexKN");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr, "GwAjKPvsFrHLvOVddXHffYpOEEqb");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr, "VcjUmOxMVXlRENGLzIlBbCZHKiODA");
        // The getter is found by metadata token, not by name.
        NativeMethodInfoPtr_get_Identity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationQuaternion>.NativeClassPtr, 100675768);
    }
}
/// <summary>
/// This struct has three floats, with Y at offset 0, Z at 4 and W at 8, for a total of 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PositionVector
{
    private static readonly IntPtr NativeFieldInfoPtr_Y;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    private static readonly IntPtr NativeFieldInfoPtr_W;
    private static readonly IntPtr NativeMethodInfoPtr_get_Zero;

    // Fields
    
            [FieldOffset(0x0)]
    public float Y;
                [FieldOffset(0x4)]
    public float Z;
                [FieldOffset(0x8)]
    public float W;
        
    // Properties
    public static unsafe PositionVector Zero {
        get {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zero, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PositionVector*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static PositionVector()
    {
        Il2CppClassPointerStore<PositionVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IEUDNmacQrLMplZSgYxFnSLRcVmz");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionVector>.NativeClassPtr);
        // These lookups use the same native field names as RotationQuaternion's Y, Z and W.
        NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionVector>.NativeClassPtr, "ujBkUKHlhFzCkdNBYubxtnNkexKN");
        NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionVector>.NativeClassPtr, "GwAjKPvsFrHLvOVddXHffYpOEEqb");
        NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionVector>.NativeClassPtr, "VcjUmOxMVXlRENGLzIlBbCZHKiODA");
        // The getter is again found by token, one that differs from the Identity getter's.
        NativeMethodInfoPtr_get_Zero = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionVector>.NativeClassPtr, 100675777);
    }
}
