/*
 * Exposes a native generic binder object to managed code, with each member forwarding to a native
 * method through il2cpp_runtime_invoke. Every call passes this object's native pointer and an
 * argument array, which is null or built on the stack. Any native exception is then rethrown as a
 * managed one before the result is converted back. Value results are unboxed and read, while
 * reference results are wrapped through the object pool, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerBinder<T0, T1> : Il2CppSystem.Object where T0 : Controller where T1 : ControllerMap
		{
			/// <summary>
			/// Static native handles shared by every instance of one closed generic type; each
			/// distinct pair of T0 and T1 gets its own copies, as with any static field in a
			/// generic class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT;

			private static readonly IntPtr NativeFieldInfoPtr_nLrOHQdCvCElrQspthfUKklTTwvT;

			private static readonly IntPtr NativeFieldInfoPtr_UDqGuNezFUfYgdLubMcLECULPFSq;

			private static readonly IntPtr NativeFieldInfoPtr_mssadAAejyKGHIfognJBtXtNdiiIB;

			private static readonly IntPtr NativeMethodInfoPtr_JkWSBcRXMqksDMwnqGuHKOiabncT_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr itemsMethod;

			private static readonly IntPtr sizeMethod;

			private static readonly IntPtr NativeMethodInfoPtr_isiIbAlrdhoawXdijybVEIqgBqAP_Public_Virtual_Final_New_get_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr removeAtMethod;

			private static readonly IntPtr insertMethod;

			private static readonly IntPtr addMethod;

			private static readonly IntPtr NativeMethodInfoPtr_AzmkMLIGKerFEsmBmsEJMbJzSHYF_Public_Virtual_Final_New_Void_Int32_0;

			private static readonly IntPtr removeMethod;

			private static readonly IntPtr NativeMethodInfoPtr_tDDIpMeXuwpLHMMumdWRnDHkCWqw_Public_Virtual_Final_New_Void_Int32_0;

			private static readonly IntPtr containsMethod;

			private static readonly IntPtr NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Virtual_Final_New_Boolean_Int32_0;

			private static readonly IntPtr indexOfMethod;

			private static readonly IntPtr NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Virtual_Final_New_Int32_Int32_0;

			private static readonly IntPtr hasNameMethod;

			private static readonly IntPtr NativeMethodInfoPtr_TyzPSvCuCOViNcHeqiuZfZbkvxix_Public_Virtual_Final_New_Int32_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_zuplerWoHiCvsibeDdsRpIKsJuof_Private_Virtual_Final_New_get_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_nXTYpMclgNMYkLmfkhJBYAOUIQVF_Private_Virtual_Final_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_nXTYpMclgNMYkLmfkhJBYAOUIQVF_Private_Virtual_Final_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_lNLWvCuXwonqTClhbtNHIKdZSkZT_Private_Virtual_Final_New_Void_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_0;

			private static readonly IntPtr NativeMethodInfoPtr_AjqcCbqclktLjEgSpIQnkUBXDuzB_Private_Virtual_Final_New_Void_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_LRmmXlgYGhTLegeJiiodiGDgCsOtA_Private_Virtual_Final_New_Controller_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_tPlvpFJefUxEVxBMMzePSVtleJOB_Private_Virtual_Final_New_Boolean_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_TUWaohDyvexexqMxFIObsgimgKri_Private_Virtual_Final_New_Int32_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_CGQxCZrWumrOXGEzPjIanmYgBXSc_Private_Virtual_Final_New_Controller_String_0;

			/// <summary>
			/// Returns the native element count; the int comes back boxed, so the returned pointer
			/// is unboxed and then dereferenced.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					// Called only for its check, which throws when this wrapper has no native
					// object, so no native call is attempted on a zero pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					// The last argument receives a native exception pointer and stays zero on
					// success; a null argument array suits a getter with no parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JkWSBcRXMqksDMwnqGuHKOiabncT_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					// Rethrows any native exception as a managed one, so the unbox below never
					// runs on the result of a failed call.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native list wrapped as an IList of T0, or null when the native getter
			/// returns nothing.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<T0> Items
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(itemsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr val3 = intPtr2;
					// A zero pointer maps to null; any other pointer is handed to the object pool,
					// which supplies the managed wrapper for it.
					return (Il2CppSystem.Collections.Generic.IList<T0>)(object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T0>>(val3) : null);
				}
			}

			/// <summary>
			/// Reads a ControllerType value the same way Count reads its int: invoke, rethrow any
			/// native exception, unbox, dereference.
			/// </summary>
			public unsafe ControllerType MapType
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isiIbAlrdhoawXdijybVEIqgBqAP_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Allocates a native object of this closed generic class and hands its pointer to the
			/// pointer-taking constructor. It then runs the native parameterless constructor on
			/// that object, so the object exists natively even if that constructor throws.
			/// </summary>
			public unsafe ControllerBinder()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a single argument through a one-slot stack array holding the native pointer
			/// of a; the call returns nothing, so only a native exception is surfaced.
			/// </summary>
			public unsafe void Add(BindingEntry a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
				IL2CPP.il2cpp_runtime_invoke(addMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks up an index by name and returns the native int result after unboxing it.
			/// </summary>
			public unsafe int IndexOfName(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TyzPSvCuCOViNcHeqiuZfZbkvxix_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls a native method that takes no arguments and returns nothing; the only outcome
			/// visible here is a rethrown native exception.
			/// </summary>
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes a controller's native pointer and wraps the native result as a SlotRecord,
			/// returning null when the native call returns zero.
			/// </summary>
			public unsafe SlotRecord Lookup(Controller a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nXTYpMclgNMYkLmfkhJBYAOUIQVF_Private_Virtual_Final_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr val3 = intPtr2;
				return (SlotRecord)(object)((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SlotRecord>(val3) : null);
			}
		}
	}
}
