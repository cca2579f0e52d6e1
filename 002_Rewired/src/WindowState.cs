/*
 * Exposes a native IL2CPP object's size, activity, offsets and visibility to managed code. The
 * static constructor resolves the native class, then looks up three field handles and seven method
 * handles on it. Width, Height and IsActive are read-only and invoke native getters through the
 * runtime, then unbox the result. OffsetX, OffsetY and IsVisible read and write the object's
 * memory directly at offsets the runtime reports. Every accessor depends on the static constructor
 * having run and on the wrapper holding a live native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper with no managed state of its own; all data lives in the native object.
/// </summary>
public class WindowState : Il2CppSystem.Object
{
    /// <summary>
    /// Handles used only to ask the runtime for field offsets; they are not offsets themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OffsetX;

    private static readonly nint NativeFieldInfoPtr_OffsetY;

    private static readonly nint NativeFieldInfoPtr_IsVisible;

    /// <summary>
    /// Resolved by token in the static constructor; read-only properties use only the getter
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Width_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Height_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Internal_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0;

    public unsafe int Width
    {
        get
        {
            // The native pointer is checked separately here; the invoke below resolves the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter with no arguments; on failure exc is set and the returned
            // pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must run before unboxing, since a failed call gives no boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Int32 out of the boxed runtime object onto the managed stack.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Height
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses the same sequence as Width; the only difference is the method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter, which boxes its bool result like the Int32 getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static WindowState()
    {
        // Class lookup names the assembly, an empty namespace and the native class name.
        Il2CppClassPointerStore<WindowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EOUWaxCVQTNDomlxVsogCIpJuUVB");
        // Static members are initialized natively before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowState>.NativeClassPtr);
        // Field names are resolved against this class pointer, so a name shared with another class
        // maps to a different handle here.
        NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "SYiCAEAKsjvCSpVgcZytTbhciMRHA");
        NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "fgBdvqArnypsIkvbhrmwPUYhcOGeb");
        // Looks up a field with the same native name as the one ControlState uses, but the handle
        // belongs to this class.
        NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowState>.NativeClassPtr, "PdNkMQDbrYvyAdfYQtglbhEgdJNd");
        // These tokens directly precede ControlState's tokens; each one is tied to the single
        // accessor it is stored for.
        NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667184);
        NativeMethodInfoPtr_set_Width_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667185);
        NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667186);
        NativeMethodInfoPtr_set_Height_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667187);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_set_IsActive_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowState>.NativeClassPtr, 100667190);
    }

    /// <summary>
    /// Wraps native memory at pointer; its lifetime is managed by the IL2CPP runtime, not by this
    /// constructor.
    /// </summary>
    public WindowState(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int OffsetX
    {
        get
        {
            // For example, with a field offset of 16, this reads four bytes starting 16 bytes past
            // the object's base address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Overwrites the native field in place; the value is visible to native code at once,
            // without calling any native setter.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe int OffsetY
    {
        get
        {
            // Offset is fetched on each access rather than cached, which costs one runtime call
            // per read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
            return *(int*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe bool IsVisible
    {
        get
        {
            // Reads a single bool at this class's own field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Direct write; no exception path exists, so an invalid pointer fails only inside the
            // null check above.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            *(bool*)(void*)intPtr = value;
        }
    }
}
