/*
 * Wraps a native nested IL2CPP object that holds polling state: an int State, a
 * ControllerPollingInfo Current, and four more fields whose handles are resolved but have no
 * accessors. The static constructor finds the class, runs its class initializer, resolves each
 * field by native name and resolves three methods by metadata token. State and Current work
 * directly on the object's memory at offsets taken from the field handles. MoveNext and Dispose
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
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
				public sealed partial class PollingStateData : Il2CppSystem.Object {
					static PollingStateData() {
						// The native nested type is looked up by its own name, which differs from
						// this wrapper's C# name.
						Il2CppClassPointerStore<PollingStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "bMmlPUuMogwBhjpKVcOpGyfbaNQK");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr);
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
						NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
						NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
						NativeFieldInfoPtr_BTSPmQwPAUfWNhicSURuOzDlkVfq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "BTSPmQwPAUfWNhicSURuOzDlkVfq");
						NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
						NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
						// Methods are resolved by metadata token rather than by name, and the
						// token values are used as they stand.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, 100668972);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, 100668974);
						NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingStateData>.NativeClassPtr, 100668975);
					}
					
					public PollingStateData(IntPtr pointer) : base(pointer) {}
					
					#region Field
					private static readonly IntPtr NativeFieldInfoPtr_State;
					/// <summary>
					/// State is a plain int stored inline, so the setter writes it straight to
					/// memory with no write barrier. For example, with a field offset of 16, both
					/// accessors touch the 4 bytes that start 16 bytes past the object's base
					/// address.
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
					/// Current has only a getter. It boxes the ControllerPollingInfo struct found
					/// at the field address into a new native object and wraps that box.
					/// </summary>
					public unsafe ControllerPollingInfo Current {
						get {
							var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr,ptr));
						}
					}
					#endregion
					
					#region Field
					private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

					private static readonly IntPtr NativeFieldInfoPtr_BTSPmQwPAUfWNhicSURuOzDlkVfq;

					private static readonly IntPtr NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

					private static readonly IntPtr NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;
					#endregion
					
					#region Method
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					/// <summary>
					/// Invokes the native MoveNext on this instance with no arguments. The runtime
					/// hands the bool back boxed, so the result is unboxed and read as a bool.
					/// </summary>
					public unsafe bool MoveNext() {
						var objHandle0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

						var ex = default(IntPtr);
						void** param = default;

						var call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);

						// Any native exception reported through ex is raised here, before the
						// return value is unboxed.
						Il2CppException.RaiseExceptionIfNecessary(ex);

						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(call);
					}

					private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
					/// <summary>
					/// Forwards to the native Dispose in the same way as MoveNext, with no
					/// arguments and no return value to unbox.
					/// </summary>
					public unsafe void Dispose() {
						var objHandle0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

						var ex = default(IntPtr);
						void** param = default;

						var call = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);

						Il2CppException.RaiseExceptionIfNecessary(ex);
					}
					#endregion
				}
			}
		}
	}
}
