/*
 * Exposes a managed view of an IL2CPP struct that holds pre-present options: a render target
 * handle, a graphics-submit callback, client data, an optional sub-rectangle and optional
 * additional data. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and every other member depends on those cached pointers. Property
 * accessors call the native getters and setters through il2cpp_runtime_invoke, check for a thrown
 * native exception, and turn returned pointers back into wrappers. The underscore-prefixed members
 * skip the methods and read or write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Wraps a boxed native instance, so every member reaches the data through the pointer held by the
/// Il2CppSystem.ValueType base.
/// </summary>
public sealed class XSXPrePresentOptionsPlatformSpecificData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field descriptors for the five auto-property backing fields, filled by the static
	/// constructor and turned into byte offsets by the direct field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AdditionalData_k__BackingField;

	/// <summary>
	/// Method descriptors for the native accessors and methods, each resolved by metadata token in
	/// the static constructor; a zero value here would make the matching invoke fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XSXSubmitGraphicsCommandsCallback_0;

	private static readonly nint NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XSXSubmitGraphicsCommandsCallback_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0;

	private static readonly nint NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XSXPrePresentAdditionalData_0;

	private static readonly nint NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XSXPrePresentAdditionalData_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_XSXPrePresentOptionsPlatformSpecificDataInternal_0;

	/// <summary>
	/// Read-only here: calls the native getter and returns the handle value it yields.
	/// </summary>
	public unsafe nint ScreenRenderTarget
	{
		get
		{
			// The result is discarded; the call only makes sure this wrapper still resolves to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* noArgs = null;
			// A value-type instance method expects its data rather than the box header as "this",
			// hence the unbox of the wrapper's own pointer; no arguments are passed.
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime hands back the IntPtr boxed, so the box is unboxed and the raw handle
			// read out of it.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnPtr);
		}
	}

	/// <summary>
	/// Delegate-typed property; a native null maps to a managed null and anything else goes through
	/// the object pool.
	/// </summary>
	public unsafe XSXSubmitGraphicsCommandsCallback SubmitGraphicsCommands
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* noArgs = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XSXSubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			XSXSubmitGraphicsCommandsCallback result;
			// A zero return means the native field holds no callback, so no wrapper is created.
			if (returnPtr == IntPtr.Zero)
			{
				XSXSubmitGraphicsCommandsCallback noCallback = null;
				result = noCallback;
			}
			else
			{
				result = Il2CppObjectPool.Get<XSXSubmitGraphicsCommandsCallback>(objectPtr);
			}
			return result;
		}
		// Passing null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null wrapper to
		// zero, which clears the callback.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The single argument slot holds the object pointer itself, since reference types are
			// passed by reference in the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XSXSubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same null handling as the callback property, but the result is only typed as
	/// Il2CppSystem.Object, so callers cast it to the type they stored.
	/// </summary>
	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* noArgs = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = returnPtr;
			Il2CppSystem.Object result;
			if (returnPtr == IntPtr.Zero)
			{
				Il2CppSystem.Object noObject = null;
				result = noObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			return result;
		}
		// Null is allowed and stores a zero pointer.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the boxed Nullable the native getter produced; HasValue on
	/// it tells whether a sub-region was set.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Rect> ScreenRenderTargetSubRegion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* noArgs = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The wrapper takes the box pointer as is, so it refers to that returned box and not
			// to this struct's field.
			return new Il2CppSystem.Nullable<Rect>(returnPtr);
		}
		// Value must not be null: Il2CppObjectBaseToPtrNotNull rejects it, so "no region" is
		// expressed by a Nullable without a value, not by a null wrapper.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// For a value-type parameter the argument slot points at the unboxed struct data,
			// which is why the value's box is unboxed first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Works like ScreenRenderTargetSubRegion: the getter wraps the returned box and the setter
	/// needs a non-null Nullable wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<XSXPrePresentAdditionalData> AdditionalData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void* noArgs = null;
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XSXPrePresentAdditionalData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new Il2CppSystem.Nullable<XSXPrePresentAdditionalData>(returnPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XSXPrePresentAdditionalData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Runs before any member is used; every later lookup needs the class pointer, so it must be
	/// stored first.
	/// </summary>
	static XSXPrePresentOptionsPlatformSpecificData()
	{
		// Looks the class up by assembly, namespace and name; the result is shared through
		// Il2CppClassPointerStore with the constructors and the boxing in the Nullable field
		// accessors.
		Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXPrePresentOptionsPlatformSpecificData");
		// Runs the native class initializer so static state on the native side is ready before any
		// accessor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr);
		// Fields are found by their auto-property backing names, which contain angle brackets and
		// so cannot be written as C# identifiers.
		NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTarget>k__BackingField");
		NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<SubmitGraphicsCommands>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTargetSubRegion>k__BackingField");
		NativeFieldInfoPtr__AdditionalData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<AdditionalData>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each pointer here pairs with
		// the accessor whose name it carries.
		NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671932);
		NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671933);
		NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XSXSubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671934);
		NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XSXSubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671938);
		NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XSXPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XSXPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671942);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXPrePresentOptionsPlatformSpecificDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671943);
	}

	/// <summary>
	/// Wraps an existing boxed instance without copying or validating it.
	/// </summary>
	public XSXPrePresentOptionsPlatformSpecificData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class with il2cpp_object_new; its fields
	/// start zeroed, so reference fields are null and both Nullable fields have no value.
	/// </summary>
	public XSXPrePresentOptionsPlatformSpecificData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXPrePresentOptionsPlatformSpecificData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Calls the native method and wraps the boxed Nullable it returns; a Nullable without a value
	/// means the native side reported no result code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void* noArgs = null;
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)noArgs, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return new Il2CppSystem.Nullable<Result>(returnPtr);
	}

	/// <summary>
	/// Bypasses the property methods and touches the backing field directly at the object pointer
	/// plus the field offset.
	/// </summary>
	public unsafe nint _ScreenRenderTarget_k__BackingField
	{
		get
		{
			// The offset comes from the runtime at each access, so the address always follows the
			// loaded class layout.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField);
			return *(nint*)(void*)fieldPtr;
		}
		// A plain store is enough here because the field holds a handle value, not a managed
		// reference the collector tracks.
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the raw reference in the backing field; zero becomes null, anything else a pooled
	/// wrapper.
	/// </summary>
	public unsafe XSXSubmitGraphicsCommandsCallback _SubmitGraphicsCommands_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			XSXSubmitGraphicsCommandsCallback result;
			if (objectPtr == IntPtr.Zero)
			{
				XSXSubmitGraphicsCommandsCallback noCallback = null;
				result = noCallback;
			}
			else
			{
				result = Il2CppObjectPool.Get<XSXSubmitGraphicsCommandsCallback>(objectPtr);
			}
			return result;
		}
		// Reference stores go through the write-barrier stub so the garbage collector notices the
		// new reference; a null value writes zero.
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are the owning object, the field address and the new reference pointer, in
			// that order.
			IL2CPP.FieldWriteWbarrierStub(selfPtr, (IntPtr)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as the callback field, typed as
	/// Il2CppSystem.Object.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Object result;
			if (objectPtr == IntPtr.Zero)
			{
				Il2CppSystem.Object noObject = null;
				result = noObject;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(selfPtr, (IntPtr)(void*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only: it boxes the field's current bytes into a new Nullable object of the Nullable
	/// class, so the wrapper does not point into this struct.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Rect> _ScreenRenderTargetSubRegion_k__BackingField => new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField)));

	/// <summary>
	/// Same boxing read as the sub-region field, using the Nullable class for the additional-data
	/// type.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<XSXPrePresentAdditionalData> _AdditionalData_k__BackingField => new Il2CppSystem.Nullable<XSXPrePresentAdditionalData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XSXPrePresentAdditionalData>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalData_k__BackingField)));
}
