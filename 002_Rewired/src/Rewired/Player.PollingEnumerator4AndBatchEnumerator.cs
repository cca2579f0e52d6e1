/*
 * Exposes two native IL2CPP enumerator objects, nested under the polling helper, to managed code
 * through Il2CppInterop wrappers. Each wrapper holds only a pointer to a native object. Every
 * property finds a native field's address as the object base plus an offset taken from a field
 * handle, then reads or writes memory there directly. The static constructors resolve the native
 * class, field and method handles once, and every accessor depends on those handles being set
 * first. Reference-typed fields are wrapped through the object pool on read and stored with a
 * write barrier. The batch enumerator's MoveNext and Dispose call into native code and raise
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed unsafe partial class PollingEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once, before the type is first used, so every handle below is ready
					/// before any property reads it. The class pointer must be assigned first
					/// because every later lookup passes it in.
					/// </summary>
					static PollingEnumerator4()
					{
						// Finds the nested native class by name inside the polling helper class,
						// so the parent type's class pointer must already be resolved.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "WfWxabLOqbxhmLqBqHkUTkzkippW");
						// Runs the native class initializer so the native type's static state
						// exists before any of its fields or methods are touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr);
						// Each field handle is looked up by its native name. Each accessor later
						// turns the handle into a byte offset within an instance.
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "rqSMdDJGxgTyaNVDURvIlrOONYwo");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_uMLHrMLoKtpVjuaOQzUZzxuMldxw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "uMLHrMLoKtpVjuaOQzUZzxuMldxw");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rmTJoSaSEOTODpMQRvnpbvynqUJX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "rmTJoSaSEOTODpMQRvnpbvynqUJX");
						// Method handles are resolved by metadata token rather than by name, so
						// these numbers must match the loaded native image.
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668385);
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668387);
						Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668388);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; it neither allocates
					/// nor constructs a native instance.
					/// </summary>
					public PollingEnumerator4(IntPtr pointer) : base(pointer)
					{
					}

					public int CurrentIndex
					{
						get
						{
							// Reads the int in place at the object base plus the field offset. For
							// example, base 0x1000 and offset 0x18 read the four bytes at 0x1018.
							// The setter needs no write barrier because the value holds no object
							// reference.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
						}
					}

					public ControllerPollingInfo PollingInfo
					{
						get
						{
							// Takes the address of the embedded struct itself, because the field
							// holds the value inline rather than a pointer to it.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
							// Boxing copies the struct into a new native object, so the returned
							// wrapper is a snapshot. Changing it does not alter this enumerator,
							// and there is no setter to write it back.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public int ElementCount
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
						}
					}

					public Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							// The field stores a native object pointer, so it is read as an
							// address and wrapped only when it is non-zero.
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
							// A zero pointer maps to null rather than to a wrapper around address
							// zero.
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							// Obtains a managed wrapper of the requested type for the native
							// object at that address.
							return Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through the write-barrier stub instead of a raw pointer
							// write, so the native garbage collector records the new reference
							// held by this object.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses the same pointer read, null mapping and barriered write as Owner, here
					/// for a native list of joysticks.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field, accessed in place like the other int properties and stored
					/// without a barrier.
					/// </summary>
					public int StartIndex
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_uMLHrMLoKtpVjuaOQzUZzxuMldxw));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_uMLHrMLoKtpVjuaOQzUZzxuMldxw)) = value;
						}
					}

					public int State
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF)) = value;
						}
					}

					/// <summary>
					/// Holds a native enumerator of polling info values. Reading it yields null
					/// when the field is zero and a pooled wrapper otherwise.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rmTJoSaSEOTODpMQRvnpbvynqUJX));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Like the other reference setters, this must go through the barrier
							// stub, since a raw write could leave the collector unaware of the
							// stored enumerator.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_rmTJoSaSEOTODpMQRvnpbvynqUJX)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed unsafe partial class PollingBatchEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Advances the native enumerator by invoking its native MoveNext on this
					/// object with no arguments, and returns whatever the native method reports.
					/// </summary>
					public bool MoveNext()
					{
						// The result is discarded; the call serves only as the check that this
						// wrapper still points at a native object before anything is invoked.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A native exception is reported through the last argument instead of
						// being thrown, and the method's result comes back as a boxed object.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Converts a non-zero exception pointer into a managed exception, so a
						// failing native MoveNext throws here before the result is unboxed.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxing yields the address of the bool inside the boxed result, which
						// is then read directly.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
					}

					/// <summary>
					/// Calls the native Dispose on this object. Nothing is returned, but a native
					/// exception is still raised as a managed one.
					/// </summary>
					public void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Does the same one-time setup as the other enumerator: first the class
					/// pointer, then class initialization, then the field and method handles.
					/// </summary>
					static PollingBatchEnumerator()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "lAwSrtLIZrIXNyeArKBrSBKvLzpA");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr);
						// Several native field names here match those used by the other
						// enumerator. Each handle is resolved against this class, though, so the
						// two types share no offsets.
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "KFrkqcMhAhkuwDBDacKNtYSrhuaI");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "KOPJxxEEfECOHiZOqJNzPzlAGPiF");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.EnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
						// Each native method has its own token, distinct from the tokens used by
						// the other enumerator.
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, 100668394);
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, 100668396);
						Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBatchEnumerator>.NativeClassPtr, 100668397);
					}

					/// <summary>
					/// Like the other wrapper, this only adopts the native address it is given.
					/// </summary>
					public PollingBatchEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					public int CurrentIndex
					{
						get
						{
							// Uses the handle resolved against this class; the other enumerator's
							// handle for a same-named field is not interchangeable.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_CurrentIndex));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_CurrentIndex)) = value;
						}
					}

					public ControllerPollingInfo PollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_PollingInfo));
							// Has the same copy semantics as the other PollingInfo: the returned
							// value is detached from this object.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public int ElementCount
					{
						get
						{
							// Reads the element count in place, with the same offset arithmetic as
							// CurrentIndex.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_ElementCount));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBatchEnumerator.NativeFieldInfoPtr_ElementCount)) = value;
						}
					}

					/// <summary>
					/// The static constructor fills the field and method handles once. Readonly
					/// then prevents any later reassignment outside it.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Limit;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr EnumeratorFieldInfoPtr;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// MoveNext reads this on every call. The static constructor is guaranteed to
					/// set it before any instance method can run.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Dispose reads this; it is set alongside the other method handles.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
				}
			}
		}
	}
}
