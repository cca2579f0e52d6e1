/*
 * Wraps nested native runtime classes so managed code can create them, read and write their
 * fields, and call their matching methods. PriorityRule, WeightRule and KeyBinding each resolve
 * their native class inside InteropWrappers by name in a static constructor, initialize it, and
 * cache field and method handles that their members use later. Field accessors read or write the
 * native object directly at a cached field's offset. Constructors and match methods call native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one; the match
 * methods pass one MapItem and unbox a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public unsafe abstract partial class InteropWrappers : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds an int priority and an owner reference, and asks native code whether a MapItem
            /// matches.
            /// </summary>
            public unsafe sealed class PriorityRule : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached handles, filled once by the static constructor; the accessors and methods
                /// below depend on them.
                /// </summary>
                private static readonly IntPtr priorityFieldInfoPtr;
                private static readonly IntPtr ownerFieldInfoPtr;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr isMatchMethodInfoPtr;

                static PriorityRule()
                {
                    // The class pointer must be stored before the field and method lookups below,
                    // because every lookup is made against it.
                    Il2CppClassPointerStore<PriorityRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "twwTwrHoPRwfIddfnruqLkqBUJuQ");
                    // Runs the native class initializer so the class is ready before any field or
                    // method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr);
                    priorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
                    ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr, "BMpnUYkyltFEQhEeumtOtypjtHpi");
                    // Methods are looked up by metadata token rather than by name, so a token that
                    // does not match the native class breaks the constructor or IsMatch.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr, 100670864);
                    isMatchMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr, 100670865);
                }

                /// <summary>
                /// Wraps an existing native object without running its native constructor; the
                /// pointer is adopted as is.
                /// </summary>
                public PriorityRule(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads or writes four bytes at the field's offset from the object start; for
                /// example, an offset of 16 means bytes 16 to 19. A plain int store needs no write
                /// barrier.
                /// </summary>
                public int Priority { get => *(int*)((IntPtr)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)))).ToPointer(); set => *(int*)((IntPtr)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)))).ToPointer() = value; }

                public NativeObject Owner
                {
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr));
                        // A zero pointer becomes null; otherwise the pool returns a managed
                        // wrapper for the same native object.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObject>(fieldValue);
                    }
                    // Stores through the write-barrier helper because this is a reference field,
                    // and the garbage collector must see the new reference; assigning null stores
                    // a zero pointer.
                    set { IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Allocates a bare native object first, then runs the native parameterless
                /// constructor on it.
                /// </summary>
                public PriorityRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityRule>.NativeClassPtr))
                {
                    IntPtr value_ = default;
                    // A null argument array is passed because the native constructor takes no
                    // arguments.
                    void** param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref value_);
                    // If the native call filled value_ with an exception, it is raised here as a
                    // managed exception before the constructor returns.
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                }

                /// <summary>
                /// Delegates the match test wholly to native code; a null item is passed on as a
                /// zero pointer, not rejected.
                /// </summary>
                public bool IsMatch(MapItem item)
                {
                    // Makes the call fail at once if this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value_ = default;
                    // One-slot argument array on the stack, holding the native pointer of item.
                    void** param = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
                    };
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(isMatchMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                    // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
                    // from the unboxed data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Same shape as PriorityRule, but it holds a weight and its native test is
            /// IsActionMatch.
            /// </summary>
            public unsafe sealed class WeightRule : Il2CppSystem.Object
            {
                private static readonly IntPtr weightFieldInfoPtr;
                private static readonly IntPtr ownerFieldInfoPtr;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr isActionMatchMethodInfoPtr;

                static WeightRule()
                {
                    Il2CppClassPointerStore<WeightRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "cCzzKrTmYtqxAeLRSHhGFpAKIfPJ");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightRule>.NativeClassPtr);
                    // Field lookups are made against this class's own pointer, so its offsets do
                    // not depend on PriorityRule's.
                    weightFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRule>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
                    ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightRule>.NativeClassPtr, "cKSmqUByOSvtQvEqfvBgqLLoqIrI");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightRule>.NativeClassPtr, 100670866);
                    isActionMatchMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightRule>.NativeClassPtr, 100670867);
                }

                /// <summary>
                /// Adopts an existing native object without running the native constructor.
                /// </summary>
                public WeightRule(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Raw four-byte read or write at the weight field's offset, with no write barrier
                /// because no reference is stored.
                /// </summary>
                public int Weight { get => *(int*)((IntPtr)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr)))).ToPointer(); set => *(int*)((IntPtr)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(weightFieldInfoPtr)))).ToPointer() = value; }

                public NativeObject Owner
                {
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr));
                        // A zero field value becomes null, so an unset owner reads as null.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObject>(fieldValue);
                    }
                    // A reference store, so it goes through the write barrier like
                    // PriorityRule.Owner.
                    set { IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Allocates the native object and then invokes its parameterless native
                /// constructor, rethrowing any native exception.
                /// </summary>
                public WeightRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightRule>.NativeClassPtr))
                {
                    IntPtr value_ = default;
                    void** param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                }

                /// <summary>
                /// Asks native code whether item matches; the bool comes back boxed and is unboxed
                /// on return.
                /// </summary>
                public bool IsActionMatch(MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value_ = default;
                    void** param = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
                    };
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(isActionMatchMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                    // Reads the bool from the boxed return value; this assumes the native method
                    // returned a boxed bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            /// <summary>
            /// Holds a single reference field, a list of rule-set entries, plus a native
            /// constructor.
            /// </summary>
            public unsafe sealed class KeyBinding : Il2CppSystem.Object
            {
                private static readonly IntPtr ruleSetsFieldInfoPtr;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                static KeyBinding()
                {
                    // Resolved as a nested type of InteropWrappers, so InteropWrappers' class
                    // pointer must already be set.
                    Il2CppClassPointerStore<KeyBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "vppDISydKNURITZBICZOlnrGAQpm");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr);
                    ruleSetsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr, 100670868);
                }

                public KeyBinding(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Exposes the native list as a managed ControllerMapList wrapper, read and written
                /// through the cached field offset.
                /// </summary>
                public ControllerMapList<ControllerMapEnabler_RuleSet_Editor> RuleSets
                {
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ruleSetsFieldInfoPtr));
                        // An unset list reads as null rather than as an empty list.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMapList<ControllerMapEnabler_RuleSet_Editor>>(fieldValue);
                    }
                    // Replacing the list stores only the new reference, with a write barrier; no
                    // element is copied.
                    set { IL2CPP.FieldWriteWbarrierStub(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ruleSetsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                /// <summary>
                /// Creates a native instance and runs its native constructor.
                /// </summary>
                public KeyBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyBinding>.NativeClassPtr))
                {
                    IntPtr value_ = default;
                    void** param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                }
            }

            public unsafe sealed partial class Slot : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeScoreFieldInfo;
                private static readonly IntPtr NativeFieldInfoPtr_cHKZNLlsLZDdegrcNIsWjArtlwnm;
                /// <summary>
                /// Cached handles used by the constructor and IsRuleMatch below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr isRuleMatchMethodInfoPtr;

                /// <summary>
                /// Allocates the native object through Slot's class pointer, then runs its native
                /// parameterless constructor.
                /// </summary>
                public Slot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
                {
                    IntPtr value_ = default;
                    void** param = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                }

                /// <summary>
                /// Same invocation pattern as IsMatch: item is passed as its native pointer, a
                /// native exception is rethrown, and the boxed bool result is unboxed.
                /// </summary>
                public bool IsRuleMatch(MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value_ = default;
                    void** param = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(item)
                    };
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(isRuleMatchMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value_);
                    Il2CppException.RaiseExceptionIfNecessary(value_);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
        }
    }
}
