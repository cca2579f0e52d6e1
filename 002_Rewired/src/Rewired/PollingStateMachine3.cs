/*
 * Wraps a native nested IL2CPP object that holds polling state next to a list of CustomController:
 * State, Current, an Index, the Controllers list, an Offset and an inner Enumerator. The static
 * constructor finds the class, initialises it, resolves six fields by native name and resolves
 * three methods by metadata token. Every accessor reads those static handles, and the static
 * constructor runs before any instance member. Int fields are read and written in place, and
 * reference fields are wrapped on read and written through the write barrier. MoveNext and Dispose
 * forward to native code and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : CodeHelper {
			public sealed partial class PollingHelper : CodeHelper {
				public sealed class PollingStateMachine3 : Il2CppSystem.Object {
					static PollingStateMachine3() {
						// The field names resolved below match those in PollingStateData, but each
						// lookup runs against this class. The handles and offsets are therefore
						// this class's own and may differ from that class's.
						Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "gSZHLOKIdZAbxtwFBHetDaahTPSNA");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr);
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "BTSPmQwPAUfWNhicSURuOzDlkVfq");
						NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
						NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, 100668963);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, 100668965);
						NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateMachine3>.NativeClassPtr, 100668966);
					}
					
					public PollingStateMachine3(IntPtr pointer) : base(pointer) {}
					
					#region Field
					private static readonly IntPtr NativeFieldInfoPtr_State;
					/// <summary>
					/// Int field read and written at its offset, with no write barrier because it
					/// holds no reference.
					/// </summary>
					public unsafe int State {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
							return *(int*)ptr;
						}
						set {
							var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
							*ptr = value;
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_Current;
					/// <summary>
					/// Boxes the ControllerPollingInfo struct at the field address into a new
					/// native object and wraps it. There is no setter.
					/// </summary>
					public unsafe ControllerPollingInfo Current {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr,ptr));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_Index;
					/// <summary>
					/// Index is stored exactly as given. No range is checked here, so a negative
					/// value or one past the end of Controllers is written unchanged.
					/// </summary>
					public unsafe int Index {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						set {
							var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							*ptr = value;
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_Controllers;
					/// <summary>
					/// Returns null when the stored reference is zero, and otherwise returns a
					/// pooled wrapper around the native list. The setter stores the native pointer
					/// of value through the write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
							var obj = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IList<CustomController> val;
							if(obj == IntPtr.Zero) val = null;
							else val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(obj);
							return val;
						}
						set {
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_Offset;
					/// <summary>
					/// Offset is an int read and written in place, with no range check, the same as
					/// Index.
					/// </summary>
					public unsafe int Offset {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
							return *(int*)ptr;
						}
						set {
							var ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
							*ptr = value;
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
					/// <summary>
					/// Uses the same read and write pattern as PollingEnumeratorHolder.Enumerator,
					/// but the field handle is resolved against this class.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
							var obj = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> val;
							if(obj == IntPtr.Zero) val = null;
							else val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj);
							return val;
						}
						set {
							var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					#endregion
					
					#region Method
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					public unsafe bool MoveNext() {
						var objHandle0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

						var ex = default(IntPtr);
						void** param = default;

						// The instance pointer is passed as the target, and param stays null
						// because the native method takes no arguments.
						var call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);

						// Turns a native exception reported through ex into a managed throw,
						// before the result is touched.
						Il2CppException.RaiseExceptionIfNecessary(ex);

						// The runtime returns the bool boxed, so it is unboxed and dereferenced to
						// get the value.
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(call);
					}

					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
					/// <summary>
					/// Forwards to the native Dispose the same way as MoveNext, but has no result
					/// to unbox.
					/// </summary>
					public unsafe void Dispose() {
						var objHandle0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

						var ex = default(IntPtr);
						void** param = default;

						// Called with no arguments on this instance. Only the exception slot is
						// checked afterwards.
						var call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);

						Il2CppException.RaiseExceptionIfNecessary(ex);
					}
					#endregion
				}
			}
		}
	}
}
