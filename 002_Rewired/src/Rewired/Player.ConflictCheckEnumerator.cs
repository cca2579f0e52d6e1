/*
 * Wraps a native runtime object, a generic enumerator nested in ConflictCheckingHelper, so managed
 * code can read and write its fields and call its MoveNext and ReleaseResources methods. The
 * static constructor runs once for each closed T0. It resolves the native class for that T0,
 * initializes it, then caches field and method handles in the static fields. Instances only wrap
 * an existing native pointer: each property turns a cached field handle into a byte offset from
 * that pointer on every access. The two methods call native code through cached method handles and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public unsafe sealed partial class Player : Il2CppSystem.Object
    {
        public unsafe sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public unsafe sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class ConflictCheckEnumerator<T0> : Il2CppSystem.Object where T0 : global::Rewired.ControllerMap
                {
                    /// <summary>
                    /// Handles to native fields, one for each wrapped field. They can only be
                    /// assigned in the static constructor and are turned into byte offsets each
                    /// time a property is accessed.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentConflict;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PreviousMap;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Check;
                    private static readonly System.IntPtr pendingCheckFieldInfoPtr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
                    private static readonly System.IntPtr NativeFieldInfoPtr_HasStarted;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsResolved;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveHelper;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Category;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    /// <summary>
                    /// Order matters here: the class pointer must be stored and initialized first,
                    /// because every field and method lookup below reads it back from
                    /// Il2CppClassPointerStore.
                    /// </summary>
                    static ConflictCheckEnumerator()
                    {
                        // Finds the open generic nested type by name inside
                        // ConflictCheckingHelper's native class and closes it over T0's native
                        // type with MakeGenericType. It then stores the native class behind the
                        // resulting type handle, so each T0 gets its own class pointer.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "LCWhpoebmHKYjpaOmVXznTGPQtcCA`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
                        // Runs the native class's static initialization before any of its fields
                        // or methods are used through the handles below.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr);
                        // Each field handle is looked up by its exact native name on the closed
                        // class, so these strings must match the native metadata character for
                        // character.
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_CurrentConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_CurrentMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "RpWPAshhtNyRAOOwEtQvyzhZMTGl");
                        NativeFieldInfoPtr_PreviousMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "UuRTqxDILXoTJYgIhiJkbGLYOtRVA");
                        NativeFieldInfoPtr_Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
                        pendingCheckFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
                        NativeFieldInfoPtr_IsDone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                        NativeFieldInfoPtr_HasStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                        NativeFieldInfoPtr_IsCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                        NativeFieldInfoPtr_IsResolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                        NativeFieldInfoPtr_ActiveHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "usdJKdnarKpHlmaCJULAAJaafvtz");
                        NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                        NativeFieldInfoPtr_Conflicts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                        // Method handles are looked up by metadata token rather than by name; a
                        // token identifies exactly one method in the class's metadata.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, 100667636);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, 100667638);
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckEnumerator<T0>>.NativeClassPtr, 100667639);
                    }
                    /// <summary>
                    /// Wraps a native object that already exists at the given address; no native
                    /// constructor runs, so the fields hold whatever the native side has set.
                    /// </summary>
                    public ConflictCheckEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    /// Reads and writes the int directly in native memory at the field's offset.
                    /// For example, if the runtime reports an offset of 16, the getter reads the
                    /// four bytes starting at Pointer + 16. No write barrier is needed because the
                    /// field holds no object reference.
                    /// </summary>
                    public int State
                    {
                        get
                        {
                            return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }
                    /// <summary>
                    /// The struct is copied out on each read, so changing a member of the returned
                    /// value does not alter the native object. To change it, assign the whole
                    /// struct back through the setter.
                    /// </summary>
                    public ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            return *(ElementAssignmentConflictInfo*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
                        }
                    }
                    /// <summary>
                    /// Same direct int access as State, on its own field and offset.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            return *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        }
                        set
                        {
                            *(int*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                        }
                    }
                    /// <summary>
                    /// This field holds an object reference, so unlike the value fields it is read
                    /// as a pointer and wrapped, and written through a write barrier.
                    /// </summary>
                    public TargetList<T0> CurrentMap
                    {
                        get
                        {
                            var objPtr = *(System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
                            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a
                            // managed wrapper for the native object at that address.
                            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetList<T0>>(objPtr);
                        }
                        set
                        {
                            // Throws when this wrapper is null, and yields the native base address
                            // that the field offset is added to.
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference through the garbage collector's write
                            // barrier so the native collector tracks it; a null value is stored as
                            // a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same layout and access pattern as CurrentMap, applied to a separate
                    /// reference field.
                    /// </summary>
                    public TargetList<T0> PreviousMap
                    {
                        get
                        {
                            var objPtr = *(System.IntPtr*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMap));
                            return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetList<T0>>(objPtr);
                        }
                        set
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(objectPtr, (System.IntPtr)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// A value-type field copied in and out whole, like CurrentConflict; a returned
                    /// copy is detached from native memory.
                    /// </summary>
                    public ElementAssignmentConflictCheck Check
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)) = value;
                        }
                    }
                    /// <summary>
                    /// Uses pendingCheckFieldInfoPtr instead of a NativeFieldInfoPtr_ name, but
                    /// reads and writes the same struct type as Check, on a distinct field.
                    /// </summary>
                    public ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(pendingCheckFieldInfoPtr));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(pendingCheckFieldInfoPtr)) = value;
                        }
                    }
                    /// <summary>
                    /// Each bool flag is read and written as a single byte at its offset. The
                    /// wrapper does not tie IsDone, HasStarted and IsCompleted to one another, and
                    /// every setter writes straight to native memory.
                    /// </summary>
                    public bool IsDone
                    {
                        get
                        {
                            return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                        }
                        set
                        {
                            *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone)) = value;
                        }
                    }
                    public bool HasStarted
                    {
                        get
                        {
                            return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasStarted));
                        }
                        set
                        {
                            *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasStarted)) = value;
                        }
                    }
                    public bool IsCompleted
                    {
                        get
                        {
                            return *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
                        }
                        set
                        {
                            *(bool*)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted)) = value;
                        }
                    }
                    /// <summary>
                    /// Calls the native MoveNext on this object with no arguments and returns its
                    /// bool result. Any state it changes can be read afterward through the
                    /// properties above.
                    /// </summary>
                    public bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // il2cpp_runtime_invoke returns the result as a boxed object and reports a
                        // thrown native exception through exc instead of unwinding.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // A non-zero exc is turned into a managed exception here, before the boxed
                        // result is touched.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives a pointer to the bool inside the box, which is
                        // dereferenced to get the value.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                    /// <summary>
                    /// Invokes the native void method ReleaseResources on this object and surfaces
                    /// any native exception it throws as a managed one.
                    /// </summary>
                    public void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        // Same invoke pattern as MoveNext with no arguments; the method is void,
                        // so only exc matters.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
