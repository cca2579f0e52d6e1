using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
public partial class ControlMapper : MonoBehaviour
{
public sealed unsafe partial class __c__DisplayClass350_0 :  Il2CppSystem.Object
{
/// <summary>
/// Handle to the native field description for controllerId. The static constructor fills it in, and
/// both property accessors use it to find the field's byte offset inside each native instance.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_controllerId;
static __c__DisplayClass350_0()
{
    // The class pointer has to be resolved first, because the class initialisation and the field
    // lookup below both read it. The nested type is found by name inside the native ControlMapper
    // class.
    Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass350_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper>.NativeClassPtr, "<>c__DisplayClass350_0");
    // Runs the native class's static initialisation before any field of it is located or any
    // instance is read.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass350_0>.NativeClassPtr);
    NativeFieldInfoPtr_controllerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass350_0>.NativeClassPtr, "controllerId");
}
/// <summary>
/// Wraps an existing native object at the given address without allocating anything. Every field
/// access below reads and writes through this pointer.
/// </summary>
public __c__DisplayClass350_0(IntPtr pointer) : base(pointer) { }
/// <summary>
/// An int is a plain value type, so it is read and written straight in native memory with no
/// wrapper object and no write-barrier call.
/// </summary>
public int controllerId
{
    get
    {
        // The field's address is the object's base address plus the field offset reported by the
        // runtime. For example, an object at 0x1000 with an offset of 16 puts controllerId at
        // 0x1010. The NotNull conversion throws instead of giving a zero base address.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerId);
        return *(int*)ptr;
    }
    set
    {
        // The setter uses the same address calculation as the getter, so a value written here is
        // exactly what the getter reads back.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerId);
        *(int*)ptr = value;
    }
}

}

/// <summary>
/// Exposes a native object through properties. Each property reads or writes one native field at
/// its runtime offset. Four parameterless native methods are reached through the private Invoke
/// helper.
/// </summary>
[ObfuscatedName("Rewired.UI.ControlMapper.ControlMapper/<>c__DisplayClass351_0")]
public sealed unsafe class __c__DisplayClass351_0 : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles for the type. The static constructor fills them in once, and every
    /// instance shares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_window;
    private static readonly IntPtr NativeFieldInfoPtr_fieldInfo;
    private static readonly IntPtr NativeFieldInfoPtr_map;
    private static readonly IntPtr NativeFieldInfoPtr_aem;
    private static readonly IntPtr NativeFieldInfoPtr_actionName;
    /// <summary>
    /// Method handles found by metadata token rather than by name. Each public method passes
    /// exactly one of them to Invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__0_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__1_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__2_Internal_Void_0;

    /// <summary>
    /// Allocates a new native instance of the class and then runs its native constructor.
    /// Allocation has to come first, because Invoke needs the object's address, and skipping the
    /// constructor call would leave the native constructor body unrun.
    /// </summary>
    public __c__DisplayClass351_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass351_0>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Calls the matching parameterless native method on this instance. Any native exception is
    /// raised here as a managed exception.
    /// </summary>
    public void _ShowBeginElementAssignmentReplacementWindow_b__0()
    {
        Invoke(NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__0_Internal_Void_0);
    }

    public void _ShowBeginElementAssignmentReplacementWindow_b__1()
    {
        Invoke(NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__1_Internal_Void_0);
    }

    public void _ShowBeginElementAssignmentReplacementWindow_b__2()
    {
        Invoke(NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__2_Internal_Void_0);
    }

    /// <summary>
    /// Shared call path for every parameterless, void native method of this type. The native method
    /// runs on this object's pointer.
    /// </summary>
    private void Invoke(IntPtr method)
    {
        // Starts at zero, so a nonzero value after the call means the native method threw.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because none of the methods routed through here take
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a captured native exception into a managed throw. With no exception, execution
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c__DisplayClass351_0()
    {
        // The class pointer is stored before anything else, because the initialisation call and
        // every field and method lookup in this constructor use it.
        Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper>.NativeClassPtr, "<>c__DisplayClass351_0");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr);
        // Field names are looked up exactly as the native class spells them, brackets included, so
        // they must match the native metadata character for character.
        NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_window = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "window");
        NativeFieldInfoPtr_fieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "fieldInfo");
        NativeFieldInfoPtr_map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "map");
        NativeFieldInfoPtr_aem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "aem");
        NativeFieldInfoPtr_actionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, "actionName");
        // Each token selects one method of the native class. Every handle must be set here before
        // the matching public method or constructor can call Invoke.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, 100677238);
        NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, 100677239);
        NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, 100677240);
        NativeMethodInfoPtr__ShowBeginElementAssignmentReplacementWindow_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass351_0>.NativeClassPtr, 100677241);
    }

    /// <summary>
    /// Wraps an existing native instance. Unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public __c__DisplayClass351_0(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A reference-typed native field. The getter maps a stored zero to null and otherwise returns
    /// a managed wrapper for the stored object.
    /// </summary>
    public Rewired.UI.ControlMapper.ControlMapper __4__this
    {
        get
        {
            // Field address is the object base plus the runtime-reported offset, computed the same
            // way for every property in these classes.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
            // The field holds an object reference, so the slot is read as a raw pointer.
            var obj = *(IntPtr*)ptr;
            // A zero pointer means the native field is empty, so null is returned and no wrapper
            // is created.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UI.ControlMapper.ControlMapper>(obj);
        } 
        set
        {
            // The object's own base pointer is kept separately because the write-barrier call
            // needs both the owning object and the slot being written.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
            // The store goes through the write-barrier routine so the runtime's garbage collector
            // records the new reference. Assigning null converts to a zero pointer and clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the property above: a zero pointer reads back as null, and
    /// writes go through the write barrier.
    /// </summary>
    public Rewired.UI.ControlMapper.Window window
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UI.ControlMapper.Window>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern. The getter wraps the stored pointer as an InputFieldInfo, or
    /// returns null when the field is empty.
    /// </summary>
    public Rewired.UI.ControlMapper.InputFieldInfo fieldInfo
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UI.ControlMapper.InputFieldInfo>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, using the ControllerMap wrapper type.
    /// </summary>
    public Rewired.ControllerMap map
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ControllerMap>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, using the ActionElementMap wrapper type.
    /// </summary>
    public Rewired.ActionElementMap aem
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aem);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ActionElementMap>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aem);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings live as native string objects, so every get and set converts between managed and
    /// native form.
    /// </summary>
    public string actionName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName);
            // Each read builds a managed string from the native one, so two reads give equal but
            // separately converted strings.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName);
            // The managed value is converted to a new native string first, and that native
            // string's pointer is then stored through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

[ObfuscatedName("Rewired.UI.ControlMapper.ControlMapper/<>c__DisplayClass358_0")]
public sealed unsafe partial class __c__DisplayClass358_0 :
   Il2CppSystem.Object
{
    /// <summary>
    /// Handles for this type's fields and methods. The static constructor below fills all of them
    /// in.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_window;
    /// <summary>
    /// The assignment field holds a struct, so its handle serves only to compute an in-place
    /// address. No wrapper object is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_assignment;
    private static readonly IntPtr NativeFieldInfoPtr_skipOtherPlayers;
    /// <summary>
    /// Handles for the native constructor and the four parameterless methods. Each one is set from
    /// its own metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__0_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__1_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__2_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__3_Internal_Void_0;

    /// <summary>
    /// Allocates a native instance and runs its native constructor, in that order, because Invoke
    /// needs a valid object address.
    /// </summary>
    public __c__DisplayClass358_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass358_0>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Each of these four methods forwards to one native method with no arguments and rethrows any
    /// native exception as a managed one.
    /// </summary>
    public void _ShowElementAssignmentConflictWindow_b__0()
    {
        Invoke(NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__0_Internal_Void_0);
    }

    public void _ShowElementAssignmentConflictWindow_b__1()
    {
        Invoke(NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__1_Internal_Void_0);
    }

    public void _ShowElementAssignmentConflictWindow_b__2()
    {
        Invoke(NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__2_Internal_Void_0);
    }

    public void _ShowElementAssignmentConflictWindow_b__3()
    {
        Invoke(NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__3_Internal_Void_0);
    }

    /// <summary>
    /// Same invoke-and-rethrow helper as in the class above, scoped to this type's method handles.
    /// </summary>
    private void Invoke(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c__DisplayClass358_0()
    {
        // The nested class pointer is resolved and stored before initialisation and the field
        // lookups, all of which depend on it.
        Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper>.NativeClassPtr, "<>c__DisplayClass358_0");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr);
        NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, "<>4__this");
        NativeFieldInfoPtr_window = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, "window");
        // Field handles are looked up by their exact native names. If a name does not match, the
        // resulting handle would not describe the intended field.
        NativeFieldInfoPtr_assignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, "assignment");
        NativeFieldInfoPtr_skipOtherPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, "skipOtherPlayers");
        // The constructor and method handles come from consecutive tokens, each tied to one public
        // wrapper method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, 100677242);
        NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, 100677243);
        NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, 100677244);
        NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, 100677245);
        NativeMethodInfoPtr__ShowElementAssignmentConflictWindow_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.UI.ControlMapper.ControlMapper.__c__DisplayClass358_0>.NativeClassPtr, 100677246);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address without allocating it or running the
    /// native constructor.
    /// </summary>
    public __c__DisplayClass358_0(IntPtr pointer) : base(pointer) { }

    public Rewired.UI.ControlMapper.ControlMapper __4__this
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UI.ControlMapper.ControlMapper>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Rewired.UI.ControlMapper.Window window
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window);
            var obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.UI.ControlMapper.Window>(obj);
        } 
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_window);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ElementAssignment struct is stored inline in the native object, so it is copied in and
    /// out byte for byte.
    /// </summary>
    public Rewired.ElementAssignment assignment
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment);
            // Returns a copy of the struct. Changing the copy leaves the native field untouched
            // until the copy is assigned back through the setter.
            return *(Rewired.ElementAssignment*)ptr;
        }
        set
        {
            // Overwrites the whole inline struct at the computed address with the new value in a
            // single assignment.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment);
            *(Rewired.ElementAssignment*)ptr = value;
        }
    }
}
}
}
