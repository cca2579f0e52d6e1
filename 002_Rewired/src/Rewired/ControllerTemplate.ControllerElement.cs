/*
 * Managed wrappers let C# code read and write the fields of a native IL2CPP object of the nested
 * ControllerElement type and of its subclass ElementGroup, and call their getters. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * relies on those handles. Field properties add the runtime-reported field offset to the object's
 * native pointer and read or write memory there directly. Getter properties call into the runtime
 * through il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into
 * an int, bool, enum, string or pooled wrapper. The wrappers keep no copies of field values, so
 * each read reflects the native object as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object through its pointer, and nests under ControllerTemplate so
	/// that its native class can be found as a nested type of ControllerTemplate's class.
	/// </summary>
	public class ControllerElement : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set by the static constructor; each property access passes it to
		/// il2cpp_field_get_offset to get the byte offset from the object's start.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OwnerTemplate;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_ElementKind;

		private static readonly nint NativeFieldInfoPtr_Order;

		private static readonly nint NativeFieldInfoPtr_Elements;

		/// <summary>
		/// Method handles set by the static constructor and passed to il2cpp_runtime_invoke by the
		/// getters; a zero handle here means the lookup did not find the method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_NameLocalizerSource_0;

		private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalName_Internal_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

		private static readonly nint NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;

		private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		private static readonly nint NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

		private static readonly nint NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CreateNameSource_Protected_Static_NameLocalizerSource_IControllerTemplate_Internal_Int32_String_String_0;

		/// <summary>
		/// Reference-typed native field exposed as IControllerTemplate: a zero pointer reads as
		/// null, and any other pointer is wrapped.
		/// </summary>
		public unsafe IControllerTemplate OwnerTemplate
		{
			get
			{
				// Field address is object base plus offset; for example, an object at 0x1000 with
				// a field offset of 0x18 is read at 0x1018.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerTemplate);
				// The slot holds a pointer to another native object, not the object itself, so it
				// is dereferenced once more below.
				nint objectPointer = *(nint*)fieldAddress;
				IControllerTemplate result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed object of the requested interface type
					// through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<IControllerTemplate>(objectPointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through FieldWriteWbarrierStub instead of a raw write so that the
				// IL2CPP garbage collector's write barrier sees the new reference. The value is
				// cast to Il2CppObjectBase, so an implementation that is not such a wrapper throws
				// InvalidCastException.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerTemplate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value-type fields are read and written in place through a typed pointer, and no write
		/// barrier is used because no reference is stored.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// Same address computation as OwnerTemplate, but the four bytes at that address
				// are the value itself.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written with the layout of ControllerTemplateElementType, so the
		/// managed enum's underlying type must match the native field's size.
		/// </summary>
		public unsafe ControllerTemplateElementType ElementKind
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind);
				return *(ControllerTemplateElementType*)fieldAddress;
			}
			set
			{
				*(ControllerTemplateElementType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementKind)) = value;
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as Index.
		/// </summary>
		public unsafe int Order
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
			}
		}

		/// <summary>
		/// Holds a NameLocalizerSource reference under the name Elements, with the same
		/// zero-means-null read rule as OwnerTemplate.
		/// </summary>
		public unsafe NameLocalizerSource Elements
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
				nint objectPointer = *(nint*)fieldAddress;
				NameLocalizerSource result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NameLocalizerSource>(objectPointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No cast is needed here because the value is already a NameLocalizerSource
				// wrapper, but the store still goes through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native getter through its stored handle with no virtual lookup, so whatever
		/// method that handle names runs even on a subclass.
		/// </summary>
		public virtual unsafe int id
		{
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail before reaching the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// The target is this object's native pointer, and the argument array is null
				// because the getter takes no parameters.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception arrives through the out pointer and is rethrown here as a
				// managed exception, so the unbox below never runs after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Value-type results come back boxed; il2cpp_object_unbox yields the payload
				// address, which is read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same direct invoke as id, but the result is a native string pointer, not a boxed value.
		/// </summary>
		public virtual unsafe string descriptiveName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string into a managed string; a zero pointer becomes null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Not virtual on the managed side, but it reaches the native method through the same
		/// direct invoke and string conversion as descriptiveName.
		/// </summary>
		public unsafe string InternalName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as id, with the payload read as
		/// ControllerTemplateElementType.
		/// </summary>
		public virtual unsafe ControllerTemplateElementType type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ControllerTemplateElementType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Direct invoke that returns an object pointer, not a boxed value, so no unbox is done.
		/// </summary>
		public virtual unsafe IControllerTemplate parent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IControllerTemplate result;
				// A zero pointer from the native getter becomes null; any other pointer is wrapped
				// as IControllerTemplate.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplate>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// The native method is abstract, so the handle alone has no body to run.
		/// il2cpp_object_get_virtual_method first resolves the override on this object's runtime
		/// class.
		/// </summary>
		public virtual unsafe int elementCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// Resolution uses this object's native class, so two wrappers of different native
				// subclasses can run different code for the same property.
				nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Virtual dispatch as in elementCount, with the null-or-wrap handling used by parent.
		/// </summary>
		public virtual unsafe IControllerTemplateElementSource source
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IControllerTemplateElementSource result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Virtual dispatch as in elementCount, with the boxed result read as a bool.
		/// </summary>
		public virtual unsafe bool exists
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at pointer; it does not allocate memory
		/// or run the native constructor.
		/// </summary>
		public ControllerElement(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These three handles are found by method name and return type rather than by metadata
		/// token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_Bool_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_New_IControllerTemplateElementSource_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Index3_Public_Virtual_New_Int_0;

		/// <summary>
		/// Runs once before the type is first used, which ensures every handle is set before any
		/// property reads it.
		/// </summary>
		static ControllerElement()
		{
			// Finds the native class as a nested type of ControllerTemplate's class, so
			// ControllerTemplate's class pointer has to be resolved first. This must come before
			// the other lookups, because each of them uses the stored class pointer.
			Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZqsDUgdrcRNuemHLMuNHMrKDOgyxA");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties turn them into
			// offsets later.
			NativeFieldInfoPtr_OwnerTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "YgOUhFlqQKEAUkaFqxIeQeWEyeff");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "yAQloNnkxShCOoclhwMCxCpNptHE");
			NativeFieldInfoPtr_ElementKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "pOhBaZskjTHDxcxbPUVoUhsOLebB");
			NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "kGpWoVlownErpwRTMJUrRKHGaLckA");
			// Method handles are taken from metadata tokens on the class, which depend on the
			// exact native build they come from.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_NameLocalizerSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664532);
			NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664533);
			NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664534);
			NativeMethodInfoPtr_get_InternalName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664535);
			NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664536);
			NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664537);
			NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664538);
			NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664539);
			NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664540);
			NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664541);
			NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664542);
			NativeMethodInfoPtr_CreateNameSource_Protected_Static_NameLocalizerSource_IControllerTemplate_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100664543);
			// The false argument marks a non-generic method, and passing no parameter types
			// matches a getter with no arguments.
			NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_Bool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, false, "get_IsActive", "System.Boolean");
			NativeMethodInfoPtr_get_Source_Public_Virtual_New_IControllerTemplateElementSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, false, "get_Source", "IControllerTemplateElementSource");
			NativeMethodInfoPtr_get_Index3_Public_Virtual_New_Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, false, "get_Index3", "System.Int32");
		}

		/// <summary>
		/// Dispatches virtually, as exists does. Il2CppObjectBaseToPtrNotNull in the argument list
		/// still fails on a wrapper with no native object.
		/// </summary>
		public virtual unsafe bool IsActive
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				// The virtual method is resolved from the not-null pointer here, whereas the
				// earlier getters use Il2CppObjectBaseToPtr after a separate check.
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_New_Bool_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same dispatch as IsActive, but the result is an object pointer handled by the
		/// conditional below.
		/// </summary>
		public virtual unsafe IControllerTemplateElementSource Source
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Source_Public_Virtual_New_IControllerTemplateElementSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; anything else is wrapped as
				// IControllerTemplateElementSource.
				return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateElementSource>(result);
			}
		}

		/// <summary>
		/// Same virtual invoke as IsActive, with the boxed payload read as an int.
		/// </summary>
		public virtual unsafe int Index3
		{
			get
			{
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Index3_Public_Virtual_New_Int_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public partial class ElementGroup : ControllerElement
	{
		/// <summary>
		/// Native field handles of the subclass, used in the same way as ControllerElement's field
		/// handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CUnbAPAswMptMfVqyHLVspaYUyduA;

		private static readonly nint NativeFieldInfoPtr_IBuBPUPTJkiywifkyqZNMCzUnPed;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_wXoZiEQFXLVogjaisIyhDRYDQixz_FaVFYcDpCyvshrEyVMRMxCjPlineb_0;

		/// <summary>
		/// Method handle passed to il2cpp_object_get_virtual_method by IsEnabled.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Resolves the override on the object's runtime class before invoking, so a further
		/// subclass's implementation is the one that runs. The boxed result is read as a bool, and
		/// a native exception is rethrown before any unboxing.
		/// </summary>
		public virtual unsafe bool IsEnabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}
}
