/*
 * Wraps a native Rewired localization type and, at type initialization, resolves the method-info
 * handle for TryGetLocalizedName into a static field; instances wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Internal.Localization
{
    public class ITryGetLocalizedName : Il2CppObjectBase
    {
        // Native方法信息指针，用于调用本地代码
        // 方法：TryGetLocalizedName，尝试获取本地化名称，返回布尔值并输出字符串指针
        private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0;

        // 类的静态构造函数，用于初始化Native方法信息指针
        static ITryGetLocalizedName()
        {
            // Looked up by assembly, namespace and type name; the token lookup on the next line
            // reads this pointer, so the order matters.
            Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "ITryGetLocalizedName");
            NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr, 100674411);
        }

        // 构造函数，接收指针参数并调用父类构造函数
        public ITryGetLocalizedName(IntPtr pointer) : base(pointer)
        {
        }
    }
}
