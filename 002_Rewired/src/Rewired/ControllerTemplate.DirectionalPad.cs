/*
 * Exposes a native IL2CPP directional-pad object to managed code as a thin wrapper that holds only
 * a pointer to the native instance. Its static constructor runs first and resolves the native
 * class, its static fields and its methods into handles. The instance getters use the method
 * handles to call into the runtime with il2cpp_runtime_invoke and then convert what comes back: a
 * Vector2 is unboxed, and a button reference becomes a pooled managed wrapper or null. The static
 * int getters use the field handles to copy values straight out of native static storage, and no
 * instance is needed for them.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class DetentAxis : ControllerTemplate.ControllerElement2
		{
			/// <summary>
			/// Reads a native static int through its field handle on every call, so the value
			/// always reflects the runtime's current storage and nothing is cached on the managed
			/// side.
			/// </summary>
			public static unsafe int SharedStateCode
			{
				get
				{
					int result;
					// The runtime copies the field's bytes into the address of result, so the
					// local's type has to match the native field's size, which is four bytes for
					// an int.
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSharedStateCode, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Each instance wraps an existing native object and keeps no state of its own, so every
		/// getter reads live native state through the handles that the static constructor resolved.
		/// </summary>
		public sealed class DirectionalPad : ControllerTemplate.ControllerElement2
		{
			/// <summary>
			/// Returns the pad's current two-axis reading by invoking the native getter on this
			/// instance.
			/// </summary>
			public unsafe Vector2 value
			{
				get
				{
					// The result of this call is discarded. It only makes a wrapper with no native
					// object fail before any native call is attempted, and the same call supplies
					// the invoke target on the next line.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The argument pointer is null because the native getter takes no parameters,
					// and exc receives a pointer to any native exception that the call raises.
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a native exception into a managed one before ptr is used. If the call
					// failed, ptr holds no valid result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A value-type result comes back boxed. Unboxing yields a pointer to the raw
					// data, and that data is copied out as a Vector2, which assumes the native
					// layout matches Unity's two-float struct.
					return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Uses the same invoke, check and unbox path as value but calls a different native
			/// getter, so the two readings come from separate native members.
			/// </summary>
			public unsafe Vector2 valuePrev
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Returns the button for this direction as an interface wrapper, or null when the
			/// native getter returns no object.
			/// </summary>
			public unsafe IControllerTemplateButton up
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					// A zero pointer is a native null. Passing it to the pool would not give a
					// usable wrapper, so the getter returns managed null instead.
					if (ptr != IntPtr.Zero)
					{
						// Il2CppObjectPool maps the native pointer to a managed wrapper of the
						// requested interface type, so callers never handle raw pointers.
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path as up but uses its own method handle. A zero
			/// pointer again produces null.
			/// </summary>
			public unsafe IControllerTemplateButton upRight
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same path as up with a different native getter, so the null handling and
			/// exception checks are identical.
			/// </summary>
			public unsafe IControllerTemplateButton right
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path, including the null-pointer case.
			/// </summary>
			public unsafe IControllerTemplateButton downRight
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path, including the null-pointer case.
			/// </summary>
			public unsafe IControllerTemplateButton down
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path, including the null-pointer case.
			/// </summary>
			public unsafe IControllerTemplateButton downLeft
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path, including the null-pointer case.
			/// </summary>
			public unsafe IControllerTemplateButton left
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Follows the same invoke-and-wrap path, including the null-pointer case.
			/// </summary>
			public unsafe IControllerTemplateButton upLeft
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr input = ptr;
					IControllerTemplateButton result;
					if (ptr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IControllerTemplateButton>(input);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Runs once, before any member of the type is first used. Every getter depends on the
			/// handles set here, so the class pointer has to be resolved before any field or method
			/// lookup that takes it as input.
			/// </summary>
			static DirectionalPad()
			{
				// Finds the nested native class by name inside the parent template's native class
				// and stores it where the interop runtime looks up class pointers for this wrapper
				// type.
				Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "owKZCIFCvkfpBXiQJxqWNOyZGKgG");
				// Forces the native class's static initializer to run so that later static field
				// reads see initialized values rather than default storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr);
				// Field handles are looked up by their native names. Each handle is later passed
				// to il2cpp_field_static_get_value by the matching static getter below.
				nativeFieldInfoPtrStateCodeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "rMlEufAVkcUnObyUyRnVSmstNDWs");
				nativeFieldInfoPtrStateCodeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "FkFcSIWDrKoZvdMEiIxTaVQhRoHH");
				nativeFieldInfoPtrStateCodeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "qThHDvyaGNIqAfGrQhyVPfiFEBrj");
				nativeFieldInfoPtrStateCodeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "wfTPavDLMWAVaAKOJLzcmAhBJhYvA");
				nativeFieldInfoPtrRepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "YnhFhJbSTGQQVwzAKPtZQALmCCYAb");
				nativeFieldInfoPtrRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "aELxjrPbpiHIuoVFKCaaObMCfPSZ");
				nativeFieldInfoPtrStateCodeE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "gUTQpqJkWAfBJCfUUNFjIkKEwbaoB");
				nativeFieldInfoPtrPriorityCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "NmsJLTDNHrCwjXdcWfzIAFDsqgCbA");
				nativeFieldInfoPtrTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
				// Method handles are resolved by metadata token rather than by name, so each token
				// has to match the native method that the handle's field name describes.
				NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664626);
				NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664627);
				// These two handles serve the value and valuePrev getters, which unbox a Vector2
				// from the invoke result.
				NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664628);
				NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664629);
				// These eight handles serve the direction button getters, one handle for each
				// direction property.
				NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664630);
				NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664631);
				NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664632);
				NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664633);
				NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664634);
				NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664635);
				NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664636);
				NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.DirectionalPad>.NativeClassPtr, 100664637);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer. It creates nothing
			/// on the native side, and the base class keeps the pointer for later invokes.
			/// </summary>
			public DirectionalPad(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies a native static int into a local on each call. The next eight getters follow
			/// the same pattern, each with its own field handle.
			/// </summary>
			public static unsafe int StateCodeA
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrStateCodeA, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int StateCodeB
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrStateCodeB, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int StateCodeC
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrStateCodeC, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int StateCodeD
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrStateCodeD, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns the native static int behind this handle as stored, with no unit conversion
			/// or scaling.
			/// </summary>
			public static unsafe int RepeatDelay
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrRepeatDelay, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns the native static int behind this handle as stored, with no unit conversion
			/// or scaling.
			/// </summary>
			public static unsafe int RepeatRate
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrRepeatRate, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int StateCodeE
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrStateCodeE, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int PriorityCode
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrPriorityCode, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads its native static int the same way as StateCodeA, through its own handle.
			/// </summary>
			public static unsafe int TypeId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrTypeId, &result);
					return result;
				}
			}

			/// <summary>
			/// The field handles are readonly and assigned only in the static constructor, so they
			/// stay fixed for the life of the process.
			/// </summary>
			private static readonly IntPtr nativeFieldInfoPtrStateCodeA;

			private static readonly IntPtr nativeFieldInfoPtrStateCodeB;

			private static readonly IntPtr nativeFieldInfoPtrStateCodeC;

			private static readonly IntPtr nativeFieldInfoPtrStateCodeD;

			private static readonly IntPtr nativeFieldInfoPtrRepeatDelay;

			private static readonly IntPtr nativeFieldInfoPtrRepeatRate;

			private static readonly IntPtr nativeFieldInfoPtrStateCodeE;

			private static readonly IntPtr nativeFieldInfoPtrPriorityCode;

			private static readonly IntPtr nativeFieldInfoPtrTypeId;

			/// <summary>
			/// The method handles are likewise readonly and assigned only in the static
			/// constructor. The getter handles are passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}
	}
}
