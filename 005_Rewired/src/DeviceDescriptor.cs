/*
 * Wraps a native runtime object and its two nested value types so managed code can create
 * instances, call native property getters, and read or write raw instance fields. The static
 * constructor runs before any other use of the type: it resolves the native class, then looks up a
 * field handle by name and a method handle by token for each member, and the other members read
 * those stored handles. Property getters go through il2cpp_runtime_invoke, unbox the returned
 * value and copy it out, turning any native exception into a managed one. The *Field properties
 * call no native code; they read or write memory at the object's address plus the offset the
 * runtime reports for each field, so writes there run no native setter. LayoutInfo and FrameInfo
 * are fixed 16-byte layouts that the getters fill by copying native memory straight into them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over one native instance; the inherited Pointer holds that instance's address
/// and every accessor below works on it, so a wrapper whose pointer is zero fails as soon as any
/// member is used.
/// </summary>
public class DeviceDescriptor : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per instance field, filled once by the static constructor from
    /// field names; each *Field property below passes its handle to il2cpp_field_get_offset on
    /// every access to find where the value lives inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceIndexField;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceKindField;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabledField;
    private static readonly IntPtr NativeFieldInfoPtr_PriorityField;
    private static readonly IntPtr NativeFieldInfoPtr_ProfileIndexField;
    private static readonly IntPtr NativeFieldInfoPtr_TimeoutField;
    private static readonly IntPtr NativeFieldInfoPtr_AuxiliaryValueField;
    private static readonly IntPtr NativeFieldInfoPtr_IsConnectedField;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisibleField;
    private static readonly IntPtr NativeFieldInfoPtr_IsLockedField;
    private static readonly IntPtr NativeFieldInfoPtr_IsSelectedField;
    private static readonly IntPtr NativeFieldInfoPtr_IsFavoriteField;
    private static readonly IntPtr NativeFieldInfoPtr_CategoryField;
    private static readonly IntPtr NativeFieldInfoPtr_MaxCountField;
    private static readonly IntPtr NativeFieldInfoPtr_ScaleField;
    private static readonly IntPtr NativeFieldInfoPtr_ValuesField;
    private static readonly IntPtr NativeFieldInfoPtr_TimestampField;
    private static readonly IntPtr NativeFieldInfoPtr_SequenceField;
    private static readonly IntPtr NativeFieldInfoPtr_RankField;
    private static readonly IntPtr NativeFieldInfoPtr_OffsetField;
    private static readonly IntPtr NativeFieldInfoPtr_WeightField;
    private static readonly IntPtr NativeFieldInfoPtr_CapacityField;
    private static readonly IntPtr NativeFieldInfoPtr_AnchorField;
    private static readonly IntPtr NativeFieldInfoPtr_BoundsField;
    /// <summary>
    /// Native method handle for the constructor that takes a MixedFieldRecord; it is resolved by
    /// token in the static constructor and used only by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MixedFieldRecord_0;
    /// <summary>
    /// Native method handles for the property accessors, resolved by metadata token in the static
    /// constructor. Getter handles are invoked by the matching properties in this class; a handle
    /// passed to il2cpp_runtime_invoke must match the argument layout it is called with, so reusing
    /// one for a different signature would misread the arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeviceIndex_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeviceKind_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeviceKind_Private_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Priority_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProfileIndex_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProfileIndex_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timeout_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_AuxiliaryValue_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsVisible_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFavorite_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Category_Private_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scale_Private_set_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Values_Private_set_Void_Il2CppStructArray_1_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timestamp_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Timestamp_Private_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sequence_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sequence_Private_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rank_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rank_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Offset_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weight_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Capacity_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Capacity_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Anchor_Public_get_LayoutInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Anchor_Private_set_Void_LayoutInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_get_FrameInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bounds_Private_set_Void_FrameInfo_0;
    // Constructors
    public unsafe DeviceDescriptor(NativeBlockBase.MixedFieldRecord u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, written by il2cpp_runtime_invoke; it
        // starts at zero so that a call that throws nothing leaves it at zero.
        IntPtr ex = default;
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as a pointer to an array of pointers; the slot lives only for the length of this
        // constructor call.
        IntPtr* A_1 = stackalloc IntPtr[1];
        *A_1 = IL2CPP.il2cpp_object_unbox(u.Pointer);
        // Runs the native constructor on the object that the chained this(...) call has just
        // allocated with il2cpp_object_new, so allocation and initialisation happen in that order
        // and the field values come only from the native constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MixedFieldRecord_0, Pointer, (void**)A_1, ref ex);
        // Throws a managed exception built from ex when the native constructor threw, so a failed
        // construction surfaces here rather than leaving a half-initialised wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Read-only wrapper over the native getter; there is no managed setter here, so changing the
    /// stored value from managed code goes through DeviceIndexField, which writes memory directly.
    /// </summary>
    public unsafe ushort DeviceIndex
    {
        get
        {
            // Checks that this wrapper still points at a native object before the invoke; the
            // returned pointer is discarded, and the call stands purely as a guard against
            // invoking on a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // No arguments are passed, so a null argument array is enough for the getter call.
            void* A_1 = null;
            // The runtime returns the ushort result boxed as a native object, which is why the
            // result comes back as an IntPtr instead of the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceIndex_Public_get_UInt16_0, Pointer, (void**)A_1, ref ex);
            // Must run before the unbox below: if the getter threw, intPtr carries no boxed value
            // and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the boxed payload, and the dereference copies two bytes
            // out as a ushort; for example a payload of bytes 0x01 0x02 on a little-endian machine
            // reads as 513.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same invoke-and-unbox pattern as DeviceIndex, but the payload is a single byte, so exactly
    /// one byte is copied from the boxed value.
    /// </summary>
    public unsafe byte DeviceKind
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceKind_Public_get_Byte_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same pattern as DeviceIndex, calling the ProfileIndex getter handle and copying a two-byte
    /// result.
    /// </summary>
    public unsafe ushort ProfileIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileIndex_Public_get_UInt16_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// The boxed result is read through a bool pointer, so one byte is copied; any non-zero byte
    /// reads as true.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same two-byte invoke-and-unbox path as DeviceIndex, using the MaxCount getter handle.
    /// </summary>
    public unsafe ushort MaxCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxCount_Public_get_UInt16_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same two-byte invoke-and-unbox path, using the Scale getter handle.
    /// </summary>
    public unsafe ushort Scale
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scale_Public_get_UInt16_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Write-only property: it calls the native setter, which lets that setter's own logic run,
    /// unlike ValuesField below, which stores the reference directly.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> Values
    {
        set
        {
            // Guards against a zero instance pointer before the argument is built and the setter
            // is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // One argument slot; for a reference-type argument the slot holds the native object
            // pointer itself, not a pointer to unboxed data as in the constructor.
            IntPtr* A_1 = stackalloc IntPtr[1];
            *(A_1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so intPtr carries nothing useful and only ex is checked
            // afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Values_Private_set_Void_Il2CppStructArray_1_UInt16_0, Pointer, (void**)A_1, ref ex);
            // Surfaces any exception thrown inside the native setter as a managed exception in the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    /// <summary>
    /// Four-byte unsigned result, copied from the boxed payload in the same way as the two-byte
    /// getters.
    /// </summary>
    public unsafe uint Timestamp
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timestamp_Public_get_UInt32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same four-byte unsigned invoke-and-unbox path as Timestamp, using the Sequence getter
    /// handle.
    /// </summary>
    public unsafe uint Sequence
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sequence_Public_get_UInt32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Signed four-byte result; the same bits that Timestamp would read as a large uint read here
    /// as a negative int when the top bit is set, for example 0xFFFFFFFF reads as -1.
    /// </summary>
    public unsafe int Rank
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rank_Public_get_Int32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Signed four-byte invoke-and-unbox path, using the Offset getter handle.
    /// </summary>
    public unsafe int Offset
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Offset_Public_get_Int32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Signed four-byte invoke-and-unbox path, using the Weight getter handle.
    /// </summary>
    public unsafe int Weight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weight_Public_get_Int32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Signed four-byte invoke-and-unbox path, using the Capacity getter handle.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capacity_Public_get_Int32_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Returns a copy of the native LayoutInfo value; changing the returned struct does not change
    /// the native object.
    /// </summary>
    public unsafe DeviceDescriptor.LayoutInfo Anchor
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Anchor_Public_get_LayoutInfo_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies all 16 bytes of the boxed struct into a LayoutInfo in one dereference, which
            // relies on the explicit field offsets of LayoutInfo matching the native layout byte
            // for byte.
            return *(DeviceDescriptor.LayoutInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Returns a copy of the native FrameInfo value, filled the same way as Anchor.
    /// </summary>
    public unsafe DeviceDescriptor.FrameInfo Bounds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            void* A_1 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_get_FrameInfo_0, Pointer, (void**)A_1, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Sixteen-byte copy into FrameInfo; like Anchor, it depends on the struct's explicit
            // offsets matching the native layout.
            return *(DeviceDescriptor.FrameInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Runs once before any member of this class is used and fills every handle declared above; if
    /// the class lookup fails, each handle derived from it is unusable and later invokes or offset
    /// lookups fail.
    /// </summary>
    static DeviceDescriptor()
    {
        // Resolves the native class by assembly file name, an empty namespace and a type name, and
        // stores it where il2cpp_object_new, the nested types and the lookups below read it; this
        // assignment must come first.
        Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fNKqEKYQKLbPKlPsAdhRCJylOwncA");
        // Initialises the native class, running its native static constructor, before any field or
        // method of it is touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
        // Field handles are found by native field name; a name that does not exist in the native
        // class gives an unusable handle, and il2cpp_field_get_offset on it would then give a
        // wrong address.
        NativeFieldInfoPtr_DeviceIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "dFxPndzSLPyRlLiHisgfdNHKTeCO");
        NativeFieldInfoPtr_DeviceKindField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "szVgyqJlzXRiAipbOeUFAmmArdqZ");
        NativeFieldInfoPtr_IsEnabledField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "akvhvrIIuCAkKJPsPpWOrYbhATbw");
        NativeFieldInfoPtr_PriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "wIBGzBBhKdKFbBMSjmzfDhoPbHzo");
        NativeFieldInfoPtr_ProfileIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "ZoEkRblYIbkrmMthfhpywPgaKRUL");
        NativeFieldInfoPtr_TimeoutField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "yryByrHCVToIQrsoQDnbiJcPvzjq");
        NativeFieldInfoPtr_AuxiliaryValueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "tRqFZICHWsGSZxQVmJTqwvwyGWUPA");
        NativeFieldInfoPtr_IsConnectedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "WmqbBqtjOiObKlkeFipTmsdOHLDh");
        NativeFieldInfoPtr_IsVisibleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "MbfWfXhyxYRLAxoZaaImHQAiMiOcb");
        NativeFieldInfoPtr_IsLockedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LixWDNILKbEeOPeOjzNRFmdwFqnp");
        NativeFieldInfoPtr_IsSelectedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "rOBnMWFcXfNPiwmKfsgOlLDZsooB");
        NativeFieldInfoPtr_IsFavoriteField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "qTNDWxYjyUSlOJnZTCDMjypNIEoE");
        NativeFieldInfoPtr_CategoryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "RUincdwUqSVMdGwojEldcjOvlQTj");
        NativeFieldInfoPtr_MaxCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "bizOOLhqRCvaNzwCBGJHDLbZRjwJ");
        NativeFieldInfoPtr_ScaleField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "WXLBXydDZCoDHJimAOJlrRIBGSbQ");
        NativeFieldInfoPtr_ValuesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "wvNWHdVVnoKXnYVBaUrkdodWrtvQ");
        NativeFieldInfoPtr_TimestampField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "RwxofVrlQUDWImjIAYLNnlUpwNEx");
        NativeFieldInfoPtr_SequenceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "DvqRNlnHSbjNMuJteDvkFaFgmkUdA");
        NativeFieldInfoPtr_RankField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "HoWLSLVtjSgHlrwPursyHqiFcpqiA");
        NativeFieldInfoPtr_OffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "NWwftdElZoJzFfQycKODfTvvcsCjb");
        NativeFieldInfoPtr_WeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "zCfVaLHCEMwuZtHhVKSaoYftFysn");
        NativeFieldInfoPtr_CapacityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "wnqWthqVgbOClItpMBlqMOdJsQZt");
        NativeFieldInfoPtr_AnchorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "kFwOTdrZchrJoMGmqAeBgYYLQeSd");
        NativeFieldInfoPtr_BoundsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "YOmKjSkooWkqlcugSypxUXUAdjjh");
        // Method handles are found by metadata token rather than by name; the tokens in this class
        // run consecutively in the same order as the handle declarations, so inserting or
        // reordering a member means updating each token after it.
        NativeMethodInfoPtr__ctor_Internal_Void_MixedFieldRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665360);
        NativeMethodInfoPtr_DeviceIndex_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665361);
        NativeMethodInfoPtr_DeviceIndex_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665362);
        NativeMethodInfoPtr_DeviceKind_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665363);
        NativeMethodInfoPtr_DeviceKind_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_IsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_Priority_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_ProfileIndex_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_ProfileIndex_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr_Timeout_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665369);
        NativeMethodInfoPtr_AuxiliaryValue_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_IsConnected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr_IsVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665373);
        NativeMethodInfoPtr_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665374);
        NativeMethodInfoPtr_IsSelected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665375);
        NativeMethodInfoPtr_IsFavorite_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665376);
        NativeMethodInfoPtr_Category_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665377);
        NativeMethodInfoPtr_MaxCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665378);
        NativeMethodInfoPtr_MaxCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665379);
        NativeMethodInfoPtr_Scale_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_Scale_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665381);
        NativeMethodInfoPtr_Values_Private_set_Void_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_Timestamp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_Timestamp_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_Sequence_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_Sequence_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_Rank_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_Offset_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_Offset_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr_Weight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665392);
        NativeMethodInfoPtr_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr_Capacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_Anchor_Public_get_LayoutInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_Anchor_Private_set_Void_LayoutInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_Bounds_Public_get_FrameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665397);
        // Last outer-class handle; the nested structs resolve their own handles in their own
        // static constructors, using the class pointer stored here as the parent.
        NativeMethodInfoPtr_Bounds_Private_set_Void_FrameInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665398);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything, used when a native pointer already exists and only a managed view of it is needed.
    /// </summary>
    public DeviceDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }
    // Fields
    public unsafe ushort DeviceIndexField
    {
        // Reads the value straight out of the object's memory: base address plus the offset the
        // runtime reports for this field handle. With a base at address B and an offset of 0x10,
        // for example, the two bytes at B+0x10 are returned.
        get
        {
            // The offset is asked for on every access instead of being cached, and the null guard
            // on this runs before the address arithmetic.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndexField));
            return *(ushort*)(void*)intPtr;
        }
        // Writes the two bytes in place with no native setter call, so any checks or side effects
        // the native setter might carry do not happen on this path.
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndexField)) = value;
        }
    }
    /// <summary>
    /// Direct one-byte field access; the value read here is the same stored value the DeviceKind
    /// getter reports only if that getter returns the field unchanged.
    /// </summary>
    public unsafe byte DeviceKindField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKindField));
            return *(byte*)(void*)intPtr;
        }
        // Indexing the byte pointer by the field offset writes to the same address as base plus
        // offset, just in indexer form for a one-byte value.
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKindField)] = value;
        }
    }
    /// <summary>
    /// Reads and writes a single byte as bool; writing true stores 1 and false stores 0.
    /// </summary>
    public unsafe bool IsEnabledField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledField)) = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access at the Priority field's offset, with no native call on either
    /// path.
    /// </summary>
    public unsafe ushort PriorityField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriorityField)) = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access; this and the ProfileIndex getter address the same stored value
    /// by different routes, one through native code and one through memory.
    /// </summary>
    public unsafe ushort ProfileIndexField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileIndexField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileIndexField)) = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access at the Timeout field's offset.
    /// </summary>
    public unsafe ushort TimeoutField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutField)) = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access at the AuxiliaryValue field's offset.
    /// </summary>
    public unsafe ushort AuxiliaryValueField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryValueField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryValueField)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field read and written in place, independent of the IsConnected getter's
    /// native call.
    /// </summary>
    public unsafe bool IsConnectedField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnectedField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnectedField)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field at the IsVisible field's offset.
    /// </summary>
    public unsafe bool IsVisibleField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleField)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field at the IsLocked field's offset.
    /// </summary>
    public unsafe bool IsLockedField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLockedField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLockedField)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field at the IsSelected field's offset.
    /// </summary>
    public unsafe bool IsSelectedField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelectedField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelectedField)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field at the IsFavorite field's offset.
    /// </summary>
    public unsafe bool IsFavoriteField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFavoriteField));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFavoriteField)) = value;
        }
    }
    /// <summary>
    /// One-byte field; the setter uses the same indexer form as DeviceKindField.
    /// </summary>
    public unsafe byte CategoryField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryField));
            return *(byte*)(void*)intPtr;
        }
        set
        {
            ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryField)] = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access at the MaxCount field's offset.
    /// </summary>
    public unsafe ushort MaxCountField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCountField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCountField)) = value;
        }
    }
    /// <summary>
    /// Direct two-byte field access at the Scale field's offset.
    /// </summary>
    public unsafe ushort ScaleField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleField));
            return *(ushort*)(void*)intPtr;
        }
        set
        {
            *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleField)) = value;
        }
    }
    /// <summary>
    /// Unlike the value fields, this slot holds a reference, a native array pointer, so reading and
    /// writing it need extra steps.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> ValuesField
    {
        get
        {
            // Address of the slot inside the object that holds the array pointer, not the address
            // of the array itself.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesField));
            // Loads the stored native array pointer from that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no array is stored and yields null; any other pointer is handed
            // to the object pool to get a managed Il2CppStructArray wrapper for that native array.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
        }
        set
        {
            // Taken once and reused for both the owner argument and the slot address of the write
            // below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the write-barrier helper instead of a plain
            // memory write, so the native garbage collector is told that this object now
            // references the array; a plain store could leave that reference untracked.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuesField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Direct four-byte unsigned field access at the Timestamp field's offset.
    /// </summary>
    public unsafe uint TimestampField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimestampField)) = value;
        }
    }
    /// <summary>
    /// Direct four-byte unsigned field access at the Sequence field's offset.
    /// </summary>
    public unsafe uint SequenceField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField));
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceField)) = value;
        }
    }
    /// <summary>
    /// Direct four-byte signed field access at the Rank field's offset.
    /// </summary>
    public unsafe int RankField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankField)) = value;
        }
    }
    /// <summary>
    /// Direct four-byte signed field access at the Offset field's offset.
    /// </summary>
    public unsafe int OffsetField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetField)) = value;
        }
    }
    /// <summary>
    /// Direct four-byte signed field access at the Weight field's offset.
    /// </summary>
    public unsafe int WeightField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightField)) = value;
        }
    }
    /// <summary>
    /// Direct four-byte signed field access at the Capacity field's offset.
    /// </summary>
    public unsafe int CapacityField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapacityField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapacityField)) = value;
        }
    }
    /// <summary>
    /// Copies the whole 16-byte struct in or out of the object in place; the getter returns a copy,
    /// so changing the returned struct changes nothing until it is assigned back through this
    /// setter.
    /// </summary>
    public unsafe DeviceDescriptor.LayoutInfo AnchorField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorField));
            // A single dereference of a LayoutInfo pointer moves all eight ushorts at once, so the
            // struct's explicit offsets must line up with the native field.
            return *(DeviceDescriptor.LayoutInfo*)(void*)intPtr;
        }
        set
        {
            *(DeviceDescriptor.LayoutInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorField)) = value;
        }
    }
    /// <summary>
    /// Same whole-struct copy as AnchorField, for the FrameInfo-typed field.
    /// </summary>
    public unsafe DeviceDescriptor.FrameInfo BoundsField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsField));
            // Copies 16 bytes out as a FrameInfo; a layout that does not match would scramble
            // every value after the first misplaced one.
            return *(DeviceDescriptor.FrameInfo*)(void*)intPtr;
        }
        set
        {
            *(DeviceDescriptor.FrameInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsField)) = value;
        }
    }
    // Nested types
    [StructLayout(LayoutKind.Explicit)]
    public struct LayoutInfo
    {
        /// <summary>
        /// Native field handles for the eight struct members; the public fields below are read
        /// directly by offset, so these handles are only filled, not used by the struct's own
        /// members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Row;
        private static readonly IntPtr NativeFieldInfoPtr_Column;
        private static readonly IntPtr NativeFieldInfoPtr_RowSpan;
        private static readonly IntPtr NativeFieldInfoPtr_ColumnSpan;
        private static readonly IntPtr NativeFieldInfoPtr_Stride;
        private static readonly IntPtr NativeFieldInfoPtr_Padding;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Mask;
        /// <summary>
        /// Native method handles for the struct's accessors, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Row_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Row_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Column_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Column_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_RowSpan_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColumnSpan_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stride_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Padding_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flags_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flags_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mask_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Mask_Internal_set_Void_UInt16_0;
        /// <summary>
        /// Eight ushorts packed two bytes apart from 0x0 to 0xE, giving a 16-byte struct; for
        /// example Flags at 0xC is the seventh value, since 6 × 2 = 12.
        /// </summary>
        [FieldOffset(0x0)]
        public ushort Row;
        /// <summary>
        /// Column occupies bytes 2 and 3 of the struct.
        /// </summary>
        [FieldOffset(0x2)]
        public ushort Column;
        /// <summary>
        /// RowSpan occupies bytes 4 and 5 of the struct.
        /// </summary>
        [FieldOffset(0x4)]
        public ushort RowSpan;
        /// <summary>
        /// ColumnSpan occupies bytes 6 and 7 of the struct.
        /// </summary>
        [FieldOffset(0x6)]
        public ushort ColumnSpan;
        /// <summary>
        /// Stride occupies bytes 8 and 9 of the struct.
        /// </summary>
        [FieldOffset(0x8)]
        public ushort Stride;
        /// <summary>
        /// Padding occupies bytes 10 and 11 of the struct.
        /// </summary>
        [FieldOffset(0xA)]
        public ushort Padding;
        /// <summary>
        /// Flags occupies bytes 12 and 13 of the struct.
        /// </summary>
        [FieldOffset(0xC)]
        public ushort Flags;
        /// <summary>
        /// Mask occupies the last two bytes, 14 and 15, which sets the struct's total size at 16
        /// bytes.
        /// </summary>
        [FieldOffset(0xE)]
        public ushort Mask;
        // Constructors
        static LayoutInfo()
        {
            // Looks the struct up as a nested type of the outer class, so the outer class pointer
            // must already be resolved for this lookup to find anything.
            Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "TzfhzHlZPcTDhqgrtiTzlFnOqIrW");
            // Initialises the nested native type before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr);
            // Field handles are looked up by name on the nested type, not on the outer class.
            NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "yBWdIaFdrsVENRAdcYPpvWsDZiVKA");
            NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "uNkpgGVJEKuCAxCEIFcbbOsaxcTtA");
            NativeFieldInfoPtr_RowSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "CmzopoMIyxokUsshLBaubRmfnnhX");
            NativeFieldInfoPtr_ColumnSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "neGmXxgYDoPLNEqeJLrWPOMLsHQh");
            NativeFieldInfoPtr_Stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "LJNJGPqCrTwtmLqQjrXPTYdNWGcI");
            NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "VZrArpRxAheIAbsfURkHwQEXMhAw");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "cikCRMfoUUxZFPSRNRTzZqlQecmjA");
            NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, "jQMVdBinkMcSYELDmrOiIligStTqA");
            // Method tokens here continue straight on from the outer class's last token and stay
            // consecutive in declaration order.
            NativeMethodInfoPtr_Row_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_Row_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_Column_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_Column_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_RowSpan_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_ColumnSpan_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_Stride_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665405);
            NativeMethodInfoPtr_Padding_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_Flags_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_Flags_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_Mask_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_Mask_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.LayoutInfo>.NativeClassPtr, 100665410);
        }
    }

    /// <summary>
    /// Same 16-byte shape as LayoutInfo with different member names; the Bounds getter and
    /// BoundsField copy native memory straight into it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FrameInfo
    {
        /// <summary>
        /// Native field handles for the eight FrameInfo members, filled by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Head;
        private static readonly IntPtr NativeFieldInfoPtr_Tail;
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeFieldInfoPtr_Footer;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Shadow;
        private static readonly IntPtr NativeFieldInfoPtr_Margin;
        private static readonly IntPtr NativeFieldInfoPtr_Outline;
        /// <summary>
        /// Native method handles for FrameInfo's accessors, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Head_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Head_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tail_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Body_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Footer_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Header_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shadow_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Margin_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Margin_Internal_set_Void_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Outline_Internal_set_Void_UInt16_0;
        /// <summary>
        /// Eight ushorts packed two bytes apart from 0x0 to 0xE; for example Margin at 0xC is the
        /// seventh value and Outline fills bytes 14 and 15.
        /// </summary>
        [FieldOffset(0x0)]
        public ushort Head;
        [FieldOffset(0x2)]
        public ushort Tail;
        [FieldOffset(0x4)]
        public ushort Body;
        [FieldOffset(0x6)]
        public ushort Footer;
        [FieldOffset(0x8)]
        public ushort Header;
        [FieldOffset(0xA)]
        public ushort Shadow;
        [FieldOffset(0xC)]
        public ushort Margin;
        /// <summary>
        /// Last member; it ends at byte 16, the full size of the struct.
        /// </summary>
        [FieldOffset(0xE)]
        public ushort Outline;
        // Constructors
        static FrameInfo()
        {
            // Resolved as a nested type of the outer class, so this lookup also needs the outer
            // class pointer to be set first.
            Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "lfziprEaCoSfRwhHYBLSdnLxQpolA");
            // Initialises the nested native type before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr);
            // Field handles are looked up by name on FrameInfo's own class pointer.
            NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "XFoIGAMKOegmqkMRZlfWyJcDjpAyA");
            NativeFieldInfoPtr_Tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "JvKGiMAhPZLYqmjdMuezoPQHwDmI");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "DdaYQNkDGkIKUeliRcncuGEnWeyrA");
            NativeFieldInfoPtr_Footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "wvNWHdVVnoKXnYVBaUrkdodWrtvQ");
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "zORCWbGoPUKyVxdZbTRIkoOdZKqwA");
            NativeFieldInfoPtr_Shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "psKdnDPbkqOMTQHhHFlPwbRffSgCA");
            NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "pxFSFsOudvHxPzjgaoCUYervUlfn");
            NativeFieldInfoPtr_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, "raUQNHgEyMjWeoioKkcWvJdVOjvP");
            // FrameInfo's method tokens continue straight on from LayoutInfo's last token.
            NativeMethodInfoPtr_Head_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr_Head_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_Tail_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_Body_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_Footer_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_Header_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_Shadow_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_Margin_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_Margin_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_Outline_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor.FrameInfo>.NativeClassPtr, 100665420);
        }
    }
}
