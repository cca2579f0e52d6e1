/*
 * Binds a managed wrapper type to the native Rewired.Interfaces.IAxisCalibrationIndexMap interface
 * in Rewired_Core.dll. The static constructor resolves the class once and caches one method
 * pointer for later native calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Interfaces;

public class IAxisCalibrationIndexMap : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMappedAxisIndex_Public_Abstract_Virtual_New_Int32_Int32_0;

    static IAxisCalibrationIndexMap()
    {
        Il2CppClassPointerStore<IAxisCalibrationIndexMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IAxisCalibrationIndexMap");
        // The token lookup needs the class pointer stored just above, so these two assignments
        // keep this order.
        NativeMethodInfoPtr_GetMappedAxisIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxisCalibrationIndexMap>.NativeClassPtr, 100669726);
    }

    public IAxisCalibrationIndexMap(IntPtr pointer)
        : base(pointer)
    {
    }
}
