/*
 * Exposes managed wrappers that forward a controller's map lookups, additions, removals and label
 * updates to native IL2CPP methods of the nested MapHelper type. Every wrapper follows the same
 * sequence. It confirms the instance has a live native pointer, packs each argument as a native
 * pointer into a stack-allocated array in the native parameter order, and calls
 * il2cpp_runtime_invoke with a stored method-info pointer. It then rethrows any native exception
 * as a managed one and converts the returned pointer. Object results become pooled managed
 * wrappers or null, and the single integer result is unboxed from the returned object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Takes no arguments and calls the native method whose info pointer is stored per
                /// closed T0 in a generic holder, so each map type resolves its own instantiation;
                /// a zero return becomes null, otherwise a pooled ControllerEntry wrapper.
                /// </summary>
                public unsafe ControllerEntry GetMap2<
                    T0>()
                    where T0 : ControllerMap
                {
                    // The pointer is discarded; the call exists to throw before invoking when this
                    // wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    // Passing null as the argument array works here only because the native method
                    // takes no parameters.
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            MethodInfoStoreGeneric_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0
                                <T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                            ref exception);
                    // The runtime writes a non-zero exception object pointer into exception when
                    // the native code throws; this line turns it into a managed Il2CppException,
                    // so callers never go on to read a meaningless result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = intPtr;
                    ControllerEntry result;
                    // A zero pointer means the native method returned null, so no wrapper is
                    // created.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool maps the native pointer to a managed wrapper, so repeated calls
                        // for the same native entry can hand back an existing wrapper instead of
                        // allocating a new one.
                        result = Il2CppObjectPool.Get<ControllerEntry>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Forwards the pair to the native member referenced by the OnMapAdded_Internal
                /// pointer and returns nothing; a null controller or map is not rejected here but
                /// sent as a zero pointer.
                /// </summary>
                public unsafe void AddMap2(Controller controller,
                    ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    // Slot order must match the native signature, controller first and map second;
                    // swapping them would hand objects of the wrong type to the native code.
                    var array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapAdded_Internal_Void_Controller_ControllerMap_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Generic variant: the native method is looked up per T0 through
                /// MapElementMethodStoreB, so the returned list is typed to T0, and a null native
                /// result becomes null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<
                    T0> GetMapList<T0>(Controller controller)
                    where T0 : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(MapElementMethodStoreB<T0>.Pointer
                            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IList<T0> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T0>>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Non-generic counterpart returning maps as the base ControllerMap type, through a
                /// fixed method-info pointer rather than a per-type holder.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<
                    ControllerMap> GetMapList(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapList_Private_IList_1_ControllerMap_Controller_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = intPtr;
                    Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Sends the controller and two strings to a native member; each managed string is
                /// converted into an IL2CPP string so all three slots hold object pointers the
                /// runtime can read.
                /// </summary>
                public unsafe void SetMapTitles(Controller controller,
                    string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // A null managed string reaches the native side as a zero pointer; how that is
                    // treated is decided there, not in this wrapper.
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_ttghiiYhzQJsKQlriYxNlfzotrMq_Private_Void_Controller_String_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same argument layout and order as SetMapTitles, differing only in the native
                /// method-info pointer it invokes.
                /// </summary>
                public unsafe void SetMapDescriptions(Controller controller,
                    string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_ZVdbOahhsDMgYpgqTQiwKdhUPlmKA_Private_Void_Controller_String_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Overload that identifies the map by object, invoking the member behind the
                /// RemoveMapInternal pointer with controller then map.
                /// </summary>
                public unsafe void RemoveMap(Controller controller,
                    ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_RemoveMapInternal_Private_Void_Controller_ControllerMap_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Overload that identifies the map by two strings instead of an object, forwarding
                /// controller, categoryName and layoutName in that order to a separate native
                /// member.
                /// </summary>
                public unsafe void RemoveMap(Controller controller,
                    string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_hyOzgkpvDPMWdfxAchEFtFeKeBeC_Private_Void_Controller_String_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves a map from a controller, a category name and a layout name through the
                /// GetMapInternal pointer.
                /// </summary>
                public unsafe ControllerMap FindMap(
                    Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_GetMapInternal_Private_ControllerMap_Controller_String_String_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = intPtr;
                    ControllerMap result;
                    // When the native lookup finds nothing it returns a zero pointer, and the
                    // caller gets null rather than an exception.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Passes a single string as the second argument to the member behind the
                /// GetFirstMapInCategoryInternal pointer, so name is handed over in that method's
                /// category slot; the result is null when the native call returns nothing.
                /// </summary>
                public unsafe ControllerMap GetMapByName(
                    Controller controller, string name)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_GetFirstMapInCategoryInternal_Private_ControllerMap_Controller_String_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var intPtr2 = intPtr;
                    ControllerMap result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Passes the caller's list to the native method, so anything the native code adds
                /// to it is visible to the caller afterwards, and returns the integer the native
                /// method produces.
                /// </summary>
                public unsafe int FillMapList(Controller controller,
                    string name, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var exception = default(IntPtr);
                    var array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                    // The list is passed as an object pointer, not copied, so the native side
                    // works on the same list instance the caller holds.
                    array[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var intPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_GetMapsInCategoryInternal_Private_Int32_Controller_String_List_1_ControllerMap_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A value-type return comes back from il2cpp_runtime_invoke as a boxed object;
                    // unboxing yields a pointer to its payload, which is read here as a 32-bit
                    // int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
        }
    }
}
