/*
 * Exposes a native Rewired_Core class to managed code. Every member forwards to the native object
 * and holds no state of its own. The static constructor resolves the class once, along with its
 * field handles (by name) and its method handles (by metadata token). Each wrapper then passes
 * those handles to il2cpp_runtime_invoke or uses them to compute a field offset. Calls share one
 * sequence: convert the arguments to native pointers, invoke, rethrow any native exception, then
 * either unbox a value result or look up a managed wrapper for an object result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired;

/// <summary>
/// Instances are thin wrappers around a native pointer, so two wrappers around the same pointer
/// read and write the same native fields. Nothing is cached on the managed side.
/// </summary>
public class ControllerTemplateActionElementMap : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_ElementKind;
    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;
    private static readonly IntPtr NativeFieldInfoPtr_SourceId;
    private static readonly IntPtr NativeFieldInfoPtr_TargetId;
    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

    /// <summary>
    /// These method handles are filled in by the static constructor. The wrappers below pass them
    /// to il2cpp_runtime_invoke, either directly or after resolving them through virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CtorElementType;
    private static readonly IntPtr NativeMethodInfoPtr_CtorElementTypeIdMap;
    private static readonly IntPtr NativeMethodInfoPtr_CtorElementTypeIdsEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_CtorActionElementMap;
    private static readonly IntPtr NativeMethodInfoPtr_GetId;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementType;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionId;
    private static readonly IntPtr NativeMethodInfoPtr_SetActionId;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierId;
    private static readonly IntPtr NativeMethodInfoPtr_SetElementIdentifierId;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessTemplate;
    private static readonly IntPtr NativeMethodInfoPtr_ToSerializedObject;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySerializedObject;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize;
    private static readonly IntPtr NativeMethodInfoPtr_ResetState;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessElementSource;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessTemplateMaps;
    private static readonly IntPtr NativeMethodInfoPtr_FromSerialized;
    private static readonly IntPtr NativeMethodInfoPtr_Create;
    private static readonly IntPtr NativeMethodInfoPtr_FromActionElementMap;

    // Methods

    public unsafe ControllerTemplateActionElementMap(ActionElementMap actionElementMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
    {
        // By this point the chained IntPtr constructor has allocated a native object, but no
        // native constructor has run on it yet. This step runs the native constructor with the map
        // as its argument. A null actionElementMap becomes a zero pointer rather than being
        // rejected here.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);

        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorActionElementMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // A non-zero exception pointer is rethrown as a managed exception, so a failing native
        // constructor also ends construction of this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The pool lookups in the factory methods below produce wrappers around such
    /// pointers.
    /// </summary>
    public ControllerTemplateActionElementMap(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe int id { get
    {
        // This first call only checks that the wrapper holds a non-zero pointer and throws if it
        // does not. Its result is discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
        // box's data after unboxing. The same unbox-and-dereference step serves every value getter
        // below.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    } }

    /// <summary>
    /// The enum is read by casting the unboxed pointer, so this managed enum must have the same
    /// underlying size as the native one or the read takes the wrong number of bytes.
    /// </summary>
    public unsafe ControllerTemplateElementType elementType { get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(ControllerTemplateElementType*)IL2CPP.il2cpp_object_unbox(__result);
    } }

    public unsafe bool enabled { get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The bool is read as a single byte from the unboxed result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    } }

    public unsafe int actionId { get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    } }

    public unsafe int elementIdentifierId { get
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementIdentifierId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    } }

    /// <summary>
    /// Asks the native object to build its serialized form. A zero pointer comes back as null;
    /// otherwise the object pool supplies a managed wrapper for the returned pointer.
    /// </summary>
    public unsafe SerializedObject ToSerializedObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSerializedObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result_intptr_1 = __result;
        // The zero check comes first because the pool is only asked for wrappers around real
        // objects.
        var __result_cast_1 = __result_intptr_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedObject>(__result_intptr_1);
        return __result_cast_1;
    }

    /// <summary>
    /// The serialized object is passed as a plain pointer, and null becomes zero. How it is applied
    /// is decided entirely by the native method.
    /// </summary>
    public virtual unsafe void ApplySerializedObject(SerializedObject serializedObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);

        IntPtr __exception = default;
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
        // object. An override in a native subclass therefore runs even when it is called through
        // this base wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySerializedObject), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The serialized object is passed through unchanged. The native implementation, found by the
    /// same virtual lookup as ApplySerializedObject, decides what deserializing does.
    /// </summary>
    public virtual unsafe void OnDeserialize(SerializedObject serializedObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);

        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeserialize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any change happens only in the native object's
    /// fields, which the accessors near the end then reflect.
    /// </summary>
    public virtual unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr __exception = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A static factory. The instance argument to the runtime is IntPtr.Zero because there is no
    /// receiver. A null return from the native side reaches the caller as null.
    /// </summary>
    public static unsafe ControllerTemplateActionElementMap FromSerialized(SerializedObject serializedObject)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSerialized, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result_intptr_1 = __result;
        var __result_cast_1 = __result_intptr_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(__result_intptr_1);
        return __result_cast_1;
    }

    /// <summary>
    /// Builds a map from a target and an existing action element map through a static native
    /// method. The result may be null, following the same zero-pointer rule as the other factories.
    /// </summary>
    public static unsafe ControllerTemplateActionElementMap Create(ControllerTemplateElementTarget target, ActionElementMap actionElementMap)
    {
        IntPtr* __args = stackalloc IntPtr[2];
        // The target is a boxed managed wrapper of a value type. Unboxing yields a pointer to its
        // raw struct data, which is how the runtime takes value-type arguments. A null target
        // throws here through the NotNull conversion, while a null actionElementMap is passed on
        // as zero.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result_intptr_1 = __result;
        var __result_cast_1 = __result_intptr_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(__result_intptr_1);
        return __result_cast_1;
    }

    /// <summary>
    /// Unlike the constructor that takes the same argument, this returns whatever the static native
    /// method produces, including null, and does not allocate a wrapper of its own first.
    /// </summary>
    public static unsafe ControllerTemplateActionElementMap FromActionElementMap(ActionElementMap actionElementMap)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);

        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromActionElementMap, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result_intptr_1 = __result;
        var __result_cast_1 = __result_intptr_1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(__result_intptr_1);
        return __result_cast_1;
    }

    /// <summary>
    /// Runs once, before any member is used. Every handle that the other members pass to the
    /// runtime is filled in here.
    /// </summary>
    static ControllerTemplateActionElementMap()
    {
        // Locates the native class by assembly, namespace and name. The pointer is stored in the
        // shared class-pointer store, which the allocating constructor reads as well.
        Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
        // Runs the native static initializer before anything reads static data, so MaxCount
        // returns an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr);
        var __class = Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr;

        // Only these handles connect each managed accessor below to its native field. The accessor
        // names themselves play no part in the lookup.
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(__class, "yAQloNnkxShCOoclhwMCxCpNptHE");
        NativeFieldInfoPtr_ElementKind = IL2CPP.GetIl2CppField(__class, "ttqdXLdpzPeIRrBGzxvaiwBbWePS");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(__class, "AqHaORMjZGTdLoJMHbRKCeXHvJfRA");
        NativeFieldInfoPtr_SourceId = IL2CPP.GetIl2CppField(__class, "pFIFvsDSemlQRdLPLVmAuFVFNKGkA");
        NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(__class, "dloXlVErIzRNttSTwpuctPZXBqjHA");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(__class, "ZFjxkyMhczitHBKJwjqlcsvvPKdTA");

        // The methods are resolved by consecutive metadata tokens in the same order as the handle
        // declarations above. Each token must identify the intended method in the loaded assembly.
        NativeMethodInfoPtr_CtorElementType = IL2CPP.GetIl2CppMethodByToken(__class, 100664663);
        NativeMethodInfoPtr_CtorElementTypeIdMap = IL2CPP.GetIl2CppMethodByToken(__class, 100664664);
        NativeMethodInfoPtr_CtorElementTypeIdsEnabled = IL2CPP.GetIl2CppMethodByToken(__class, 100664665);
        NativeMethodInfoPtr_CtorActionElementMap = IL2CPP.GetIl2CppMethodByToken(__class, 100664666);
        NativeMethodInfoPtr_GetId = IL2CPP.GetIl2CppMethodByToken(__class, 100664667);
        NativeMethodInfoPtr_GetElementType = IL2CPP.GetIl2CppMethodByToken(__class, 100664668);
        NativeMethodInfoPtr_GetEnabled = IL2CPP.GetIl2CppMethodByToken(__class, 100664669);
        NativeMethodInfoPtr_SetEnabled = IL2CPP.GetIl2CppMethodByToken(__class, 100664670);
        NativeMethodInfoPtr_GetActionId = IL2CPP.GetIl2CppMethodByToken(__class, 100664671);
        NativeMethodInfoPtr_SetActionId = IL2CPP.GetIl2CppMethodByToken(__class, 100664672);
        NativeMethodInfoPtr_GetElementIdentifierId = IL2CPP.GetIl2CppMethodByToken(__class, 100664673);
        NativeMethodInfoPtr_SetElementIdentifierId = IL2CPP.GetIl2CppMethodByToken(__class, 100664674);
        NativeMethodInfoPtr_ProcessTemplate = IL2CPP.GetIl2CppMethodByToken(__class, 100664675);
        NativeMethodInfoPtr_ToSerializedObject = IL2CPP.GetIl2CppMethodByToken(__class, 100664676);
        NativeMethodInfoPtr_ApplySerializedObject = IL2CPP.GetIl2CppMethodByToken(__class, 100664677);
        NativeMethodInfoPtr_OnDeserialize = IL2CPP.GetIl2CppMethodByToken(__class, 100664678);
        NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(__class, 100664679);
        NativeMethodInfoPtr_ProcessElementSource = IL2CPP.GetIl2CppMethodByToken(__class, 100664680);
        NativeMethodInfoPtr_ProcessTemplateMaps = IL2CPP.GetIl2CppMethodByToken(__class, 100664681);
        NativeMethodInfoPtr_FromSerialized = IL2CPP.GetIl2CppMethodByToken(__class, 100664682);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(__class, 100664683);
        NativeMethodInfoPtr_FromActionElementMap = IL2CPP.GetIl2CppMethodByToken(__class, 100664684);
    }

    // Field accessors
    public unsafe int Priority
    {
        // The field offset is measured from the start of the native object, header included, so it
        // is added to the raw object pointer. It is re-queried on every get and set. For example,
        // an offset of 16 reads the four bytes starting 16 bytes past the object's address.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
    }

    public unsafe ControllerTemplateElementType ElementKind
    {
        // Reads and writes the enum directly at its offset, so the managed enum size must match
        // the native field width, just as for the elementType getter.
        get => *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind));
        set => *(ControllerTemplateElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind)) = value;
    }

    public unsafe bool IsInverted
    {
        // A single byte at the field offset is read or written. No native method runs, so native
        // code gets no notice of the change.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
    }

    public unsafe int SourceId
    {
        // Same offset arithmetic as Priority. The value is written straight into native memory
        // without any range check.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceId)) = value;
    }

    public unsafe int TargetId
    {
        // Writes land directly in the native field, so a value set here is what later native calls
        // on this object will see.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId)) = value;
    }

    /// <summary>
    /// A static field, so no instance pointer is involved, and the class initializer in the static
    /// constructor has already run.
    /// </summary>
    public static unsafe int MaxCount { get
    {
        int __result;
        // The runtime copies the field's current value into the local, and that copy is returned.
        // A later change to the native field does not affect a value already read.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &__result);
        return __result;
    } }
}
