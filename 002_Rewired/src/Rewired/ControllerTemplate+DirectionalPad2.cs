/*
 * Wraps a native IL2CPP object of a nested ControllerTemplate class so managed code can read a
 * two-dimensional value, its previous value, and five linked buttons. The static constructor finds
 * the native class, initializes it, and resolves field and method handles by name and metadata
 * token. All properties depend on those handles. Instance reads go through InvokeGetter, which
 * invokes a parameterless native getter on this object and surfaces native exceptions as managed
 * ones. Vector2 results are unboxed and copied. Button results pass through GetButton, which maps
 * pointers to pooled wrappers. Static int properties read class static fields through
 * ReadStaticInt.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class DirectionalPad2 : ControllerElement2
	{
		public unsafe Vector2 value
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0);
				// The boxed native struct is unboxed and copied by value, which relies on
				// UnityEngine.Vector2 having the same two-float layout as the native value.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Vector2 valuePrev
		{
			get
			{
				nint result = InvokeGetter(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The five button properties differ only in which native getter handle they pass to
		/// GetButton.
		/// </summary>
		public IControllerTemplateButton up => GetButton(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0);

		public IControllerTemplateButton right => GetButton(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0);

		public IControllerTemplateButton down => GetButton(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0);

		public IControllerTemplateButton left => GetButton(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0);

		public IControllerTemplateButton press => GetButton(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0);

		static DirectionalPad2()
		{
			// The lookup happens inside ControllerTemplate's native class, so that class pointer
			// must be set before this type is first used.
			Il2CppClassPointerStore<DirectionalPad2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "CbMYOqnmHQJPvUfOcOssqqjMxPkv");
			nint classPtr = Il2CppClassPointerStore<DirectionalPad2>.NativeClassPtr;
			// Static initialization must run before ReadStaticInt reads any of the static fields
			// resolved below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_rMlEufAVkcUnObyUyRnVSmstNDWs = IL2CPP.GetIl2CppField(classPtr, "rMlEufAVkcUnObyUyRnVSmstNDWs");
			NativeFieldInfoPtr_qThHDvyaGNIqAfGrQhyVPfiFEBrj = IL2CPP.GetIl2CppField(classPtr, "qThHDvyaGNIqAfGrQhyVPfiFEBrj");
			// Backs StateCode, and is resolved in the same pass as the other static field handles.
			nativeStateField = IL2CPP.GetIl2CppField(classPtr, "YnhFhJbSTGQQVwzAKPtZQALmCCYAb");
			NativeFieldInfoPtr_gUTQpqJkWAfBJCfUUNFjIkKEwbaoB = IL2CPP.GetIl2CppField(classPtr, "gUTQpqJkWAfBJCfUUNFjIkKEwbaoB");
			NativeFieldInfoPtr_UCiNDjZJmSVyDdllPCgMJpGwavuaA = IL2CPP.GetIl2CppField(classPtr, "UCiNDjZJmSVyDdllPCgMJpGwavuaA");
			NativeFieldInfoPtr_rbaZHPFwxVTIbRKTVJEQoGICaYfE = IL2CPP.GetIl2CppField(classPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
			// The constructor handles are resolved here along with the getters, all by token, so
			// the tokens must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ZqsDUgdrcRNuemHLMuNHMrKDOgyxA_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
			NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
			NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
			NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
			NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; no native constructor runs here.
		/// </summary>
		public DirectionalPad2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each static code property reads its own static int field straight from class storage,
		/// with no instance involved.
		/// </summary>
		public static int StaticCode1 => ReadStaticInt(NativeFieldInfoPtr_rMlEufAVkcUnObyUyRnVSmstNDWs);

		public static int StaticCode2 => ReadStaticInt(NativeFieldInfoPtr_qThHDvyaGNIqAfGrQhyVPfiFEBrj);

		public static int StateCode => ReadStaticInt(nativeStateField);

		public static int StaticCode4 => ReadStaticInt(NativeFieldInfoPtr_gUTQpqJkWAfBJCfUUNFjIkKEwbaoB);

		public static int StaticCode5 => ReadStaticInt(NativeFieldInfoPtr_UCiNDjZJmSVyDdllPCgMJpGwavuaA);

		public static int StaticCode6 => ReadStaticInt(NativeFieldInfoPtr_rbaZHPFwxVTIbRKTVJEQoGICaYfE);

		private unsafe nint InvokeGetter(nint methodInfo)
		{
			// Throws when this wrapper holds no native object, so an invoke on a null instance is
			// never attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Passes null arguments because every getter here is parameterless; the runtime
			// reports a thrown exception through exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero native exception pointer into a managed throw, so callers never
			// see a half-read result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private IControllerTemplateButton GetButton(nint methodInfo)
		{
			nint result = InvokeGetter(methodInfo);
			// A zero pointer means the native getter returned null, so null is returned rather
			// than creating a wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
		}

		private static unsafe int ReadStaticInt(nint fieldInfo)
		{
			int value;
			// The runtime writes the static field's value into the local's address, so the field
			// must be int-sized.
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
			return value;
		}
	}
}
