using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PetButton : ActionButton
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_0;
    public unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ptrs = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    public override unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        var ptrs = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe PetButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetButton>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        var ptrs = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PetButton()
    {
        Il2CppClassPointerStore<PetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetButton>.NativeClassPtr);
        NativeMethodInfoPtr_SetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668544);
    }

    public PetButton(IntPtr pointer) : base(pointer)
    {
    }
}
