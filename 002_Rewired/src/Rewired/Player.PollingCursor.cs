/*
 * Two managed wrappers over native IL2CPP objects nested inside PollingHelper, each exposing that
 * object's fields as properties that read and write native memory directly. Each static
 * constructor first resolves its native class by nested name under PollingHelper, initialises it,
 * and caches field handles by name and method handles by metadata token. Every accessor then
 * relies on those cached handles, adding the field's offset to the object's native address to
 * reach the data. PollingCursor also forwards MoveNext and Dispose to the native methods and turns
 * native exceptions into managed ones. C# runs each static constructor before first use of its
 * type, so no separate setup call is needed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before any member of PollingEnumerator is used, and fills every
					/// handle the accessors below read; a lookup that comes back zero here would
					/// only surface later as a bad offset or invoke.
					/// </summary>
					static PollingEnumerator()
					{
						// The name is resolved relative to PollingHelper's native class, so it
						// only matches a type nested inside that class, not a top-level one.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "FGwEhSZNWVipVybCUheCrJDQqYwU");
						// Class initialisation happens before the field and method lookups so the
						// native type is ready when its members are queried.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
						// Field handles are stored rather than offsets; each accessor asks the
						// runtime for the offset from the handle on every access.
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.CounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						Player.ControllerHelper.PollingHelper.PollingEnumerator.EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
						// Methods are found by metadata token rather than by name, so each token
						// must match the metadata of the loaded assembly.
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668466);
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668468);
						Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668469);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no native constructor
					/// runs and no fields are set.
					/// </summary>
					public PollingEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes the native int in place, so changes are visible to native
					/// code immediately.
					/// </summary>
					public unsafe int State
					{
						get
						{
							// The address is the object's base plus the field offset; for a base
							// of 0x1000 and offset 0x10 the read covers the four bytes at 0x1010.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
							return *(int*)value.ToPointer();
						}
						// A plain int holds no reference, so it is stored directly without a GC
						// write barrier, unlike Owner and Enumerator below.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
						}
					}

					/// <summary>
					/// Read-only: there is no setter, so the native value can only change through
					/// native code.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
							// Boxing copies the struct's bytes into a new boxed object, so the
							// returned value is a snapshot that does not follow later changes to
							// the field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Same in-place int access as State, against its own field handle.
					/// </summary>
					public unsafe int ThreadId
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, against its own field handle.
					/// </summary>
					public unsafe int Phase
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtrIndex));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtrIndex)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, against its own field handle.
					/// </summary>
					public unsafe int Counter
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.CounterFieldPtr));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.CounterFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Reference field: the slot holds a native object pointer rather than inline
					/// data.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
							// A zero pointer maps to null; otherwise the object pool supplies a
							// managed wrapper for that native pointer.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PollingHelper>(intPtr);
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the write-barrier stub so the native GC sees
							// the new reference; a null value becomes a zero pointer because the
							// non-checking conversion is used for the argument.
							IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds a native generic enumerator over ControllerPollingInfo; reads and
					/// writes follow the same pointer and write-barrier rules as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.EnumeratorFieldPtr));
							// As with Owner, zero yields null and any other pointer is wrapped
							// through the object pool.
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						set
						{
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the write barrier for the same reason as Owner's setter.
							IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.EnumeratorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingCursor : Il2CppSystem.Object
				{
					/// <summary>
					/// Same setup scheme as PollingEnumerator's; the field names match, but each
					/// handle is resolved against PollingCursor's own class pointer, so handles
					/// from one class cannot be used with the other.
					/// </summary>
					static PollingCursor()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "KfukyLiqQFFCMbDuYTlUCXmHHTAy");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr);
						Player.ControllerHelper.PollingHelper.PollingCursor.StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.PollingHelper.PollingCursor.CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.PollingHelper.PollingCursor.ThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.PollingHelper.PollingCursor.PhaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
						Player.ControllerHelper.PollingHelper.PollingCursor.CounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
						Player.ControllerHelper.PollingHelper.PollingCursor.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						Player.ControllerHelper.PollingHelper.PollingCursor.EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
						// Methods are located by metadata token; the three tokens must belong to
						// PollingCursor's class in the loaded metadata.
						Player.ControllerHelper.PollingHelper.PollingCursor.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, 100668475);
						Player.ControllerHelper.PollingHelper.PollingCursor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, 100668477);
						Player.ControllerHelper.PollingHelper.PollingCursor.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingCursor>.NativeClassPtr, 100668478);
					}

					/// <summary>
					/// Wraps an existing native cursor object; nothing is allocated or initialised
					/// on the native side.
					/// </summary>
					public PollingCursor(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes the native int in place at base address plus the
					/// StateFieldPtr offset.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.StateFieldPtr));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.StateFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Returns a boxed copy of the struct field, so later native updates are not
					/// reflected in a value already returned.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.CurrentFieldPtr));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Same in-place int access as State, using ThreadIdFieldPtr.
					/// </summary>
					public unsafe int ThreadId
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.ThreadIdFieldPtr));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.ThreadIdFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, using PhaseFieldPtr.
					/// </summary>
					public unsafe int Phase
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.PhaseFieldPtr));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.PhaseFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, using CounterFieldPtr.
					/// </summary>
					public unsafe int Counter
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.CounterFieldPtr));
							return *(int*)value.ToPointer();
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingCursor.CounterFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Advances the native cursor by calling its native MoveNext; the result
					/// reports whether Current now holds a new item.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value2 = default(IntPtr);
						// The native method takes no parameters, so a null argument array is
						// passed.
						void** intPtr = null;
						// Any exception thrown natively is reported through value2 rather than
						// unwinding into managed code.
						IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingCursor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value2);
						// Must run before the result is read: when the call failed, the returned
						// pointer cannot be unboxed, so a managed exception is raised instead.
						Il2CppException.RaiseExceptionIfNecessary((IntPtr)value2);
						// The native result is a boxed bool; unboxing gives the address of its
						// value, which is then dereferenced.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value3);
					}

					/// <summary>
					/// Calls the native Dispose on the cursor; there is no return value, only
					/// exception propagation.
					/// </summary>
					public unsafe void Dispose()
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value2 = default(IntPtr);
						void** intPtr = null;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingCursor.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value2);
						// Turns a native exception from Dispose into a managed throw; with no
						// exception reported, this returns normally.
						Il2CppException.RaiseExceptionIfNecessary((IntPtr)value2);
					}

					/// <summary>
					/// Field and method handles are assigned once by the static constructor and
					/// stay read-only afterwards.
					/// </summary>
					private static readonly IntPtr StateFieldPtr;

					private static readonly IntPtr CurrentFieldPtr;

					private static readonly IntPtr ThreadIdFieldPtr;

					private static readonly IntPtr PhaseFieldPtr;

					private static readonly IntPtr CounterFieldPtr;

					/// <summary>
					/// Handle for the reference field resolved by that name; no accessor in
					/// PollingCursor reads it.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

					/// <summary>
					/// Handle for the enumerator reference field; PollingCursor has no accessor
					/// that reads it.
					/// </summary>
					private static readonly IntPtr EnumeratorFieldPtr;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Used by MoveNext for every native invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Used by Dispose for every native invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
				}
			}
		}
	}
}
