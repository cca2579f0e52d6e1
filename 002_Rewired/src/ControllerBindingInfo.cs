/*
 * Gives managed code a typed view of one native IL2CPP object from Rewired_Core.dll. The static
 * constructor resolves the native class, its eleven field handles and its constructor method once.
 * Every property then finds its field by adding the field's offset to this object's native pointer
 * and reads or writes the memory there directly. Value fields are copied as raw bytes. Reference
 * fields are turned into pooled wrappers on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Holds no managed state of its own. All data lives in the native object that the base class
/// points to.
/// </summary>
public class ControllerBindingInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per property, filled by the static constructor. They are only
    /// passed to il2cpp_field_get_offset to find where each field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Scale;

    private static readonly nint NativeFieldInfoPtr_ButtonState;

    private static readonly nint NativeFieldInfoPtr_ElementType;

    private static readonly nint NativeFieldInfoPtr_ControllerKind;

    private static readonly nint NativeFieldInfoPtr_OwnerController;

    private static readonly nint NativeFieldInfoPtr_ActiveMap;

    private static readonly nint NativeFieldInfoPtr_ElementMap;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    private static readonly nint NativeFieldInfoPtr_IsInverted;

    private static readonly nint NativeFieldInfoPtr_AxisMode;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a brand-new native instance rather than wrapping an existing one.
    /// </summary>
    public unsafe ControllerBindingInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr))
    {
        // The invoke call writes any native exception object into this slot and leaves it zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // Allocation alone does not run the native constructor, so it is invoked here on the fresh
        // object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception, so a
        // failing native constructor throws here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// C# runs this before any constructor or property of the type, so every handle used below is
    /// set before its first use.
    /// </summary>
    static ControllerBindingInfo()
    {
        // Looks the class up by assembly file, an empty namespace and its native class name. The
        // field lookups below depend on the class pointer stored here.
        Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HrlcjemCuLDOTWiWxHeuTfauJxQd");
        // Runs the native class's own static initialisation before its fields and methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr);
        // Each lookup ties one managed property to a native field by that field's native name. If
        // a name does not match the loaded assembly, that property's handle is wrong.
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
        NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "mdNAtANHwiAoYIoKusyAaLpVUIyoA");
        NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "sKjCmMOLFxixaCQzRKUpvBFTerKeA");
        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
        NativeFieldInfoPtr_OwnerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "oucSTTgcWofhafDPqHrFgmhNLXuaA");
        NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "CKLJUnnpndBsfdLuUgNsJpcsPydNA");
        NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "eWszhrzTgmaZrKigKDnkYoAPWDCy");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "IGMCEIeowNOzOwnyZCOBTvzyXbagA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "zfesRKCLztlCfhqKZMFycwLMpUas");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "GTsBBpmyCMTavxHNIXFNkmzNelMO");
        NativeFieldInfoPtr_AxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, "uFyItZhxHEkAIRyxWgVjNMFrppxgA");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBindingInfo>.NativeClassPtr, 100663648);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The parameterless constructor
    /// also routes its freshly allocated pointer through here.
    /// </summary>
    public ControllerBindingInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The offset is fetched on every get and set rather than cached, so each access costs one
    /// runtime call.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            // The address is the object's native pointer plus the field offset. The pointer comes
            // from Il2CppObjectBaseToPtrNotNull, which is the NotNull variant.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            return *(float*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// The pointer cast reads exactly as many bytes as ButtonStateFlags occupies, so its underlying
    /// size must match the native field.
    /// </summary>
    public unsafe ButtonStateFlags ButtonState
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState);
            return *(ButtonStateFlags*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState);
            *(ButtonStateFlags*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Like the other enum properties, this copies the raw stored value, so numbers outside the
    /// enum's named members pass through unchanged.
    /// </summary>
    public unsafe Rewired.ControllerElementType ElementType
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
            return *(Rewired.ControllerElementType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType);
            *(Rewired.ControllerElementType*)(void*)value2 = value;
        }
    }

    public unsafe ControllerType ControllerKind
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
            return *(ControllerType*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
            *(ControllerType*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds a pointer to another IL2CPP object, not the object
    /// itself.
    /// </summary>
    public unsafe Controller OwnerController
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerController);
            // Reads the raw object pointer stored in the field.
            IntPtr objectPointer = *(IntPtr*)(void*)value;
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of a wrapper.
            if (!(objectPointer == IntPtr.Zero))
            {
                // Gets a managed wrapper for the native pointer from the pool rather than building
                // one directly.
                return Il2CppObjectPool.Get<Controller>(objectPointer);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper instead of a plain pointer
            // write so the native garbage collector sees the new reference. The value uses
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be assigned.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as OwnerController, typed as ControllerMap.
    /// </summary>
    public unsafe ControllerMap ActiveMap
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap);
            IntPtr objectPointer = *(IntPtr*)(void*)value;
            if (!(objectPointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ControllerMap>(objectPointer);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, typed as ActionElementMap: null for a zero slot, and a barriered store
    /// on set.
    /// </summary>
    public unsafe ActionElementMap ElementMap
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap);
            IntPtr objectPointer = *(IntPtr*)(void*)value;
            if (!(objectPointer == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field, copied directly with no range checks in either direction.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            *(int*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// The native bool is read and written as a single byte.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            // Any non-zero byte counts as true. For example, a stored 2 reads as true, and setting
            // it back writes 1.
            return *(byte*)(void*)value != 0;
        }
        set
        {
            // Writes only 1 or 0, never any other byte value.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            *(byte*)(void*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte encoding as IsEnabled.
    /// </summary>
    public unsafe bool IsInverted
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
            return *(byte*)(void*)value != 0;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
            *(byte*)(void*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Last enum field. Like the others, it is copied at the width of AxisCoordinateMode.
    /// </summary>
    public unsafe AxisCoordinateMode AxisMode
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode);
            return *(AxisCoordinateMode*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode);
            *(AxisCoordinateMode*)(void*)value2 = value;
        }
    }

}
