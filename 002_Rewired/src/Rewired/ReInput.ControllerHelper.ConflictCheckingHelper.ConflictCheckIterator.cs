/*
 * Managed wrapper over a native IL2CPP iterator object that walks element-assignment conflicts.
 * The static constructor resolves the native nested class by name and runs its class initializer.
 * It then caches handles for the native fields (found by name) and for the constructor, MoveNext
 * and Dispose (found by metadata token), and all later access depends on those handles. Properties
 * read and write native fields in place at the object's address plus the field offset. MoveNext
 * and Dispose forward to the native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0109

namespace Rewired;
public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ConflictCheckIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native field looked up by this exact name in the static
                /// constructor. It is declared as nint, whereas the handles below are IntPtr.
                /// </summary>
                private static readonly nint fieldPtrConflictingPlayers;

                /// <summary>
                /// Field-info handles, each assigned once in the static constructor. They are later
                /// passed to il2cpp_field_get_offset to find where a field lies inside the native
                /// object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Current;
                private static readonly IntPtr NativeFieldInfoPtr_Position;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentCheck;
                private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;
                private static readonly IntPtr NativeFieldInfoPtr_IsComplete;
                private static readonly IntPtr NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA;
                private static readonly IntPtr NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;
                private static readonly IntPtr NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;
                private static readonly IntPtr NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;
                private static readonly IntPtr NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;
                private static readonly IntPtr NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ;
                private static readonly IntPtr NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;
                private static readonly IntPtr NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;
                /// <summary>
                /// Method-info handles resolved by metadata token. MoveNext and Dispose pass theirs
                /// to il2cpp_runtime_invoke as the method to run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

                /// <summary>
                /// Wraps an existing native object at the given address. The native constructor is
                /// not called here, so the object must already be built on the native side.
                /// </summary>
                public ConflictCheckIterator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Runs once, before any member of this type is used, so every handle below is
                /// ready before a property or method reads it.
                /// </summary>
                static ConflictCheckIterator()
                {
                    // The nested class is looked up inside the class pointer of the enclosing
                    // ConflictCheckingHelper, so that outer pointer must already be set. Every
                    // lookup after this line depends on the result stored here.
                    Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "CRzRnrrEkQOQXpjnQBVvgogERyDQA");
                    // Runs the native class initializer before any field or method is looked up,
                    // so the class is fully set up before instances are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr);
                    // Fields are looked up by their native names, which differ from the managed
                    // property names. Each lookup is made against the class pointer resolved
                    // above.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
                    NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
                    NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
                    NativeFieldInfoPtr_elZaMtMRlIhDwdXWcOSBBgWUmKhVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
                    NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                    NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                    NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
                    NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                    NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                    // Methods are looked up by metadata token rather than by name, so these
                    // handles do not depend on the native method names.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, 100669177);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, 100669179);
                    NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, 100669180);
                	fieldPtrConflictingPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr, "fieldPtrConflictingPlayers");
                }

                /// <summary>
                /// Like every property here, it reads the object's native address plus an offset
                /// that is queried again on each access.
                /// </summary>
                public int Index
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }

                /// <summary>
                /// Dereferencing the struct pointer copies the whole ElementAssignmentConflictInfo
                /// out of native memory. Changing fields on the returned value leaves the native
                /// object untouched, so a changed struct must be written back through the setter.
                /// </summary>
                public ElementAssignmentConflictInfo Current
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)) = value;
                }

                public int Position
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }

                /// <summary>
                /// Copied by value on read, in the same way as Current. CurrentCheck and
                /// PendingCheck are separate native slots, so assigning one does not affect the
                /// other.
                /// </summary>
                public ElementAssignmentConflictCheck CurrentCheck
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck)) = value;
                }

                public ElementAssignmentConflictCheck PendingCheck
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)) = value;
                }

                /// <summary>
                /// One bool in native memory, read and written in place with no managed caching.
                /// </summary>
                public bool IsComplete
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)) = value;
                }

                /// <summary>
                /// Advances the native iterator by invoking its MoveNext, then returns the native
                /// result converted to a managed bool.
                /// </summary>
                public bool MoveNext()
                {
                    // The result is discarded, and the same conversion is done again to supply the
                    // invoke target below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // A null argument array is passed because the native method takes no
                    // parameters. A native exception is stored in __exception instead of being
                    // thrown.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is read, so a failed call never reaches the unbox.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns the bool boxed as a native object. il2cpp_object_unbox
                    // gives the address of its value, and that address is read as a single bool.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
                }

                /// <summary>
                /// Forwards to the native Dispose with no arguments. The invoke result is not read
                /// because the method returns nothing.
                /// </summary>
                public void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                    // A native exception surfaces here as a managed one, after the native call has
                    // returned.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
            }
        }
    }
}
#pragma warning restore CS0109
