/*
 * Exposes two native runtime objects nested in the conflict-checking helper to managed code
 * through Il2CppInterop: a generic enumerator over controller maps and a conflict-checking state
 * object that is stepped with MoveNext and released with Dispose. Each property works on the
 * native object's memory directly. Value-typed fields are read and written at their byte offset
 * from the object pointer. Reference fields are read through il2cpp_field_get_value and stored
 * through a write barrier. ConflictCheckingState's static constructor runs before any member is
 * used and resolves the native class and the field and method handles that its accessors and calls
 * depend on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictCheckEnumerator<T0> : Il2CppSystem.Object where T0 : ControllerMap
            {
                /// <summary>
                /// Exposes a bool held inside the native enumerator object; reads and writes go
                /// straight to its memory, so the value is whatever the native side last stored.
                /// </summary>
                public unsafe bool IsResolved
                {
                    get
                    {
                        // The field offset is looked up from the handle on every call and added to
                        // the object's address; for example, an object at 0x1000 with a field
                        // offset of 0x18 is read at 0x1018.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved);
                        return *(bool*)(void*)intPtr;
                    }
                    // A bool is not a reference, so it is stored in place without the write
                    // barrier that the reference-typed setters use.
                    set
                    {
                        *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value;
                    }
                }

                /// <summary>
                /// A reference-typed native field, so reads go through the runtime's field getter
                /// and writes go through a barrier rather than a raw pointer dereference.
                /// </summary>
                public unsafe ControllerHelper.ConflictCheckingHelper ActiveHelper
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        // Copies the pointer-sized field contents into the local; the local starts
                        // at zero, so it holds zero if the field is empty.
                        IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_ActiveHelper, &value);
                        // A zero pointer means the native field holds no object, and it maps to
                        // managed null instead of a wrapper around address zero.
                        if (!(value == IntPtr.Zero))
                        {
                            // Wraps the native pointer in a managed object of the requested type,
                            // so callers work with a Rewired type rather than a raw address.
                            return Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Unlike the NotNull variant used for this, the value's conversion accepts
                        // null, so assigning null writes a zero pointer and clears the field.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        // The store goes through the write barrier stub so the native garbage
                        // collector records the new reference; the target address is the object
                        // base plus the field offset.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHelper)), ptr);
                    }
                }

                /// <summary>
                /// Same read/write pattern as ActiveHelper, applied to the category reference held
                /// by the enumerator.
                /// </summary>
                public unsafe InputMapCategory Category
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        // Reads the stored object pointer for the category; zero means no category
                        // is set.
                        IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Category, &value);
                        if (!(value == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<InputMapCategory>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), ptr);
                    }
                }

                /// <summary>
                /// Plain int read and written at its field offset, with no runtime call and no
                /// boxing.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                    }
                }

                /// <summary>
                /// Holds a native enumerator of conflict entries; the getter returns null when no
                /// enumerator has been stored.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        // Reads the stored enumerator pointer; a zero result means nothing is
                        // assigned.
                        IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Conflicts, &value);
                        if (!(value == IntPtr.Zero))
                        {
                            // The wrapper is typed as the Il2Cpp generic IEnumerator interface, so
                            // callers step it with that interface's members.
                            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        // Writing through the barrier keeps the native collector aware that this
                        // object now references the new enumerator.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts)), ptr);
                    }
                }
            }

            public sealed partial class ConflictCheckingState : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles resolved by plain field name at the end of the static
                /// constructor; each one is read-only after that.
                /// </summary>
                private static readonly nint targetJoystickMapFieldPtr;

                private static readonly nint helperFieldPtr;

                private static readonly nint isAssignedFieldPtr;

                private static readonly nint isConflictingFieldPtr;

                private static readonly nint isRemovedFieldPtr;

                private static readonly nint isResolvedFieldPtr;

                private static readonly nint conflictsFieldPtr;

                /// <summary>
                /// Handles used by the State, Current, Index, ConflictCount, Position and
                /// SourceJoystickMap accessors; each one is resolved in the static constructor
                /// before any accessor can run.
                /// </summary>
                private static readonly IntPtr stateFieldPtr;

                private static readonly IntPtr currentFieldPtr;

                private static readonly IntPtr indexFieldPtr;

                private static readonly IntPtr conflictCountFieldPtr;

                private static readonly IntPtr positionFieldPtr;

                private static readonly IntPtr sourceJoystickMapFieldPtr;

                /// <summary>
                /// Handle resolved in the static constructor from the native field of the same
                /// name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC;

                private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                private static readonly IntPtr NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

                private static readonly IntPtr NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

                private static readonly IntPtr NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

                private static readonly IntPtr NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

                /// <summary>
                /// Resolved from a native field whose name differs from this member's name.
                /// </summary>
                private static readonly IntPtr offsetFieldPtr;

                private static readonly IntPtr NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV;

                /// <summary>
                /// Method handles resolved by metadata token; MoveNext and Dispose use theirs to
                /// invoke the native implementations.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

                /// <summary>
                /// Int read and written in place at its field offset; its meaning is whatever the
                /// native MoveNext assigns.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Copies the whole struct out of native memory by value, so the managed struct
                /// layout must match the native one; changing the returned copy does not touch the
                /// native object.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr);
                        return *(ElementAssignmentConflictInfo*)(void*)intPtr;
                    }
                    // Overwrites the struct in place in one copy; no write barrier is used here.
                    set
                    {
                        *(ElementAssignmentConflictInfo*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Int read and written directly at the offset of its native field.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Int read and written at its own offset, separate from the enumerator class's
                /// ConflictCount.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Int read and written directly at the offset of its native field.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr);
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
                    }
                }

                /// <summary>
                /// Reference field handled the same way as the enumerator's references: zero maps
                /// to null, and writes go through the barrier.
                /// </summary>
                public unsafe JoystickMap SourceJoystickMap
                {
                    get
                    {
                        IntPtr value = default(IntPtr);
                        // Reads the stored map pointer; a zero result means no source map is set.
                        IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), sourceJoystickMapFieldPtr, &value);
                        if (!(value == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<JoystickMap>(value);
                        }
                        return null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                        // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps
                        // null to zero.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(sourceJoystickMapFieldPtr)), ptr);
                    }
                }

                /// <summary>
                /// Resolves everything the instance members use, so the class pointer must be set
                /// before any of the field or method lookups that pass it.
                /// </summary>
                static ConflictCheckingState()
                {
                    // Finds the native class as a nested type of the helper's class, so the
                    // helper's class pointer has to be resolved before this line runs.
                    Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ICnokBZFtmUvrWZqMelRnhIjhidY");
                    // Runs the native class's static initialization so the class is ready before
                    // its fields and methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr);
                    // Each lookup matches a native field by name on this class and stores the
                    // handle that the accessors turn into an offset.
                    stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    conflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
                    positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
                    sourceJoystickMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "kmaKiMEdzxftindoltvbzNNGhHvo");
                    NativeFieldInfoPtr_hdhZvlXdTmxZhsOUoFyHKClabeNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "hdhZvlXdTmxZhsOUoFyHKClabeNC");
                    NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                    NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                    offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                    NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
                    // Methods are found by metadata token rather than by name, so the handle
                    // depends on the token matching the loaded native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100667645);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100667647);
                    NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, 100667648);
                	// These lookups pass the class pointer by its fully qualified store type,
                	// which is the same pointer set at the start of this constructor.
                	targetJoystickMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "targetJoystickMap");
                	helperFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "helper");
                	isAssignedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "isAssigned");
                	isConflictingFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "isConflicting");
                	isRemovedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "isRemoved");
                	isResolvedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "isResolved");
                	conflictsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState>.NativeClassPtr, "conflicts");
                }

                /// <summary>
                /// Wraps an existing native object at the given address; no native constructor
                /// runs, so the object must already exist.
                /// </summary>
                public ConflictCheckingState(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Advances the native state object by invoking its MoveNext implementation and
                /// returns whether another item is available.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = null;
                    IntPtr exc = default(IntPtr);
                    // Passes a null argument array because the native method takes no parameters;
                    // any native exception is stored in exc rather than thrown.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Turns a native exception captured during the call into a managed exception,
                    // so an unboxed result is only read when the call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed as a native object; unboxing gives a
                    // pointer to its payload, which is read as one bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }

                /// <summary>
                /// Invokes the native Dispose implementation; it returns nothing, so only the
                /// exception slot is checked.
                /// </summary>
                public unsafe void Dispose()
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = null;
                    IntPtr exc = default(IntPtr);
                    // No arguments are passed, and the runtime's return value is not used because
                    // the native method returns void.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // A native exception raised during Dispose surfaces here as a managed
                    // exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
