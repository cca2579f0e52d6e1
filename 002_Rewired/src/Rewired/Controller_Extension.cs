/*
 * Wraps the native Controller.Extension class so managed code can read its state, construct it and
 * call its overridable members through the IL2CPP runtime. The static constructor resolves the
 * native class and then looks up three fields and fourteen methods by name and signature strings.
 * The native-calling constructors, properties and methods below pass those handles to
 * il2cpp_runtime_invoke and rethrow native exceptions. GetController is generic, so its handle is
 * specialised per type argument inside a nested cache class. SourceUpdated and Clone first resolve
 * the override for the object's runtime class, then invoke it.
 */
using System;
using Il2CppInterop.Runtime;
namespace Rewired
{
    public partial class Controller
    {
        public partial class Extension : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles of three native instance fields, looked up by their names as written in the
            /// static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl;

            private static readonly nint NativeFieldInfoPtr_SDwzWAaQayKsUsCLxvZirfQfmcnS;

            private static readonly nint NativeFieldInfoPtr__reInputId;

            /// <summary>
            /// From here on, method handles are found by name plus return and parameter type names
            /// instead of by number, so each string must match the native signature.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;

            /// <summary>
            /// Handle of the open generic GetController method. It is never passed to
            /// il2cpp_runtime_invoke directly, and the nested cache class builds a closed version
            /// from it for each type argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetController_Internal_T_0;

            private static readonly nint NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;

            private static readonly nint NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;

            private static readonly nint NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;

            private static readonly nint NativeMethodInfoPtr_ksGxGcbFgLJbdUwDMewWPnzWJAAD_Private_Void_IControllerExtensionSource_0;

            /// <summary>
            /// Handles of the virtual and abstract members; SourceUpdated and Clone below pass
            /// theirs to il2cpp_object_get_virtual_method before invoking.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;

            private static readonly nint NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;

            private static readonly nint NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;

            /// <summary>
            /// Must run before any member below. Extension is looked up as a nested type inside
            /// Controller's native class, so that class pointer must already be known, and the
            /// class is initialised before its members are resolved.
            /// </summary>
            static Extension()
            {
            	Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
            	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
            	NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "MjXwpaWgoFbhLALGDhNxlBElkuGl");
            	NativeFieldInfoPtr_SDwzWAaQayKsUsCLxvZirfQfmcnS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "SDwzWAaQayKsUsCLxvZirfQfmcnS");
            	NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "_reInputId");
            	NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "get_isJoystickConnected", "Boolean");
            	NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "get_enabled", "Boolean");
            	NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "get_controller", "Controller");
            	NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, ".ctor", "Void", "IControllerExtensionSource");
            	NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, ".ctor", "Void", "Extension");
            	// The return type is given as the generic parameter name T, which is how the open
            	// method is matched.
            	NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "GetController", "T");
            	NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "SetController", "Void", "Controller");
            	NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "GetSource", "IControllerExtensionSource");
            	NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "SetSource", "Void", "Extension");
            	NativeMethodInfoPtr_ksGxGcbFgLJbdUwDMewWPnzWJAAD_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "ksGxGcbFgLJbdUwDMewWPnzWJAAD", "Void", "IControllerExtensionSource");
            	NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "Clear", "Void");
            	NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "SourceUpdated", "Void", "IControllerExtensionSource");
            	NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "UpdateData", "Void", "UpdateLoopType");
            	NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, false, "Clone", "Extension");
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without allocating or constructing
            /// anything; the other two constructors chain to it after allocating.
            /// </summary>
            public Extension(IntPtr pointer)
            	: base(pointer)
            {
            }

            /// <summary>
            /// The native bool comes back boxed and is unboxed to read it. enabled follows the same
            /// steps with its own handle.
            /// </summary>
            public unsafe bool isJoystickConnected
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public unsafe bool enabled
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns null when the native getter returns no controller. Otherwise it returns a
            /// wrapper from Il2CppObjectPool typed as the base Controller, and
            /// GetController&lt;T&gt; gives a specific subtype instead.
            /// </summary>
            public unsafe Controller controller
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_get_controller_Public_get_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    Controller result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            /// <summary>
            /// Construction takes two steps. il2cpp_object_new allocates an uninitialised native
            /// Extension and the pointer constructor binds this wrapper to it, then the native
            /// constructor that takes a source runs on that object.
            /// </summary>
            public unsafe Extension(Rewired.Interfaces.IControllerExtensionSource a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                nint exc = default (nint);
                // One-slot argument array on the stack, holding the native pointer of a for the
                // duration of the invoke.
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same allocate-bind-construct steps, but calls the native overload whose
            /// single parameter is an Extension.
            /// </summary>
            public unsafe Extension(Controller.Extension a) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr))
            {
                nint exc = default (nint);
                nint* value = stackalloc nint[1];
                *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native generic method closed over T and converts the returned pointer to T
            /// with PointerToValueGeneric. The closed handle for each T is built once, the first
            /// time the nested store class is used for that T.
            /// </summary>
            public unsafe T GetController<T>() where T : Controller
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default (nint);
                nint* intPtr = null;
                // The handle comes from the per-T static field, not from the open
                // NativeMethodInfoPtr_GetController_Internal_T_0.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
            }

            /// <summary>
            /// Each closed type of this class has its own static Pointer, so the reflection work
            /// below runs once per distinct T, and later calls reuse the result.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
            {
                /// <summary>
                /// Wraps the open native method as a MethodInfo, calls MakeGenericMethod with a
                /// one-element array holding T's native type, and turns the resulting reflection
                /// object back into a native method handle.
                /// </summary>
                internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Tells the extension that its source changed; the platform extensions override it and
            /// the native object's own class decides the body.
            /// </summary>
            public virtual unsafe void SourceUpdated(Rewired.Interfaces.IControllerExtensionSource source)
            {
                nint exc = default(nint);
                // One-slot argument array holding the native pointer of source.
                void** args = stackalloc void*[1];
                args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class before the call, so the abstract declaration itself is never
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>A copy of the extension, made by the native object's own class.</summary>
            public virtual unsafe Controller.Extension Clone()
            {
                nint exc = default(nint);
                // Passes null as the argument array because Clone takes no parameters, and again
                // resolves the method against the runtime class first.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A result of 0 means the native Clone returned null; any other pointer is wrapped
                // as the base Extension type.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Extension>(result);
            }
        }
    }
}
