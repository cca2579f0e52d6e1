/*
 * Wraps native objects nested in the polling helper so managed code can read and write their
 * fields and call their native MoveNext and Dispose. Each property turns a static field handle
 * into a byte offset on every access, then reads or writes memory at the object's native address
 * plus that offset. Reference fields are wrapped through the object pool on read and stored
 * through a write barrier on write; int fields are read and written in place. Method calls pass a
 * method handle and no arguments to the runtime invoker, then rethrow any native exception before
 * the result is used. PollingSequenceEnumerator's static constructor fills the handles its own
 * members use, so it runs before any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingHelperState : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference to the owning polling helper, stored in the native object; the
					/// getter returns null when the stored pointer is zero.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							// Field address is the native object base plus the offset the runtime
							// reports for this field's handle; the offset is looked up again on
							// each call rather than cached.
							IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.ownerFieldPtr);
							// Reads the raw native reference held in the field, which is zero when
							// the field holds nothing.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Player.ControllerHelper.PollingHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The pool hands back a managed wrapper for the native pointer
								// instead of building one by hand, so callers get a usable Rewired
								// object.
								result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the write-barrier helper rather than a plain
							// pointer write so the native garbage collector sees the new
							// reference; a null value stores a zero pointer.
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.ownerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Native enumerator of ControllerPollingInfo held by this state, read and
					/// written the same way as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtrSource);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtrSource), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				/// <summary>
				/// Managed view of a native enumerator that keeps its position in State, its
				/// produced item in Current, a thread id, two int counters, its owner and an inner
				/// enumerator; only MoveNext and Dispose reach native code.
				/// </summary>
				public sealed class PollingSequenceEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field and method handles below stay zero until the static constructor
					/// resolves them, and every property dereferences them.
					/// </summary>
					private static readonly IntPtr StateFieldPtr;

					private static readonly IntPtr CurrentFieldPtr;

					private static readonly IntPtr ThreadIdFieldPtr;

					private static readonly IntPtr PhaseFieldPtr;

					private static readonly IntPtr CounterFieldPtr;

					private static readonly IntPtr OwnerFieldPtr;

					private static readonly IntPtr EnumeratorFieldPtr;

					/// <summary>
					/// Resolved in the static constructor along with the others, but no member
					/// shown here calls through it.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

					/// <summary>
					/// Advances the native enumerator; the native code updates State and Current,
					/// which the properties below then read.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void** zero2 = null;
						// No arguments are passed, so the argument array is null; the exception
						// slot starts at zero and the runtime writes a native exception pointer
						// into it if the call throws.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, ref zero);
						// Must come before unboxing: when the call throws, the returned pointer is
						// not a valid boxed bool.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// The runtime returns the bool boxed as a native object, so the value is
						// read from the box's data.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Runs the native Dispose on this object, with the same no-argument call and
					/// exception check as MoveNext.
					/// </summary>
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void** zero2 = null;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}

					/// <summary>
					/// Runs once before first use and fills every handle the members read; if a
					/// name or token fails to resolve, the matching member reads through a bad
					/// handle.
					/// </summary>
					static PollingSequenceEnumerator()
					{
						// The class is found as a nested type by name under the polling helper's
						// class, so that outer class pointer has to be resolved first.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "xgHxmsCNdfxyZJauOzxZMpGdfFTK");
						// Forces native class initialization so its static data is ready before
						// fields or methods are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr);
						// Field handles are looked up by native field name on the class just
						// resolved.
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.ThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.PhaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.CounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
						// Method handles are looked up by metadata token instead of by name.
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, 100668457);
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, 100668459);
						Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator>.NativeClassPtr, 100668460);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; nothing native is
					/// created or called here.
					/// </summary>
					public PollingSequenceEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Raw int field that MoveNext's native code reads and changes; writing it from
					/// managed code alters where the next MoveNext resumes.
					/// </summary>
					public unsafe int State
					{
						get
						{
							return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.StateFieldPtr));
						}
						set
						{
							*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.StateFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Read-only: there is no setter, and changes to the returned value do not
					/// reach the native field.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.CurrentFieldPtr);
							// ControllerPollingInfo is a value type held inline, so the field's
							// bytes are boxed into a new native object and wrapped; each read
							// yields a separate copy.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Plain int stored in the native object; like the other int fields, it is read
					/// and written in place with no write barrier.
					/// </summary>
					public unsafe int ThreadId
					{
						get
						{
							return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.ThreadIdFieldPtr));
						}
						set
						{
							*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.ThreadIdFieldPtr)) = value;
						}
					}

					public unsafe int Phase
					{
						get
						{
							return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.PhaseFieldPtr));
						}
						set
						{
							*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.PhaseFieldPtr)) = value;
						}
					}

					public unsafe int Counter
					{
						get
						{
							return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.CounterFieldPtr));
						}
						set
						{
							*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.CounterFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Same null-on-zero read and barrier-protected write as
					/// PollingHelperState.Owner, but reached through this class's own field handle.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.OwnerFieldPtr);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Player.ControllerHelper.PollingHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.OwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Inner native enumerator held by this object; a zero pointer reads as null.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.EnumeratorFieldPtr);
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingSequenceEnumerator.EnumeratorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for PollingEnumerator's fields and methods; the members in this part
					/// only read the two method handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

					private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

					private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

					private static readonly IntPtr NativeFieldInfoPtrIndex;

					private static readonly IntPtr CounterFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

					private static readonly IntPtr EnumeratorFieldPtr;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

					/// <summary>
					/// Same invoke, exception check and unbox sequence as
					/// PollingSequenceEnumerator.MoveNext, but through this class's own method
					/// handle.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void** zero2 = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Calls the native Dispose through this class's handle and rethrows any native
					/// exception raised during it.
					/// </summary>
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						void** zero2 = null;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), zero2, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}
				}
			}
		}
	}
}
