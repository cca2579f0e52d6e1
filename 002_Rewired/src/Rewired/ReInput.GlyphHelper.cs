/*
 * Wraps ReInput's nested glyph helper, reaching its methods and one static field through the
 * IL2CPP runtime. The static constructor resolves the native class and every handle first, and all
 * other members depend on it. Instance, InitializeStatics, Reload, glyphProvider and prefetch
 * invoke native methods and rethrow any reported exception. Current skips method calls and reads
 * or writes the static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed class GlyphHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle to the static field behind Current. The static constructor resolves it from
            /// the native field name given there.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Current;
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_GlyphHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_InitializeStatics_Internal_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

            // Obtiene una instancia del objeto Il2Cpp GlyphHelper.
            public static unsafe GlyphHelper Instance
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // Static native method, so the target is IntPtr.Zero. A zero result maps to
                    // null; anything else maps to a pooled GlyphHelper.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_GlyphHelper_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlyphHelper>(result);
                }
            }

            /// <summary>
            /// Allocation must come before the native constructor call, because that call needs the
            /// instance pointer that the pointer constructor binds.
            /// </summary>
            public unsafe GlyphHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Método Internal_Static_Void
            public unsafe static void InitializeStatics()
            {
                IntPtr exc = IntPtr.Zero;
                // Runs a static native method with no target and no arguments. Any exception it
                // throws surfaces here as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStatics_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Rewired.Interfaces.IGlyphProvider glyphProvider
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The returned interface reference is wrapped through Il2CppObjectPool as an
                    // IGlyphProvider. A zero pointer gives null.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IGlyphProvider>(result);
                }
                set
                {
                    IntPtr exc = IntPtr.Zero;
                    // One-slot argument array on the stack, holding the new provider's native
                    // pointer for this call only.
                    IntPtr* args = stackalloc IntPtr[1];
                    // The cast requires value to derive from Il2CppObjectBase, or it throws
                    // InvalidCastException before any native call. A null value passes the cast
                    // and is sent as a zero pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            public unsafe bool prefetch
            {
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }

            // Método Reload
            public unsafe void Reload()
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static GlyphHelper()
            {
                // Finds the native class as the type named GlyphHelper nested inside ReInput's
                // native class, so ReInput's class pointer must already be resolvable.
                Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "GlyphHelper");
                // Runs the native class initializer before any handle is fetched or the static
                // field is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr;
                NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
                // Method handles are looked up by token, so each token must match the method named
                // by the field it fills. The name is only a label on the managed side.
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668651);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668652);
                NativeMethodInfoPtr_InitializeStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668653);
                NativeMethodInfoPtr_get_glyphProvider_Public_get_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668654);
                NativeMethodInfoPtr_set_glyphProvider_Public_set_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668655);
                NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668656);
                NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668657);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668658);
            }

            public GlyphHelper(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe GlyphHelper Current
            {
                get
                {
                    IntPtr instancePtr;
                    // Copies the static field's object pointer into a local. Zero maps to null;
                    // anything else maps to a pooled wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &instancePtr);
                    return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlyphHelper>(instancePtr);
                }
                set
                {
                    // Writes value's native pointer into the static field. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }
    }
}
