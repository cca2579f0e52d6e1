/*
 * Exposes members of a native ControllerEntry object to managed code by forwarding each call into
 * the IL2CPP runtime. Every wrapper follows the same sequence. It takes this instance's native
 * pointer and packs any argument into a native argument array. It then resolves the virtual method
 * from a static method handle against the object's runtime class, invokes it, and turns a reported
 * native exception into a managed throw. Finally it converts the result: value-type results are
 * unboxed from the returned object, and reference results become managed wrappers or null.
 * Instances share the static method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerEntry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                private static readonly IntPtr NativeMethodInfoPtr_DqTTDBNrLYGAlGMLwfxhSdzmqObD_Public_Abstract_Virtual_New_get_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0;
                /// <summary>
                /// Handle of the native ActiveControllerType getter. Each wrapper passes its handle
                /// to il2cpp_object_get_virtual_method so the runtime picks the implementation
                /// belonging to the object's actual class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ActiveControllerType_Public_Abstract_Virtual_New_get_ControllerType_0;

                public virtual unsafe ControllerType ActiveControllerType
                {
                    get
                    {
                        // The cast to Il2CppObjectBase reaches the Pointer property, which is used
                        // below to resolve the virtual method against the real native class.
                        var __this = (Il2CppObjectBase)this;
                        // The NotNull conversion throws for a null wrapper instead of passing a
                        // zero this pointer into the native call.
                        var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        IntPtr exc = default;
                        // Zero-length argument array: the getter takes no parameters, but
                        // il2cpp_runtime_invoke still expects an argument pointer.
                        IntPtr* args = stackalloc IntPtr[0];
                        // Resolves the override for this object's runtime class first, then
                        // invokes it; exc receives the native exception pointer if the call
                        // throws.
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_ActiveControllerType_Public_Abstract_Virtual_New_get_ControllerType_0), __objThis, (void**)args, ref exc);
                        // Must run before ret is read, because when the native call throws, ret
                        // carries no usable result to unbox.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns value-type results boxed, and il2cpp_object_unbox
                        // yields a pointer to the payload, which is read as a ControllerType. If
                        // the native getter returns the enum value 2, the box holds 2 and this
                        // returns that same value.
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr_ControllerIndex_Public_Abstract_Virtual_New_get_Int32_0;

                /// <summary>
                /// Same invoke pattern as ActiveControllerType, with the boxed result read back as
                /// a 32-bit int.
                /// </summary>
                public virtual unsafe int ControllerIndex
                {
                    get
                    {
                        var __this = (Il2CppObjectBase)this;
                        var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        IntPtr exc = default;
                        IntPtr* args = stackalloc IntPtr[0];
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_ControllerIndex_Public_Abstract_Virtual_New_get_Int32_0), __objThis, (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr_ContainsController2_Public_Abstract_Virtual_New_Boolean_Controller_0;

                /// <summary>
                /// Passes the controller as the only argument and returns the native boolean
                /// result.
                /// </summary>
                public virtual unsafe bool ContainsController2(Rewired.Controller a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Unlike the this pointer, the argument uses the plain conversion, so a null
                    // controller reaches the native method as a zero pointer rather than throwing
                    // here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_ContainsController2_Public_Abstract_Virtual_New_Boolean_Controller_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the boolean payload from the returned box.
					return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                private static readonly IntPtr NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Abstract_Virtual_New_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AzmkMLIGKerFEsmBmsEJMbJzSHYF_Public_Abstract_Virtual_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AssignController_Public_Abstract_Virtual_New_Void_Controller_0;

                /// <summary>
                /// Forwards the controller to the native method; there is no result to convert.
                /// </summary>
                public virtual unsafe void AssignController(Rewired.Controller a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_AssignController_Public_Abstract_Virtual_New_Void_Controller_0), __objThis, (void**)args, ref exc);
					// The returned pointer is ignored, but the exception check still runs so
					// native failures surface as managed exceptions.
					Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                private static readonly IntPtr NativeMethodInfoPtr_tDDIpMeXuwpLHMMumdWRnDHkCWqw_Public_Abstract_Virtual_New_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_ioyGgqcxMFpOcLbWFadlkZYwDWKq_Public_Abstract_Virtual_New_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FindControllerByName_Public_Abstract_Virtual_New_Controller_String_0;

                /// <summary>
                /// Looks up a controller by name on the native side and returns its managed
                /// wrapper, or null when the native call returns no object.
                /// </summary>
                public virtual unsafe Rewired.Controller FindControllerByName(string a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The managed string is converted to a native string object before the call; a
                    // null name is passed as a zero pointer.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_FindControllerByName_Public_Abstract_Virtual_New_Controller_String_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null; any other pointer is handed to
                    // Il2CppObjectPool, which supplies the managed Controller wrapper for that
                    // native object.
                    var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller>(ret);
					return returnValue;
                }

                private static readonly IntPtr NativeMethodInfoPtr_GetControllerIndex_Public_Abstract_Virtual_New_Int32_Controller_0;

                /// <summary>
                /// Handles the argument the same way as ContainsController2, but unboxes and
                /// returns the native int result.
                /// </summary>
                public virtual unsafe int GetControllerIndex(Rewired.Controller a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_GetControllerIndex_Public_Abstract_Virtual_New_Int32_Controller_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }

                private static readonly IntPtr NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Abstract_Virtual_New_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetControllerIndexByName_Public_Abstract_Virtual_New_Int32_String_0;

                /// <summary>
                /// Name-based form of GetControllerIndex: the string goes through
                /// ManagedStringToIl2Cpp and the result is unboxed as an int.
                /// </summary>
                public virtual unsafe int GetControllerIndexByName(string a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_GetControllerIndexByName_Public_Abstract_Virtual_New_Int32_String_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }

                private static readonly IntPtr NativeMethodInfoPtr_ClearControllers_Public_Abstract_Virtual_New_Void_0;

                /// <summary>
                /// Zero-argument void call, so only the exception check follows the invoke.
                /// </summary>
                public virtual unsafe void ClearControllers()
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[0];
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_ClearControllers_Public_Abstract_Virtual_New_Void_0), __objThis, (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                private static readonly IntPtr NativeMethodInfoPtr_nnnVPpmogfVByYORMDyiIOVkfttO_Public_Abstract_Virtual_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetControllerMap_Public_Abstract_Virtual_New_SlotRecord_Controller_0;

                /// <summary>
                /// Returns the native SlotRecord for the given controller as a managed wrapper, or
                /// null for a zero result pointer.
                /// </summary>
                public virtual unsafe Rewired.Player.ControllerHelper.SlotRecord GetControllerMap(Rewired.Controller a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_GetControllerMap_Public_Abstract_Virtual_New_SlotRecord_Controller_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnValue = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.SlotRecord>(ret);
					return returnValue;
                }

                private static readonly IntPtr NativeMethodInfoPtr_ApplyControllerMap_Public_Abstract_Virtual_New_Void_SlotRecord_0;

                /// <summary>
                /// Passes the SlotRecord wrapper's native pointer, or zero for null, and ignores
                /// the return value apart from the exception check.
                /// </summary>
                public virtual unsafe void ApplyControllerMap(Rewired.Player.ControllerHelper.SlotRecord a)
                {
                    var __this = (Il2CppObjectBase)this;
                    var __objThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr exc = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_ApplyControllerMap_Public_Abstract_Virtual_New_Void_SlotRecord_0), __objThis, (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
