/*
 * Exposes a managed wrapper over a native IL2CPP object so C# code can read its sensitivity, dead
 * zone and mode values, read and write its byte and delegate fields, and add or remove change
 * handlers. The static constructor runs first and resolves the native class, field handles and
 * method handles into the static pointers. Property getters and the subscribe methods pass those
 * method handles to il2cpp_runtime_invoke against this wrapper's native pointer. Field accessors
 * instead read or write memory at the native field's offset. Every native exception is rethrown on
 * the managed side after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose address the base
/// Il2CppSystem.Object carries.
/// </summary>
public class InputDeviceState : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; accessors turn them into byte
    /// offsets with il2cpp_field_get_offset on each access.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_ChangeCallback;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each call site
    /// hands one to il2cpp_runtime_invoke.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalSensitivity_Public_get_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetHorizontalSensitivity_Public_set_Void_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetVerticalSensitivity_Public_get_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetVerticalSensitivity_Public_set_Void_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetDeadZone_Public_get_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetDeadZone_Public_set_Void_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonMode_Public_get_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonMode_Public_set_Void_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisMode_Public_get_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetAxisMode_Public_set_Void_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_GetWheelMode_Public_get_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetWheelMode_Public_set_Void_Byte_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SubscribeChanged_Public_add_Void_Action_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeChanged_Public_rem_Void_Action_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

    /// <summary>
    /// Reads the value by invoking the native getter, not by reading a field, so any logic in that
    /// getter runs.
    /// </summary>
    public unsafe float HorizontalSensitivity
    {
        get
        {
            // Checks that the wrapper has a native object before anything is invoked; the same
            // call is repeated as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Any native exception is written into exc instead of unwinding through this frame;
            // ptr is the boxed float result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHorizontalSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the native box, which is dereferenced
            // to copy the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as HorizontalSensitivity, using the vertical getter handle.
    /// </summary>
    public unsafe float VerticalSensitivity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVerticalSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path, using the dead zone getter handle; the float is returned exactly
    /// as the native getter produced it.
    /// </summary>
    public unsafe float DeadZone
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    /// <summary>
    /// Returns the raw byte from the native getter; no mapping to named values is done here.
    /// </summary>
    public unsafe byte ButtonMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonMode_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box holds a single byte, so only one byte is read through the unboxed pointer.
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same byte invoke-and-unbox path, using the axis mode getter handle.
    /// </summary>
    public unsafe byte AxisMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisMode_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same byte invoke-and-unbox path, using the wheel mode getter handle.
    /// </summary>
    public unsafe byte WheelMode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWheelMode_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Adds a handler through the native add method, so the native object keeps the delegate
    /// reference.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void SubscribeChanged(Il2CppSystem.Action u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null u reaches the
        // native method as a zero pointer instead of failing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        // The native method returns void, so ___ret is never read.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        // Surfaces any exception from the native add method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of SubscribeChanged through the native remove method; removal only matches if the
    /// native side sees the same delegate object that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void UnsubscribeChanged(Il2CppSystem.Action u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // As in SubscribeChanged, null is passed through as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member is used, since every accessor depends on the pointers it sets.
    /// </summary>
    static InputDeviceState()
    {
        // Looks up the native class by assembly, empty namespace and type name, and records it so
        // Il2CppInterop can map this wrapper type to that class.
        Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pvpnQgSCuYYoyAFFigDxhVUdMquOA");
        // Runs the native class initializer before fields and methods are looked up through the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr);
        // Field handles are looked up by their native names; each one backs one field accessor
        // below.
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "OaJcSanRuqBZfjdxVbeKPLhTUzBD");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "ydMoUgLPOjWlTvsDMCGcXMxhnALn");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "BSWnGUXbOYemGFSQWOlWnooDUPleA");
        NativeFieldInfoPtr_ChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, "ywVDBrtaVOqMeEvBdFbHKIxgJbrQ");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_GetHorizontalSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr_SetHorizontalSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665905);
        NativeMethodInfoPtr_GetVerticalSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665906);
        NativeMethodInfoPtr_SetVerticalSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_GetDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_SetDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_GetButtonMode_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_SetButtonMode_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_GetAxisMode_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_SetAxisMode_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_GetWheelMode_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_SetWheelMode_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665915);
        NativeMethodInfoPtr_SubscribeChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665916);
        NativeMethodInfoPtr_UnsubscribeChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceState>.NativeClassPtr, 100665918);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor is invoked.
    /// </summary>
    public InputDeviceState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the byte is read or written at the object's address plus the field
    /// offset, with no native method call.
    /// </summary>
    public unsafe byte Enabled
    {
        get
        {
            // The offset is fetched from the handle on every read rather than cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
            return *(byte*)ptr;
        }
        // Writes one byte in place; a value type needs no GC write barrier, unlike the
        // ChangeCallback setter.
        set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)] = value;
    }

    /// <summary>
    /// Same one-byte field access as Enabled, at the Priority field's offset.
    /// </summary>
    public unsafe byte Priority
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(byte*)ptr;
        }
        set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)] = value;
    }
    /// <summary>
    /// Same one-byte field access as Enabled, at the Flags field's offset.
    /// </summary>
    public unsafe byte Flags
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
            return *(byte*)ptr;
        }
        set => ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)] = value;
    }
    /// <summary>
    /// Reference-typed field: the slot holds a pointer to a native delegate, not the delegate
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Action ChangeCallback
    {
        get
        {
            // ptr is the address of the slot; ptr2, read from it, is the address of the delegate
            // object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback);
            IntPtr ptr2 = *(IntPtr*)ptr;
            Il2CppSystem.Action result;
            // A zero slot means no delegate is stored, so null is returned instead of wrapping
            // address zero.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Action wrapper for the native delegate through the interop object
                // pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through a write-barrier helper so the native garbage collector
            // records the new reference; a null value stores zero and clears the slot.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
