/*
 * Exposes a native IL2CPP Rewired Controller object to managed code by forwarding each member to a
 * native method. Each member turns its arguments into native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any exception the native call reported and turns the
 * returned pointer back into a managed value or wrapper. Virtual members first look up the
 * override for the object's runtime class, while generic members take a method info instantiated
 * for T. No member here calls another, so calls can come in any order; each depends only on the
 * wrapped native object and its method-info pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native GetLastTimeActive override for this object's actual runtime class
        /// before invoking it, so a subclass implementation runs rather than the base one.
        /// </summary>
        public virtual unsafe double GetLastTimeActive()
        {
            // The returned pointer is discarded; the call is made only because it throws when this
            // wrapper holds no native object, so a dead wrapper fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke stores a native exception object here if the invoked method
            // throws; it stays zero on success.
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch: the stored method info is mapped to the implementation for this
            // object's runtime class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below is
            // reached only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime boxes value-type return values; unboxing yields a pointer to the raw
            // double inside the box, which is read directly.
            return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same virtual-dispatch and unbox steps as GetLastTimeActive, reaching the native
        /// GetLastTimeAnyElementChanged.
        /// </summary>
        public virtual unsafe double GetLastTimeAnyElementChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Non-virtual: the stored method info is invoked as is, with no override lookup; otherwise
        /// it follows the virtual getters above.
        /// </summary>
        public unsafe double GetLastTimeAnyButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments, so null is passed where the argument array would go.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same non-virtual, no-argument double getter pattern, for the last time any button
        /// changed.
        /// </summary>
        public unsafe double GetLastTimeAnyButtonChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The method info comes from the generic store for this T, so each distinct T uses its own
        /// native instantiation; PointerToValueGeneric converts the returned pointer into a T.
        /// </summary>
        public unsafe T GetExtension<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Reference results are wrapped: a zero pointer becomes null, otherwise Il2CppObjectPool
        /// supplies a managed wrapper around the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplate> Templates
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null check is needed here because the native getter may return no list, and
                // the pool is only asked for non-zero pointers.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplate>>(result);
            }
        }

        /// <summary>
        /// Plain int getter: the boxed Int32 result is unboxed and read like the double getters.
        /// </summary>
        public unsafe int templateCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Arguments travel as a stack-allocated array of pointers; a reference argument is passed
        /// as its native object pointer, and a null type becomes a zero pointer.
        /// </summary>
        public unsafe IControllerTemplate GetTemplate(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result, meaning no matching template, comes back as null rather than as a
            // wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplate>(result);
        }

        /// <summary>
        /// Generic counterpart of GetTemplate(Type): T is supplied through the generic method store
        /// instead of a Type argument, and the result is converted like GetExtension's.
        /// </summary>
        public unsafe T GetTemplate<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Boolean result is unboxed from the returned box, following the same argument marshaling
        /// as GetTemplate(Type).
        /// </summary>
        public unsafe bool ImplementsTemplate(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Generic form of ImplementsTemplate, with no arguments because the type is fixed by the
        /// method instantiation for T.
        /// </summary>
        public unsafe bool ImplementsTemplate<T>() where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Forwards the array's native pointer to the internal native SetTemplates; the native side
        /// receives that same array object, not a copy made here.
        /// </summary>
        public unsafe void SetTemplates(Il2CppReferenceArray<IControllerTemplate> templates)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(templates);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method named AttachExtension with the extension's object pointer;
        /// nothing is returned.
        /// </summary>
        public unsafe void AddExtension(Controller.Extension extension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up an element identifier by numeric id, with a zero result mapped to null.
        /// </summary>
        public unsafe ControllerElementIdentifier GetElementIdentifierById(int elementId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // For a value-type argument the runtime expects a pointer to the value itself, so the
            // address of the local parameter is passed; it stays valid because the call finishes
            // before this frame returns.
            args[0] = (IntPtr)(&elementId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerElementIdentifier>(result);
        }

        /// <summary>
        /// Invokes the native method named DetachExtension, the counterpart of the attach call made
        /// by AddExtension.
        /// </summary>
        public unsafe void RemoveExtension(Controller.Extension extension)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves and invokes the override of the native method named Clear for this object's
        /// runtime class.
        /// </summary>
        public virtual unsafe void Reset2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native method named ProcessMap, passing the map's object pointer.
        /// </summary>
        public virtual unsafe void SetControllerMap(ControllerMap controllerMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessMap_Internal_Virtual_New_Void_ControllerMap_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument virtual call to the native ProcessActionElementMap.
        /// </summary>
        public virtual unsafe void SetControllerMapWithActions(ControllerMap controllerMap, ActionElementMap actionElementMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native parameter order: controller map in slot 0, action
            // element map in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the element's native pointer to the internal native AddElement; nothing is
        /// returned.
        /// </summary>
        public unsafe void AddElement(Controller.Element element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same single-argument pattern, reaching the internal native AddCompoundElement.
        /// </summary>
        public unsafe void AddCompoundElement(Controller.CompoundElement compoundElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(compoundElement);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes, through virtual lookup, the native method named GetHardwareTypeGuid.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid GetInstanceGuid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHardwareTypeGuid_Internal_Virtual_New_Guid_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Guid struct is copied out of the returned box by dereferencing the unboxed
            // pointer.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Virtual call to the native protected Connected method, with no arguments or result.
        /// </summary>
        public virtual unsafe void Connected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to the native protected Disconnected method, the counterpart of Connected.
        /// </summary>
        public virtual unsafe void Disconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static getter reading the native delegate behind get_IdMatcher; a zero result maps to
        /// null, otherwise the delegate is wrapped through the pool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> ControllerGuidFilter
        {
            get
            {
                // No this-pointer check here, since a static property has no instance to validate.
                IntPtr exception = IntPtr.Zero;
                // Static methods take IntPtr.Zero as the instance pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdMatcher_Internal_Static_get_Func_3_Controller_Guid_Boolean_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(result);
            }
        }

        /// <summary>
        /// Static getter for the native delegate behind get_TypeMatcher, converted the same way as
        /// ControllerGuidFilter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> ControllerTypeFilter
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMatcher_Internal_Static_get_Func_3_Controller_Type_Boolean_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(result);
            }
        }

        /// <summary>
        /// Non-virtual call to the native private method named Reset, with no arguments or result.
        /// </summary>
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
