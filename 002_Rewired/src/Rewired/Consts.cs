/*
 * Exposes static values held by the Rewired runtime by invoking the matching native static getter
 * through the IL2CPP runtime: minimum plugin versions for several platforms, mouse element
 * identifiers and their init options, keyboard key name lists and joystick element identifiers.
 * Every member follows one sequence: call il2cpp_runtime_invoke with no instance and no arguments,
 * turn any reported native exception into a managed throw, then convert the returned object
 * pointer. Integer properties copy the value out of the boxed result, while reference-typed
 * members return null for a zero pointer and otherwise a managed wrapper obtained from the object
 * pool. Nothing is cached on the managed side, so every read performs a fresh native call.
 */
using System;

namespace Rewired;

public abstract partial class Consts : Il2CppSystem.Object
{
    /// <summary>
    /// Each read crosses into native code, so callers that need the value repeatedly may want to
    /// keep it in a local.
    /// </summary>
    public static unsafe System.Int32 nintendoSwitchPlugin_minPluginVersion
    {
        get
        {
            // Starts at zero; the runtime writes a non-zero pointer here only if the invoked
            // getter throws, which is what RaiseExceptionIfNecessary checks.
            IntPtr exc = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nintendoSwitchPlugin_minPluginVersion_Internal_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            // Must run before unboxing so that a failed getter surfaces as a managed exception
            // instead of its result being read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed as an IL2CPP object; il2cpp_object_unbox gives a pointer to
            // its payload, which is dereferenced as a 32-bit integer, copying the value out.
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public static unsafe System.Int32 gameCorePlugin_minPluginVersion
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            // Same sequence as the previous getter; the four integer getters differ only in the
            // method info pointer they pass.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameCorePlugin_minPluginVersion_Internal_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public static unsafe System.Int32 ps4Plugin_minPluginVersion
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4Plugin_minPluginVersion_Internal_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public static unsafe System.Int32 ps5Plugin_minPluginVersion
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps5Plugin_minPluginVersion_Internal_Static_get_Int32_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// The element type is the init option type nested inside ControllerElementIdentifier.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier.CommonMouseElementInitOption> commonMouseElementIdentifierInitOptions
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commonMouseElementIdentifierInitOptions_Internal_Static_get_Il2CppReferenceArray_1_vrCPviWPNzNACqMBjKpVQfDwMNSs_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must check for it; otherwise the pool
            // supplies a managed wrapper that refers to the native array.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier.CommonMouseElementInitOption>>(returnValue);
        }
    }

    /// <summary>
    /// Returned through the list interface type, so the wrapper exposes only IList members.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier> unityUnifiedMouseElementIdentifiers
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as above, wrapped as the interface type.
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier>>(returnValue);
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier> rawInputUnifiedMouseElementIdentifiers
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rawInputUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier>>(returnValue);
        }
    }

    /// <summary>
    /// Yields a list of key names as strings, wrapped through the pool like the other reference
    /// results.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IList<System.String> keyboardKeyKeys
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardKeyKeys_Public_Static_get_IList_1_String_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<System.String>>(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as keyboardKeyKeys, calling a separate native getter.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.IList<System.String> keyboardModifierKeyKeys
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardModifierKeyKeys_Public_Static_get_IList_1_String_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<System.String>>(returnValue);
        }
    }

    /// <summary>
    /// Returns the array typed with ControllerElementIdentifier elements, or null when the native
    /// getter returns nothing.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier> unknownJoystickElementIdentifiers_orig
    {
        get
        {
            IntPtr exc = IntPtr.Zero;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unknownJoystickElementIdentifiers_orig_Internal_Static_get_Il2CppReferenceArray_1_ControllerElementIdentifier_0, IntPtr.Zero, (void**) null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier>>(returnValue);
        }
    }

    /// <summary>
    /// A method rather than a property, yet it performs the same argument-free static invoke.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier> CreateElementIdentifiers()
    {
        IntPtr exc = IntPtr.Zero;
        // Takes no instance and no arguments, matching the property getters.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EwKVGHIBeaHviaChhqulwLmONdOf_Private_Static_Il2CppReferenceArray_1_ControllerElementIdentifier_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call returns whatever array the native method yields, or null for a zero pointer.
        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.ControllerElementIdentifier>>(returnValue);
    }
}
