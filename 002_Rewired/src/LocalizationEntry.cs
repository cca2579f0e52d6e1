/*
 * Binds a managed wrapper to a native Rewired class and resolves four method-info handles, a
 * getter and a setter for a descriptive name and for a key, each taking an integer element. All
 * lookup work happens once in the static constructor, before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// 定义具有原生方法指针和构造函数的类
public class LocalizationEntry : Il2CppObjectBase
{
    // 原生方法信息指针
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;

    // 静态构造函数，用于初始化原生方法信息指针
    static LocalizationEntry()
    {
        // The class pointer must be set first because every token lookup below takes it.
        Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "nXthwLMIItnYHznlYeVDMBlZcram");
        // Tokens 100674427 to 100674430 come in get-set pairs, the name pair first and then the
        // key pair, matching the field order.
        NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674427);
        NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674428);
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674429);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674430);
    }

    // 构造函数，接收一个指针作为参数
    public LocalizationEntry(IntPtr pointer) : base(pointer)
    {
    }
}
