/*
 * Managed wrappers that reach native IL2CPP objects nested in ControllerTemplate. Each type's
 * static constructor resolves the native class from the outer class, initializes it, and stores
 * field handles and method-info pointers for its members to use later. Method-backed members put
 * any arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and then either unbox a value result or map a reference result to a pooled wrapper. Field-backed
 * properties skip the call and read or write the native object's memory at the field's runtime
 * offset.
 */
namespace Rewired;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ControllerTemplate {

	public sealed partial class ControllerTemplateHandleA : ControllerTemplateHandle {
		// Methods

		public static unsafe ControllerTemplateHandleA FromInterface(IControllerTemplate_Internal template) {
			// One slot suffices because the native method takes a single argument, and the slot
			// holds the raw native pointer rather than the managed wrapper.
			nint* args = stackalloc nint[1];
			// The cast throws InvalidCastException for a template that is not an IL2CPP-backed
			// object, while a null template passes as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
			nint exception = 0;
			// An instance pointer of 0 makes this a static call, and a native exception is written
			// into exception instead of unwinding through managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FwIIDWKNCUcsDcEkbYKpcPYzjmUjb_Internal_Static_oUlBdELDIWgriVMGRlQDerAeuBKn_IControllerTemplate_Internal_0, 0, (void**)args, ref exception);
			// Must run before result is used, so that a native failure surfaces as a managed
			// exception rather than as a zero or meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means the native method returned null; any other pointer is mapped by the pool
			// to a ControllerTemplateHandleA wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerTemplateHandleA>(result);
		}

		static ControllerTemplateHandleA() {
			// The nested type is found by name under ControllerTemplate's class pointer, so that
			// outer pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ControllerTemplateHandleA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "oUlBdELDIWgriVMGRlQDerAeuBKn");
			nint classPtr = Il2CppClassPointerStore<ControllerTemplateHandleA>.NativeClassPtr;
			// Runs the native class's own static initialization before any of its methods are
			// looked up or invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Method infos are resolved by metadata token, so these values must match the native
			// metadata that the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_jDCySwCSAVHKuUnPmaQCBczTSqylA_IList_1_wXoZiEQFXLVogjaisIyhDRYDQixz_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
			NativeMethodInfoPtr_FwIIDWKNCUcsDcEkbYKpcPYzjmUjb_Internal_Static_oUlBdELDIWgriVMGRlQDerAeuBKn_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs here.
		/// </summary>
		public ControllerTemplateHandleA(nint pointer) : base(pointer) {
		}
	}

	/// <summary>
	/// Same pattern as ControllerTemplateHandleA, but the method-info pointers are declared in this
	/// class under short names.
	/// </summary>
	public sealed class ControllerTemplateHandleB : ControllerTemplateHandle {
		// Fields

		private static readonly nint NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Set only by the static constructor, and used by FromInterface as the target of a static
		/// invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_FromInterface;

		// Methods

		public static unsafe ControllerTemplateHandleB FromInterface(IControllerTemplate_Internal template) {
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)template);
			nint exception = 0;
			// Uses the pointer resolved in the static constructor, so the type's static setup has
			// already finished before the first call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInterface, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native return becomes null here rather than a wrapper around a zero pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerTemplateHandleB>(result);
		}

		static ControllerTemplateHandleB() {
			// Looked up under the same outer class as ControllerTemplateHandleA but under a
			// different nested name, so the two wrappers map to distinct native classes.
			Il2CppClassPointerStore<ControllerTemplateHandleB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "HpBQuLEddEOpzWbWSDGxFuShaeNN");
			nint classPtr = Il2CppClassPointerStore<ControllerTemplateHandleB>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The constructor token is resolved and stored, but no member shown here invokes it.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
			NativeMethodInfoPtr_FromInterface = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
		}

		public ControllerTemplateHandleB(nint pointer) : base(pointer) {
		}
	}

	/// <summary>
	/// Element wrapper whose overridden properties dispatch through the native virtual table, and
	/// whose Priority and Elements2 read native fields directly.
	/// </summary>
	public class ControllerElement2 : ControllerElement {
		// Fields

		private static readonly nint nativeFieldPriority;

		/// <summary>
		/// Handles from GetIl2CppField; their runtime offsets are read on every access rather than
		/// cached.
		/// </summary>
		private static readonly nint nativeFieldElements;

		private static readonly nint NativeMethodInfoPtr_Ctor;

		private static readonly nint NativeMethodInfoPtr_GetIsActive;

		private static readonly nint NativeMethodInfoPtr_GetSource;

		private static readonly nint NativeMethodInfoPtr_GetIndex;

		private static readonly nint NativeMethodInfoPtr_GetElement;

		private static readonly nint NativeMethodInfoPtr_GetElementTargets;

		// Properties

		public override unsafe bool IsActive {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's actual native class, so a native subclass
				// answers through its own implementation rather than this class's.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsActive);
				nint exception = 0;
				// No arguments are passed, so the argument array is null.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns the bool boxed; unboxing yields a pointer to its storage,
				// which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe IControllerTemplateElementSource Source {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSource);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A reference result needs no unboxing; zero maps to null and anything else to a
				// pooled interface wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(result);
			}
		}

		public override unsafe int Index3 {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIndex);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads four bytes out of the boxed Int32 that the native getter returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Priority {
			get {
				// Address = object pointer + field offset; for example, an object at 0x1000 with
				// the field at offset 0x18 puts Priority at 0x1018.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPriority);
				return *(int*)@field;
			}
			set {
				// An int holds no object reference, so it is written in place without a GC write
				// barrier.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPriority);
				*(int*)@field = value;
			}
		}

		public unsafe Il2CppReferenceArray<ControllerElement> Elements2 {
			get {
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldElements);
				// The field stores a native array pointer; zero means no array is assigned.
				nint pointer = *(nint*)@field;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerElement>>(pointer);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldElements));
				// Reference stores go through the write-barrier stub so the native garbage
				// collector sees the new reference, and a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		static ControllerElement2() {
			// Class pointer first, then class initialization, then field and method lookups,
			// because each lookup needs the resolved class pointer.
			Il2CppClassPointerStore<ControllerElement2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "vYDxyEyqqnGnaObAUMtqriYtosRt");
			nint classPtr = Il2CppClassPointerStore<ControllerElement2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			nativeFieldPriority = IL2CPP.GetIl2CppField(classPtr, "DYlksxJmueEjKxIXVVMZgGCWkNTO");
			nativeFieldElements = IL2CPP.GetIl2CppField(classPtr, "ZdSpjvRkgdsTMzWPFjtUndkXnkT");
			// The constructor, element and element-target method infos are stored here, but no
			// member shown reads them.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
			NativeMethodInfoPtr_GetIsActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
			NativeMethodInfoPtr_GetSource = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
			NativeMethodInfoPtr_GetIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
			NativeMethodInfoPtr_GetElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
			NativeMethodInfoPtr_GetElementTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
		}

		public ControllerElement2(nint pointer) : base(pointer) {
		}
	}

	public partial class ControllerTemplateButtonElement : ControllerElement2 {
		/// <summary>
		/// Unlike the token-based setup above, this class resolves its fields and methods by name,
		/// so a name that the native class lacks makes the matching lookup fail.
		/// </summary>
		static ControllerTemplateButtonElement()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ControllerTemplateButtonElement");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr);
			nativeFieldCurrentCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, "nativeFieldCurrentCache");
			nativeFieldPreviousCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, "nativeFieldPreviousCache");
			nativeFieldSubElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, "nativeFieldSubElements");
			// Matches by method name and return-type name with the non-generic flag, so an
			// overload with the same name and return type would be ambiguous.
			NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, false, "Ctor", "Void");
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, false, "get_value", "Vector2");
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, false, "get_valuePrev", "Vector2");
			NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, false, "get_horizontal", "IControllerTemplateAxis");
			NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, false, "get_vertical", "IControllerTemplateAxis");
		}

		/// <summary>
		/// Wraps an existing native object; the base constructor carries the pointer up the wrapper
		/// chain.
		/// </summary>
		public ControllerTemplateButtonElement(System.IntPtr pointer)
			: base(pointer)
		{
		}

		// Fields

		private static readonly nint nativeFieldCurrentCache;

		/// <summary>
		/// The three field handles are resolved in the static constructor, but no property shown
		/// reads through them.
		/// </summary>
		private static readonly nint nativeFieldPreviousCache;

		private static readonly nint nativeFieldSubElements;

		private static readonly nint NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Used directly as the invoke target, so value is called without virtual-table lookup,
		/// unlike ControllerElement2's properties.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		// Properties

		public virtual unsafe Vector2 value {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// The call targets this class's own native getter even if the object's native
				// class overrides it.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the two floats of the returned Vector2, which are
				// copied out as one struct.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Vector2 valuePrev {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same call pattern as value, using the getter for the previous value.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe IControllerTemplateAxis horizontal {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means no horizontal axis and returns null; otherwise the pool
				// maps it to an interface wrapper.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}

		public virtual unsafe IControllerTemplateAxis vertical {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same null mapping as horizontal, using the vertical getter.
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}
	}
}
