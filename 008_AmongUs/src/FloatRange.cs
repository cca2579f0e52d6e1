using System;
using Il2CppInterop.Runtime;

/// <summary>The game's range of floats, from min to max.</summary>
public class FloatRange : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_min;
    private static readonly IntPtr NativeFieldInfoPtr_max;
    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Single_Single_Single_0;

    static FloatRange()
    {
        Il2CppClassPointerStore<FloatRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatRange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatRange>.NativeClassPtr);
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, "max");
        NativeMethodInfoPtr_Lerp_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatRange>.NativeClassPtr, false, "Lerp", "System.Single", "System.Single", "System.Single");
    }

    public FloatRange(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float min
    {
        // The value is read straight from native memory at the field offset, and a wrapper with no
        // native object is rejected first.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
        // The write goes to native memory directly, and nothing here keeps min at or below max.
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
    }

    public unsafe float max
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
    }

    /// <summary>The point at fraction t of the range, measured from offset.</summary>
    public unsafe float Lerp(float offset, float t)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // The arguments must follow the native order, offset first and then t.
        args[0] = (IntPtr)(&offset);
        args[1] = (IntPtr)(&t);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lerp_Public_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed and is read after the exception check.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
