/*
 * Exposes two native Rewired conflict-checking objects to managed code through Il2CppInterop
 * wrappers. One is a state object holding two keyboard maps, several flags, a player list, a count
 * and an enumerator of conflict infos. The other is an enumerator that steps through conflict
 * results. Every property reads or writes the live native instance directly, at the offset the
 * runtime reports for a cached field handle, so no managed copy sits in between. The enumerator's
 * static constructor must resolve its class, field and method handles before any accessor or call
 * can work. MoveNext and Reset forward to native methods and turn native exceptions into managed
 * ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

#nullable disable

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictCheckState : Il2CppSystem.Object
            {
                /// <summary>
                /// Reference-typed field, read as a raw pointer stored in the native object at the
                /// field's runtime offset and wrapped on demand.
                /// </summary>
                public unsafe KeyboardMap FirstKeyboardMap
                {
                    get
                    {
                        // The offset comes from the runtime on every access instead of being
                        // cached, so the address is object base plus that offset in bytes.
                        IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFirstKeyboardMap));
                        // A zero pointer becomes null. Otherwise the object pool hands back a
                        // managed KeyboardMap wrapper for the native object.
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyboardMap>(valuePtr);
                    }
                    set
                    {
                        // The owner pointer is fetched once because the write barrier needs both
                        // the object and the slot address inside it.
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the write-barrier stub so the garbage
                        // collector sees the new reference. A null value is stored as a zero
                        // pointer, which the getter then reads back as null.
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFirstKeyboardMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pointer-read and barrier-write pattern as FirstKeyboardMap, on its own
                /// field handle.
                /// </summary>
                public unsafe KeyboardMap SecondKeyboardMap
                {
                    get
                    {
                        IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondKeyboardMap));
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyboardMap>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondKeyboardMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Value-typed flag, read and written as a single bool in place. No write barrier
                /// is needed because no object reference is stored.
                /// </summary>
                public unsafe bool HasFirstConflict
                {
                    get
                    {
                        return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHasFirstConflict));
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHasFirstConflict)) = value;
                    }
                }

                public unsafe bool AllowRemoval
                {
                    get
                    {
                        return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAllowRemoval));
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrAllowRemoval)) = value;
                    }
                }

                public unsafe bool ClearConflicts
                {
                    get
                    {
                        return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrClearConflicts));
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrClearConflicts)) = value;
                    }
                }

                public unsafe bool IsConflictFree
                {
                    get
                    {
                        return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsConflictFree));
                    }
                    set
                    {
                        *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsConflictFree)) = value;
                    }
                }

                /// <summary>
                /// Holds a native IList of Player. The getter returns a wrapper around whatever
                /// list the native object currently references, not a snapshot of it.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers
                {
                    get
                    {
                        IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictingPlayers));
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictingPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field, accessed in place like the bool flags. Any value the native
                /// side holds is returned unchanged.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount));
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictCount)) = value;
                    }
                }

                /// <summary>
                /// Stores an enumerator object, not a collection, so iterating it advances the
                /// native enumerator's shared position.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
                {
                    get
                    {
                        IntPtr valuePtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictInfos));
                        return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(valuePtr);
                    }
                    set
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrConflictInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ConflictEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Each handle below is filled once by the static constructor and used to find a
                /// field's offset or to invoke a method on the native class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_Current;

                private static readonly IntPtr NativeFieldInfoPtr_Position;

                private static readonly IntPtr NativeFieldInfoPtr_CurrentCheck;

                private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;

                private static readonly IntPtr NativeFieldInfoPtr_IsComplete;

                private static readonly IntPtr NativeFieldInfoPtr_IsRunning;

                private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

                private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;

                private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

                private static readonly IntPtr NativeFieldInfoPtr_IsSuppressed;

                private static readonly IntPtr NativeFieldInfoPtr_Players;

                private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

                private static readonly IntPtr NativeFieldInfoPtr_Conflicts;

                /// <summary>
                /// Method handles are looked up by metadata token rather than by name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;


                /// <summary>
                /// Int field read and written directly in the native object's memory.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }
                
                /// <summary>
                /// Struct-typed field. The pointer dereference copies the whole
                /// ElementAssignmentConflictInfo out of native memory, so editing the returned
                /// value does not change the enumerator.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    get
                    {
                        // The copy is only meaningful if the managed struct layout matches the
                        // native one byte for byte.
                        return *(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                    }
                    // The setter overwrites the struct bytes in place.
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)) = value;
                    }
                }

                /// <summary>
                /// Wraps an existing native object given its pointer and does not create a new
                /// native instance.
                /// </summary>
                public ConflictEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Runs once before first use. If a lookup here returns zero, later accessors would
                /// compute offsets from an invalid handle.
                /// </summary>
                static unsafe ConflictEnumerator()
                {
                    // The nested native class is located by name inside ConflictCheckingHelper's
                    // class, so that outer class pointer must already be stored.
                    Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "iJHTYqaRZZAEqHLcZDaPVkkYVHPC");
                    // Initializes the native class so its static state is ready before fields and
                    // methods are queried.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
                    // Field handles are fetched by their native names, in no required order, once
                    // the class pointer is set.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
                    NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
                    NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "vSIIkNrEbymvxegvfdLWgkkAfuElA");
                    NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "elZaMtMRlIhDwdXWcOSBBgWUmKhVA");
                    NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                    NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                    NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "pqYfgBCLfiqOtwKpDGJQdTWixaQJ");
                    NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                    NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                    // These tokens must match the native metadata of the loaded build, or the
                    // handles will not refer to the intended methods.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669159);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669161);
                    NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, 100669162);
                }

                /// <summary>
                /// Advances the native enumerator by invoking its native MoveNext and returns its
                /// boolean result.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    // Called only for its check that this wrapper has a native object. The
                    // returned pointer is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // The method takes no arguments, so a null argument array is passed. A native
                    // exception is reported through intPtr instead of being thrown.
                    IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Converts a non-zero native exception pointer into a managed exception before
                    // the result is touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native runtime returns the bool boxed, so it is unboxed and read as one
                    // byte.
                    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(nativeReturnValue);
                }

                /// <summary>
                /// Invokes the native Reset with no arguments and no return value.
                /// </summary>
                public unsafe void Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // Any native exception is captured in intPtr and raised as a managed exception
                    // on the next line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
