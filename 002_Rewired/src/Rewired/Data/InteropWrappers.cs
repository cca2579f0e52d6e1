/*
 * Forwards calls on a ControllerMapEditorInterop wrapper into the IL2CPP runtime, where the method
 * bodies actually run. Every method follows the same sequence. It confirms the receiver is backed
 * by a native object, packs its arguments as object pointers into a small stack buffer, and
 * invokes a fixed native method handle through il2cpp_runtime_invoke with an exception slot. It
 * then turns any recorded native exception into a managed throw and converts the returned pointer,
 * either into a managed string or, for Int32 results, by unboxing. Nothing is kept between calls
 * apart from the native object behind this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class InteropWrappers : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapEditorInterop : Il2CppSystem.Object
            {
                /// <summary>
                /// Passes one rule-set argument to its native method and returns that method's
                /// string result to the caller as a managed string.
                /// </summary>
                public unsafe string GetLayoutName(ControllerMapLayoutManager_RuleSet_Editor ruleSet)
                {
                    // Resolves this wrapper with the not-null conversion, so a wrapper that has no
                    // native object is rejected here, before any argument buffer is built or
                    // native code is entered.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot for the native call. il2cpp_runtime_invoke writes the pointer
                    // of any thrown native exception into it. It starts at zero so that a leftover
                    // value is not taken for a failure.
                    IntPtr zero = IntPtr.Zero;
                    // The argument buffer holds one pointer-sized slot per parameter, in
                    // declaration order. Reference-type arguments are stored as their object
                    // pointers, not as pointers to those pointers. The buffer only has to outlive
                    // the invoke below, which returns before this method does.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(ruleSet);
                    // The method handle picks which native method runs, and the receiver pointer
                    // becomes its this. The IntPtr buffer is reinterpreted as the void** argument
                    // array the runtime expects.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_PAQbNIBMKDuGXkatxuMznnTihwWMA_Internal_String_ControllerMapLayoutManager_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    // Must come before the result is used. If the native method threw, the
                    // returned pointer carries no usable value, so the recorded exception is
                    // raised as a managed one first.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime hands back a pointer to a native string object, which is
                    // converted here into the managed string returned to the caller.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Sends an item and a list to its native method and returns the Int32 that method
                /// computes. The item goes in slot 0 and the list in slot 1, matching the native
                /// parameter order, so swapping them would hand the native code objects of the
                /// wrong types.
                /// </summary>
                public unsafe int IndexOfLayoutIn(ControllerMapLayoutManager_RuleSet_Editor ruleSet, Il2CppSystem.Collections.Generic.IList<ControllerMapLayoutManager_RuleSet_Editor> ruleSets)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // Two slots of one pointer each. In a 64-bit process that is 16 bytes: 8 for
                    // the rule set and 8 for the list.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ruleSet);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ruleSets);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_QzupMMVeWLlOVKxcqnaifYlSQPzL_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_runtime_invoke returns value-type results boxed. The Int32 is
                    // recovered by unboxing to a pointer at the payload and reading four bytes
                    // there; for a boxed 3, the read yields 3.
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Same one-argument pattern as GetLayoutName. The native result here is an Int32,
                /// so the method ends with an unbox instead of a string conversion.
                /// </summary>
                public unsafe int GetEnablerIndex(ControllerMapEnabler_RuleSet_Editor ruleSet)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(ruleSet);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_gVIBUGaCYumKSYRKYtfrVJGHFfpDA_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The unbox follows the exception check on purpose. If the native call threw,
                    // obj would not point at a boxed Int32, and reading through it would not be
                    // valid.
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Enabler counterpart of GetLayoutName: one ControllerMapEnabler_RuleSet_Editor
                /// argument goes in, and a native string result comes out.
                /// </summary>
                public unsafe string GetEnablerName(ControllerMapEnabler_RuleSet_Editor ruleSet)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(ruleSet);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_TozTMIzDnGQujwswvwIQmaApasaI_Internal_String_ControllerMapEnabler_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Enabler counterpart of IndexOfLayoutIn. The wrapper makes no membership or range
                /// checks of its own, so whatever Int32 the native method returns reaches the
                /// caller unchanged.
                /// </summary>
                public unsafe int IndexOfEnablerIn(ControllerMapEnabler_RuleSet_Editor ruleSet, Il2CppSystem.Collections.Generic.IList<ControllerMapEnabler_RuleSet_Editor> ruleSets)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ruleSet);
                    // The list is passed as the pointer of its native IList object. The native
                    // side therefore works on the same collection instance the caller's wrapper
                    // refers to.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ruleSets);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_yfpWYEBYEaHyBXVMHYkRHHGdVBm_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_IList_1_ControllerMapEnabler_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Player_Editor argument in, Int32 out. How a player relates to the returned
                /// number is decided entirely by the native method.
                /// </summary>
                public unsafe int GetPlayerId(Player_Editor player)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_tECSDEfylIaubHIBskjHBzgqHhIs_Internal_Int32_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Player counterpart of the name lookups; it shares their string-conversion tail.
                /// </summary>
                public unsafe string GetPlayerName(Player_Editor player)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_ySCcmdglMpRgSfMMWdDLJUUBrtIiA_Internal_String_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Player_Editor item in slot 0, list of players in slot 1. The list's element type
                /// matches the item type, as in the other index lookups.
                /// </summary>
                public unsafe int IndexOfPlayerIn(Player_Editor player, Il2CppSystem.Collections.Generic.IList<Player_Editor> players)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(players);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_mfmUTdTvMhnVOoBIjOstRoizamTCA_Internal_Int32_Player_Editor_IList_1_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Takes the nested Player_Editor.Mapping type for both the item and the list
                /// elements. The bound method handle is the one whose parameters name Mapping.
                /// </summary>
                public unsafe int IndexOfMappingIn(Player_Editor.Mapping mapping, Il2CppSystem.Collections.Generic.IList<Player_Editor.Mapping> mappings)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mapping);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_ccyueoDAqyTzGEMdHnRrktQdjopx_Internal_Int32_Mapping_IList_1_Mapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Same two-slot shape for the nested Player_Editor.CreateControllerInfo type: item
                /// first, list second, and an unboxed Int32 result.
                /// </summary>
                public unsafe int IndexOfCreateInfoIn(Player_Editor.CreateControllerInfo createInfo, Il2CppSystem.Collections.Generic.IList<Player_Editor.CreateControllerInfo> createInfos)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(createInfo);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(createInfos);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_WxykJtdOJXkEwBCVEBuzAqqhbzaKA_Internal_Int32_CreateControllerInfo_IList_1_CreateControllerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// The global:: qualifier makes name lookup start at the root namespace, so this
                /// names the Rewired.Data.Mapping type without clashing with anything nested under
                /// Rewired.Data.
                /// </summary>
                public unsafe int GetControllerMapId(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_VodhuWCgllnafEOxyXXTbSMFXoPgB_Internal_Int32_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// One ControllerMap_Editor argument in and a native string out, sharing the
                /// exception-check-then-convert order of the other string wrappers.
                /// </summary>
                public unsafe string GetControllerMapName(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_mouZeCMXFFYruFzILtBBujHOQXXB_Internal_String_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// IndexOfElementMapIn, IndexOfActionElementIn and FindActionElementIndex have
                /// identical signatures but bind different method handles. Each one therefore
                /// reaches a different native method, and picking the wrong wrapper still compiles
                /// but runs different native code.
                /// </summary>
                public unsafe int IndexOfElementMapIn(ActionElementMap elementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap> elementMaps)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementMaps);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_apPumRKKfTEWMfZkfVvtnfSxJEFp_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Same argument and return shape as GetControllerMapId, but bound to a different
                /// handle. The two are not interchangeable even though their managed signatures
                /// match.
                /// </summary>
                public unsafe int GetControllerMapCount(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_QysRwFOplGPkAkmpNOnhygeHXfPt_Internal_Int32_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// String-returning ControllerMap_Editor lookup with its own method handle,
                /// separate from the name and description lookups.
                /// </summary>
                public unsafe string GetControllerMapTag(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_BOhjsRmvfzOwhiLXRzbJZCquQvwj_Internal_String_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Second of the three ActionElementMap index wrappers. Slot order (element map,
                /// then list) must match the native parameters exactly as in the others.
                /// </summary>
                public unsafe int IndexOfActionElementIn(ActionElementMap elementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap> elementMaps)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementMaps);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_DVteXEgKKZtnYdvtiCfPUyxrqVyG_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Int32 ControllerMap_Editor lookup on its own handle. The returned value is
                /// passed through exactly as the native side produced it.
                /// </summary>
                public unsafe int GetControllerMapOrder(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_UTsxWjhJdFCTjItHfblJmscQGbhL_Internal_Int32_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// String ControllerMap_Editor lookup. If native code throws, the throw happens
                /// before any string conversion is attempted.
                /// </summary>
                public unsafe string GetControllerMapDescription(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_MRAoNTXkmQIIKDLjDiGwVNhrBffd_Internal_String_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                /// <summary>
                /// Third ActionElementMap index wrapper. The packing, exception check and unboxing
                /// are identical to the other two; only the invoked native method differs.
                /// </summary>
                public unsafe int FindActionElementIndex(ActionElementMap elementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap> elementMaps)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementMaps);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_qKNDeOjsCMfNBUDtgArkSnwCEuaWA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Last ControllerMap_Editor Int32 lookup on its own handle. As in every method
                /// here, the receiver is resolved twice: once as a guard, and once to supply the
                /// invoke's this pointer.
                /// </summary>
                public unsafe int GetControllerMapSize(global::Rewired.Data.Mapping.ControllerMap_Editor controllerMap)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_BYTcMVWIbyfjnCEcPYOmIBywSKGd_Internal_Int32_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
                }
            }
        }
    }
}
