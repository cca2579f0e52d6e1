/*
 * Binds managed code to a static class in the IL2CPP runtime by finding that class and caching
 * handles to five of its static methods. The class exposes no instance fields and no invoking
 * wrappers, so this type only holds the class pointer and the method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeMarshalHelpers : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFirst_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertSecond_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertThird_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertUInt32_Private_Static_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertUInt64_Private_Static_UInt64_UInt64_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the handles are fetched,
    /// because each lookup is made against that pointer using a metadata token.
    /// </summary>
    static NativeMarshalHelpers()
    {
        Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pAUCFzcvclTebpjZNOrgswPLiRtPA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFirst_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_ConvertSecond_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_ConvertThird_Public_Static_ptr_NativeStruct_ptr_NativeStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_ConvertUInt32_Private_Static_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_ConvertUInt64_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMarshalHelpers>.NativeClassPtr, 100664842);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address without creating one.
    /// </summary>
    public NativeMarshalHelpers(IntPtr pointer)
        : base(pointer)
    {
    }
}
