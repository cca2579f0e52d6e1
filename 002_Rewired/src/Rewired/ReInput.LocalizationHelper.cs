/*
 * Wraps ReInput's nested localization helper: a static constructor resolves the native class and
 * its handles, Current reads and writes a static native field holding a helper, and Reload invokes
 * a native instance method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class LocalizationHelper : Rewired.Utils.Classes.CodeHelper
        {
            // Una instancia de LocalizationHelper.
            public static unsafe LocalizationHelper Current
            {
                get
                {
                    IntPtr instancePtr;
                    // Reads the static field through its handle into a local pointer. Zero gives
                    // null; otherwise a pooled LocalizationHelper is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, &instancePtr);
                    return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationHelper>(instancePtr);
                }
                set
                {
                    // Stores value's native pointer in the static field. Null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            static LocalizationHelper()
            {
                // Resolves the class as the type named LocalizationHelper nested inside ReInput's
                // native class, then initializes it before any field or method handle is read.
                Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LocalizationHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<LocalizationHelper>.NativeClassPtr;
                NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                // Method handles are fetched by token, so each token must match the method its
                // field is named for.
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668643);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668644);
                NativeMethodInfoPtr_Reinitialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668645);
                NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668646);
                NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668647);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668648);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668649);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668650);
            }

            /// <summary>
            /// Takes an existing native object pointer and hands it to the base class. Nothing
            /// native is invoked here.
            /// </summary>
            public LocalizationHelper(IntPtr pointer) : base(pointer)
            {
            }

            // Método Reload
            public unsafe void Reload()
            {
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Reload on this object with no arguments, then rethrows any
                // native exception as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    } // Fin de la clase ReInput
}
