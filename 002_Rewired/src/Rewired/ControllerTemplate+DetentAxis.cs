/*
 * Wraps a native IL2CPP object of a nested class under ControllerTemplate so managed code can read
 * its current and previous float values, plus a linked throttle axis and a minimum-detent button.
 * The static constructor finds the native class, initializes it, and resolves field and method
 * handles by name and metadata token. Every accessor depends on those handles, and the runtime
 * runs the static constructor before first use. Instance getters go through InvokeGetter, which
 * invokes a parameterless native getter on the wrapped object and rethrows any native exception.
 * Float results are unboxed, and object results are mapped through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class DetentAxis : ControllerElement2
	{
		private static readonly nint nativeFieldInfoPtrCode1;
		private static readonly nint nativeFieldInfoPtrCode2;
		private static readonly nint nativeFieldInfoPtrSharedStateCode;
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_0;
		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
		private static readonly nint NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		public unsafe float value
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0);
				// The native getter returns the float boxed; il2cpp_object_unbox yields a pointer
				// to the raw value, which is read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float valuePrev
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public IControllerTemplateAxis throttle
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0);
				// A zero pointer means the native getter returned null, so null is returned
				// instead of asking the pool for a wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}

		public IControllerTemplateButton minDetent
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		static DetentAxis()
		{
			// The lookup happens inside ControllerTemplate's native class, so that class pointer
			// must already be set for this to succeed.
			Il2CppClassPointerStore<DetentAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "BraDyWedpIcGWwggUaSfzpaWzeWX");
			nint classPtr = Il2CppClassPointerStore<DetentAxis>.NativeClassPtr;
			// Runs the native class's static initialization before any of its static fields are
			// read below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			nativeFieldInfoPtrCode1 = IL2CPP.GetIl2CppField(classPtr, "QRFDTcqSSWwXVKZYgmDvGJbRACug");
			nativeFieldInfoPtrCode2 = IL2CPP.GetIl2CppField(classPtr, "DjqxkrskhWAFtCiTOAxifMKfIbgNc");
			nativeFieldInfoPtrSharedStateCode = IL2CPP.GetIl2CppField(classPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
			// Method handles are found by metadata token, so these numbers must match the loaded
			// assembly exactly.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
			NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
			NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public DetentAxis(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the value from the class's static storage, so no instance is needed.
		/// </summary>
		public static int StaticCode1 => ReadStaticInt(nativeFieldInfoPtrCode1);

		public static int StaticCode2 => ReadStaticInt(nativeFieldInfoPtrCode2);

		private unsafe nint InvokeGetter(nint methodInfo)
		{
			// Throws when this wrapper holds no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Passes null as the argument array because the getters take no parameters; the
			// runtime writes any thrown exception into exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe int ReadStaticInt(nint fieldInfo)
		{
			int value;
			// The runtime copies the static field's value into the local, so the field must be
			// int-sized.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}
	}
}
