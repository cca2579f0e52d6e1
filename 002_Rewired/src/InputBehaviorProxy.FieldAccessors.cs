/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties by reading and writing
 * its memory directly. Each instance accessor adds the field's runtime offset, taken from its
 * NativeFieldInfoPtr_ handle, to the object's native pointer and dereferences the result as the
 * field's C# type. Fields that hold references go through FieldWriteWbarrierStub on write and
 * through Il2CppObjectPool on read. Static fields have no per-object address, so they are copied
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Every accessor
 * depends on the C# type matching the native field's size and layout.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Backed by a native string reference, not inline characters, so both accessors convert
    /// between an IL2CPP string pointer and a managed string.
    /// </summary>
    public string Title
    {
        get
        {
            unsafe
            {
                // The field address is the object's native pointer plus the field's byte offset;
                // for example, a base pointer of 1000 and an offset of 24 gives 1024.
                // Il2CppObjectBaseToPtrNotNull means the wrapper must still hold a native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                // The slot holds only a pointer, which is dereferenced and then copied into a
                // managed string; a zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is a heap reference stored inside another heap object, so the
                // store goes through the write-barrier stub. A plain pointer write would skip the
                // barrier and leave the collector unaware of the new reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr +
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_Title)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; every instance accessor below offsets from
    /// this pointer, so it has to point at an object of the matching native class.
    /// </summary>
    public InputBehaviorProxy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An inline 4-byte integer at its field offset; the setter stores it directly with no write
    /// barrier because no reference is involved.
    /// </summary>
    public int Priority
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Priority));
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Same inline int layout as Priority but at its own offset, so writing one never changes the
    /// other.
    /// </summary>
    public int Index
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Index));
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }

    /// <summary>
    /// Only stores the raw native int; nothing here checks it against Count or any other field.
    /// </summary>
    public int Capacity
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Capacity));
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
            }
        }
    }

    /// <summary>
    /// A reference field, so the slot holds an object pointer rather than the object's data.
    /// </summary>
    public Rewired.InputBehavior Behavior
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Behavior));
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a managed wrapper of the requested type for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.InputBehavior>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field and the getter later returns null. The barrier stub is used
                // because a reference is being stored.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr +
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_Behavior)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference field with the same null-to-zero round trip and write-barrier store as Behavior.
    /// </summary>
    public SectionInfo Section
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Section));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SectionInfo>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr +
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_Section)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A static field lives outside any instance, so it has no object offset and is copied through
    /// the runtime's static field calls.
    /// </summary>
    public static Rewired.Data.ConfigVars Config
    {
        get
        {
            unsafe
            {
                IntPtr value;
                // The runtime copies the field's bytes, here one object pointer, into the local
                // through its address; zero becomes null, like the instance reference getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Config, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(value);
            }
        }
        set
        {
            unsafe
            {
                // For a reference-typed static, the object's native pointer is itself the value
                // handed over, and a null value passes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Config,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static reference field read and written the same way as Config, with zero mapping to null.
    /// </summary>
    public static Bindings Defaults
    {
        get
        {
            unsafe
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defaults, &value);
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Bindings>(value);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defaults,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Read-only; the enum local receives the raw field bytes, so the enum's underlying size must
    /// equal the native field's size or neighbouring stack bytes could be written.
    /// </summary>
    public static Rewired.UpdateLoopType UpdateLoop
    {
        get
        {
            unsafe
            {
                Rewired.UpdateLoopType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Copied into an 8-byte double local; there is no setter.
    /// </summary>
    public static double Tolerance
    {
        get
        {
            unsafe
            {
                double value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tolerance, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// A 4-byte float static copied out on each read, so callers see the current runtime value
    /// rather than a cached one.
    /// </summary>
    public static float Scale
    {
        get
        {
            unsafe
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scale, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Unsigned 32-bit static; values above int.MaxValue stay positive here because the local is
    /// uint.
    /// </summary>
    public static uint MaxSize
    {
        get
        {
            unsafe
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSize, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Inline 4-byte float written straight into the object; no range or sign check is made on
    /// assignment.
    /// </summary>
    public float Speed
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Speed));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Same inline float pattern as Speed; any float, including negative or NaN, is stored as
    /// given.
    /// </summary>
    public float Deadzone
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Deadzone));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Inline float field at its own offset, read and written without conversion.
    /// </summary>
    public float Sensitivity
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Sensitivity));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Inline float field; its value is not compared with Deadzone or any other field here.
    /// </summary>
    public float Threshold
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Threshold));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Read as the flags enum's underlying integer at this offset, so combined flag bits come back
    /// exactly as stored.
    /// </summary>
    public Rewired.ButtonStateFlags ButtonState
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_ButtonState));
                return *(Rewired.ButtonStateFlags*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_ButtonState)) = value;
            }
        }
    }

    /// <summary>
    /// A separate field from ButtonState; nothing here copies ButtonState into it, so whoever
    /// updates one is responsible for the other.
    /// </summary>
    public Rewired.ButtonStateFlags PreviousButtonState
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_PreviousButtonState));
                return *(Rewired.ButtonStateFlags*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             IL2CPP.il2cpp_field_get_offset(
                                                 NativeFieldInfoPtr_PreviousButtonState)) = value;
            }
        }
    }

    /// <summary>
    /// Inline float field stored and loaded as raw 4 bytes.
    /// </summary>
    public float Duration
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Duration));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field offset through a C# bool pointer.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_IsEnabled));
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Enum stored inline, read and written with the enum's own size.
    /// </summary>
    public Rewired.AxisCoordinateMode XAxisMode
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_XAxisMode));
                return *(Rewired.AxisCoordinateMode*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_XAxisMode)) = value;
            }
        }
    }

    /// <summary>
    /// Same layout as XAxisMode at a different offset; the two axes are set independently.
    /// </summary>
    public Rewired.AxisCoordinateMode YAxisMode
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_YAxisMode));
                return *(Rewired.AxisCoordinateMode*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr_YAxisMode)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field handled like Behavior: zero maps to null on read, and writes go through the
    /// barrier stub.
    /// </summary>
    public ControllerMapSelection Handler
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Handler));
                var intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapSelection>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr +
                                                            IL2CPP.il2cpp_field_get_offset(
                                                                NativeFieldInfoPtr_Handler)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Unsigned 32-bit inline field written directly; it is not tied to Capacity here.
    /// </summary>
    public uint Count
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Count));
                return *(uint*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Unsigned inline field; incrementing past uint.MaxValue through this setter wraps to 0 under
    /// default unchecked arithmetic.
    /// </summary>
    public uint Revision
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Revision));
                return *(uint*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) =
                    value;
            }
        }
    }

    /// <summary>
    /// Another one-byte bool field with the same direct read and write as IsEnabled.
    /// </summary>
    public bool IsVisible2
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_IsVisible2));
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2)) =
                    value;
            }
        }
    }

    /// <summary>
    /// The pointer cast needs SettingsBlock to be an unmanaged value type, so the whole struct sits
    /// inline in the object rather than behind a reference.
    /// </summary>
    public SettingsBlock Bounds
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(
                                       NativeFieldInfoPtr_Bounds));
                // Returns a copy of the struct, so changing a member of the returned value does
                // not touch the native object until the whole value is assigned back.
                return *(SettingsBlock*)ptr;
            }
        }
        // Overwrites the entire inline struct in one assignment; no write barrier is used, so this
        // relies on the struct holding no references.
        set
        {
            unsafe
            {
                *(SettingsBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_Bounds)) = value;
            }
        }
    }

    /// <summary>
    /// Read-only int static copied into a 4-byte local on every access.
    /// </summary>
    public static int Version
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, &value);
                return value;
            }
        }
    }
}
