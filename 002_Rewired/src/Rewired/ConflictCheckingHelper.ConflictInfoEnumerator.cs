/*
 * Wraps native runtime objects so C# code can read and write their fields and call their methods
 * by address instead of through managed members. The static constructor of ConflictInfoEnumerator
 * locates the native class and resolves field and method handles once. Each accessor then adds the
 * field's offset to the object's native address to read or write raw memory. Reference-typed
 * fields come back as pooled wrapper objects, or null for a zero pointer, while value-typed fields
 * are read in place. MoveNext and ResetEnumeration forward to native methods and turn native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Attributes;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
                public sealed partial class ConflictCheckingState : Il2CppSystem.Object
				{
                    /// <summary>
                    /// The getter reads the raw object pointer stored in the field and maps a zero
                    /// pointer to null. Any other pointer is turned into a JoystickMap wrapper
                    /// through Il2CppObjectPool.
                    /// </summary>
                    public unsafe JoystickMap TargetJoystickMap {
                        get
                        {
                            // The offset is asked of the runtime on every access rather than
                            // cached. It is added to the native address of this object, so the
                            // result points at the field's slot.
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(targetJoystickMapFieldPtr);
                            nint objectPointer = *(nint*)fieldAddress;
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(objectPointer);
                        }
                        set
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is stored through the write-barrier helper so the
                            // native garbage collector learns of the new reference. The value goes
                            // through Il2CppObjectBaseToPtr, while the instance uses the NotNull
                            // variant.
                            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(targetJoystickMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Follows the same read and write pattern as TargetJoystickMap, typed as the
                    /// enclosing ConflictCheckingHelper.
                    /// </summary>
                    public unsafe ControllerHelper.ConflictCheckingHelper Helper {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr);
                            nint objectPointer = *(nint*)fieldAddress;
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(objectPointer);
                        }
                        set
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Boolean flags are read and written directly as one bool at the field offset.
                    /// Unlike reference fields, these plain value stores need no write barrier.
                    /// </summary>
                    public unsafe bool IsAssigned {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isAssignedFieldPtr));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isAssignedFieldPtr)) = value;
                    }

                    public unsafe bool IsConflicting {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConflictingFieldPtr));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConflictingFieldPtr)) = value;
                    }

                    public unsafe bool IsRemoved {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isRemovedFieldPtr));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isRemovedFieldPtr)) = value;
                    }

                    public unsafe bool IsResolved {
                        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isResolvedFieldPtr));
                        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isResolvedFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Stored as a raw 32-bit int at the field offset, with no range checks on
                    /// either read or write.
                    /// </summary>
                    public unsafe int Offset {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldPtr));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(offsetFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Holds a native enumerator of ElementAssignmentConflictInfo values. The
                    /// wrapper is typed as the generic interface, and a zero pointer is reported as
                    /// null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictsFieldPtr);
                            nint objectPointer = *(nint*)fieldAddress;
                            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer);
                        }
                        set
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(conflictsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
				{
                    /// <summary>
                    /// These handles stay zero until the static constructor runs. Every accessor
                    /// and method below passes them to the runtime, so they must be resolved before
                    /// any instance is touched.
                    /// </summary>
                    private static readonly nint stateFieldPtr;
                    private static readonly nint currentFieldPtr;
                    private static readonly nint indexFieldPtr;
                    private static readonly nint conflictCountFieldPtr;
                    private static readonly nint positionFieldPtr;
                    private static readonly nint firstActionElementMapFieldPtr;
                    private static readonly nint secondActionElementMapFieldPtr;
                    private static readonly nint helperFieldPtr;
                    private static readonly nint sourceJoystickMapFieldPtr;
                    private static readonly nint targetJoystickMapFieldPtr;
                    private static readonly nint isAssignedFieldPtr;
                    private static readonly nint isConflictingFieldPtr;
                    private static readonly nint isRemovedFieldPtr;
                    private static readonly nint isResolvedFieldPtr;
                    private static readonly nint offsetFieldPtr;
                    private static readonly nint conflictsFieldPtr;
                    private static readonly nint ctorMethodPtr;
                    private static readonly nint moveNextMethodPtr;
                    private static readonly nint resetEnumerationMethodPtr;

                    /// <summary>
                    /// The order matters here. The class pointer must be found and initialised
                    /// before fields and methods are looked up on it.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        nint parentClass = Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr;
                        // The nested class is found by name under the parent helper's native
                        // class. It is then recorded in the pointer store, so later lookups for
                        // this wrapper type reach the same native class.
                        Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(parentClass, "ORZDJAGIUCBKIrTDZfNwEwUEfNbyB");
                        nint classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr;
                        // Runs the native class's static initialisation, so the handles resolved
                        // below refer to a ready class.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Fields are resolved by their native names, one handle per wrapped field.
                        stateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        currentFieldPtr = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        indexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        conflictCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
                        positionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
                        firstActionElementMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "uLOhCSEvDgEZSdSinJStADYFhbic");
                        secondActionElementMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wZSRhFCbWOtixaksTFwYrKjQmVRq");
                        helperFieldPtr = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        sourceJoystickMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "kmaKiMEdzxftindoltvbzNNGhHvo");
                        targetJoystickMapFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hdhZvlXdTmxZhsOUoFyHKClabeNC");
                        isAssignedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                        isConflictingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                        isRemovedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                        isResolvedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                        offsetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                        conflictsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
                        // Methods are resolved by metadata token rather than by name.
                        ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
                        moveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667656);
                        resetEnumerationMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. No native object is
                    /// allocated here.
                    /// </summary>
                    public ConflictInfoEnumerator(nint pointer) : base(pointer)
					{
                    }

                    /// <summary>
                    /// The raw int field is exposed without interpretation. Its meaning is set by
                    /// the native MoveNext and ResetEnumeration.
                    /// </summary>
                    public unsafe int State {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
                    }

                    /// <summary>
                    /// The struct is read by value, so the caller gets a copy, and edits to it do
                    /// not reach native memory. The setter overwrites the whole struct at the
                    /// offset.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current {
                        get => *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr));
                        set => *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Calls the native MoveNext with no arguments on this object. The boxed
                    /// boolean it returns is then unboxed.
                    /// </summary>
                    public unsafe bool MoveNext()
					{
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(moveNextMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // The exception check comes before unboxing. When the native call threw,
                        // no usable boxed result exists to read.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is
                        // read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

                    /// <summary>
                    /// Forwards to the native reset method with no arguments. Its return value is
                    /// ignored, and a native exception is rethrown as a managed one.
                    /// </summary>
                    public unsafe void ResetEnumeration()
					{
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(resetEnumerationMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
					}
                }
			}
		}
	}
}
