/*
 * Exposes a native IL2CPP value type to managed code as an explicitly laid-out struct, and reads
 * one of its static values through the runtime. The static constructor runs first: it resolves the
 * native class, initializes it, and caches its field and method handles. The RuntimeValue getter
 * depends on the method handle cached there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Fixed offsets keep this layout byte-for-byte compatible with the native struct, so values can be
/// copied across directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedValue
{
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeValue;

    [FieldOffset(0)]
    public ushort Tag;

    [FieldOffset(2)]
    public ushort Index;

    [FieldOffset(4)]
    public int Length;

    /// <summary>
    /// Offset 8 follows the 2+2+4 bytes before it, keeping the pointer aligned.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr Handle;

    public unsafe static int RuntimeValue
    {
        get
        {
            IntPtr exc = default(IntPtr);
            void** ptr = default(void**);
            // Static getter: no instance pointer, no arguments; exc receives any managed exception
            // thrown natively.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeValue, IntPtr.Zero, ptr, ref exc);
            // Raised before unboxing, so a failed call never dereferences its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed; unboxing yields a pointer to the int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    static PackedValue()
    {
        Il2CppClassPointerStore<PackedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xcMLXKdCWdobOcghnVWJOzUVPtZD");
        // Runs the native static initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedValue>.NativeClassPtr);
        NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "piJVzPYaMPVrdEDFlcKYFHMboDGtA");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "xCFMXdrgZHxTjLjcbdRcddRgioee");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, "dfMtfaEuLnOVcBBZsamACHUJToRk");
        // Resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_RuntimeValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedValue>.NativeClassPtr, 100664597);
    }
}
