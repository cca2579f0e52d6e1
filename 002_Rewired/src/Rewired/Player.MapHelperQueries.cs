/*
 * Exposes a managed proxy over a native IL2CPP map-helper object, and forwards every constructor,
 * property and method to the matching native method through il2cpp_runtime_invoke. Each call packs
 * its arguments into a stack array of native pointers and invokes a stored method-info pointer
 * against this object's native pointer. Any native exception is rethrown as a managed one before
 * the result is touched. Reference results become pooled managed wrappers, or null when the native
 * side returns a zero pointer, and value results are unboxed in place. The proxy keeps no managed
 * state of its own, so all data lives on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Runs in two stages. The chained constructor first allocates an uninitialised
                /// native instance of this class and binds this proxy to it. The body then runs the
                /// native constructor on that instance with the five arguments in declared order.
                /// Any other call on this proxy should come after that second stage, because until
                /// then the native fields it reads have not been set.
                /// </summary>
                public unsafe MapHelper(Player player, Player.ControllerHelper controllerHelper, ArrayBundle arrayBundle, ControllerMapLayoutManager.ControllerMapLayoutInfo layoutInfo, ControllerMapEnabler.ControllerMapEnabledState enabledState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr))
                {
                    // Receives the native exception object, if any, from il2cpp_runtime_invoke. It
                    // stays zero when the call succeeds.
                    IntPtr intPtr = IntPtr.Zero;
                    // Slot order must match the native constructor's parameter order (player,
                    // controllerHelper, arrayBundle, layoutInfo, enabledState). Swapping two slots
                    // would hand the native code an object of the wrong type with no managed type
                    // check to catch it.
                    IntPtr* ptr = stackalloc IntPtr[5];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(arrayBundle);
                    ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(layoutInfo);
                    ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(enabledState);
                    // The constructor's return value is discarded. Only the exception slot matters
                    // here.
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_EzquJbHEydffWdoNsmXAduNipKns_CyLIHYrgPsXJSPGIXMMCKhWGZnNj_CivyAOWvRKPsTDBqoIBdmQrvjYZC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Converts a non-zero native exception into a managed throw, so a failed
                    // native constructor never returns quietly with a half-built object.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Read-only property backed by a native getter call each time it is read. No value
                /// is cached on the managed side.
                /// </summary>
                public unsafe ControllerMapLayoutManager layoutManager
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* ptr = null;
                        // A null argument array is passed because the getter takes no parameters.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        ControllerMapLayoutManager controllerMapLayoutManager;
                        // A zero pointer means the native getter returned null, and it is mapped
                        // to a managed null instead of being wrapped.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            controllerMapLayoutManager = null;
                        }
                        else
                        {
                            // The object pool supplies a managed wrapper for the native pointer.
                            // Callers should not rely on receiving a distinct wrapper instance per
                            // call.
                            controllerMapLayoutManager = Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr3);
                        }
                        return controllerMapLayoutManager;
                    }
                }

                /// <summary>
                /// Same pattern as layoutManager: one native getter invocation per read, with a
                /// zero pointer mapped to null.
                /// </summary>
                public unsafe ControllerMapEnabler mapEnabler
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        ControllerMapEnabler controllerMapEnabler;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            controllerMapEnabler = null;
                        }
                        else
                        {
                            controllerMapEnabler = Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr3);
                        }
                        return controllerMapEnabler;
                    }
                }

                /// <summary>
                /// Returns the native enumerable as an IL2CPP interface wrapper, not a managed
                /// collection. Iterating it drives the native enumerator, and it may be null if the
                /// native method returns null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> enumerable;
                    // Null check before wrapping, so an absent native result is never passed to
                    // the pool.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        enumerable = null;
                    }
                    else
                    {
                        enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                    }
                    return enumerable;
                }

                /// <summary>
                /// Buffer-filling overload. The native method receives the very same list object
                /// the caller passes, so changes it makes to the list are visible through results
                /// after the call. The int it returns is read straight out of the boxed native
                /// value.
                /// </summary>
                public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // One slot for the results list. A null list is converted to a native pointer
                    // without a managed null check, so its handling is left to the native method.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a
                    // pointer to the raw 32-bit payload, which is read as the int result.
                    return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Generic form. The method-info pointer comes from a per-T store, so each
                /// ControllerMap subtype resolves its own native generic instantiation, for example
                /// T = ControllerMap and a derived map type use two different pointers.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = null;
                    // The pointer property on the generic store is evaluated for the current T on
                    // every call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        enumerable = null;
                    }
                    else
                    {
                        enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
                    }
                    return enumerable;
                }

                /// <summary>
                /// Generic buffer-filling overload. It combines the per-T method pointer with the
                /// caller-owned list of T. The native int result is unboxed the same way as in the
                /// non-generic form.
                /// </summary>
                public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                    // The results list is passed in the only argument slot, as in the non-generic
                    // form.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Filters by category name. The managed string is first converted to a native
                /// IL2CPP string, because native methods cannot take managed strings directly.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Native call with the converted string as the sole argument.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> enumerable;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        enumerable = null;
                    }
                    else
                    {
                        enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                    }
                    return enumerable;
                }

                /// <summary>
                /// Generic name-filtered query. Argument marshalling is the same as in the
                /// non-generic version, and only the method pointer differs per T.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Resolved per T like the other generic overloads.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        enumerable = null;
                    }
                    else
                    {
                        enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
                    }
                    return enumerable;
                }

                /// <summary>
                /// Two-slot argument array: category name first, then the caller's list, matching
                /// the native parameter order.
                /// </summary>
                public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The list goes in the second slot. Reversing the slots would pass a list
                    // where a string is expected.
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Generic variant of the name-plus-list query. The caller's List of T is filled
                /// natively and the int result is unboxed.
                /// </summary>
                public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Queries the maps for one controller. The result is wrapped as an IList interface
                /// over the native object, so indexing and Count go through native calls.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IList<ControllerMap> list;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr3);
                    }
                    return list;
                }

                /// <summary>
                /// Controller and category-name query that returns a lazily wrapped native
                /// enumerable. Argument order is controller, then name.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> enumerable;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        enumerable = null;
                    }
                    else
                    {
                        enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                    }
                    return enumerable;
                }

                /// <summary>
                /// Three-argument buffer form. Slots are controller, category name and results
                /// list, in that order, and the native int result is unboxed.
                /// </summary>
                public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Three slots, filled in the same order as the native parameters.
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Looks up a single map by controller, category name and layout name. A zero
                /// native result comes back as null, so callers must handle null when no map
                /// matches.
                /// </summary>
                public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Both names are converted separately, category in slot 1 and layout in slot
                    // 2. Swapping them would look up the wrong category and layout pair.
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ControllerMap controllerMap;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        controllerMap = null;
                    }
                    else
                    {
                        controllerMap = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
                    }
                    return controllerMap;
                }

                /// <summary>
                /// Returns one map for the controller and category name, or null when the native
                /// method returns a zero pointer.
                /// </summary>
                public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    ControllerMap controllerMap;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        controllerMap = null;
                    }
                    else
                    {
                        controllerMap = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
                    }
                    return controllerMap;
                }

                /// <summary>
                /// Mutating call that hands a map and its controller to the native helper. Nothing
                /// is returned, so the only failure signal is a rethrown native exception.
                /// </summary>
                public unsafe void AddMap(Controller controller, ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    // The void result pointer is ignored, and only the exception slot is checked
                    // afterwards.
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Overload keyed by a category object instead of a name. The object's native
                /// pointer is passed, so the native method compares against that object as given.
                /// </summary>
                public unsafe bool ContainsMapInCategory(InputMapCategory category)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boolean comes back boxed, and unboxing reads its one-byte payload as a
                    // managed bool.
                    return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// String-keyed twin of the overload above. The name is marshalled to a native
                /// string before the call.
                /// </summary>
                public unsafe bool ContainsMapInCategory(string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Getter that exposes the native behaviour list as an IList wrapper. Each read
                /// makes a fresh native call, and a zero pointer becomes null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IList<InputBehavior> list;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            list = null;
                        }
                        else
                        {
                            list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(intPtr3);
                        }
                        return list;
                    }
                }

                /// <summary>
                /// Looks up a behaviour by name through the native method. A zero result maps to
                /// null, which is what the caller sees when nothing matches.
                /// </summary>
                public unsafe InputBehavior GetInputBehavior(string behaviorName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    InputBehavior inputBehavior;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        inputBehavior = null;
                    }
                    else
                    {
                        inputBehavior = Il2CppObjectPool.Get<InputBehavior>(intPtr3);
                    }
                    return inputBehavior;
                }

                /// <summary>
                /// Invokes the native method stored under the Initialize method-info pointer on
                /// this instance, with no arguments and no result.
                /// </summary>
                public unsafe void ExecuteNative()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // null is passed directly as the argument array because the target takes no
                    // parameters. A native failure is still rethrown on the next line.
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.NativeMethodInfoPtr_Initialize_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
