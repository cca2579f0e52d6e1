/*
 * Gives managed code access to an IL2CPP value type that holds the Xbox GDK pre-present options: a
 * render target handle, a graphics-submit callback, client data, an optional screen sub-region and
 * optional additional data. The static constructor looks up the runtime class, its backing-field
 * descriptors and its method descriptors once, and every member below reads from those static
 * pointers. The public properties and GetResultCode call the runtime's own accessor methods
 * through il2cpp_runtime_invoke on the unboxed instance and rethrow any runtime exception. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Epic.OnlineServices.UI;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each wrapper points at a boxed copy of the struct in the
/// runtime heap. Methods invoked on it take the unboxed data pointer, while field offsets are
/// applied to the boxed object pointer.
/// </summary>
public sealed class XboxOneGDKPrePresentOptionsPlatformSpecificData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime field descriptors for the auto-property backing fields, looked up by their exact
	/// backing-field names. The direct-access properties at the end of the class use them only to
	/// get byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdditionalData_k__BackingField;

	/// <summary>
	/// Runtime method descriptors, looked up by metadata token in the static constructor; a token
	/// that does not match the loaded assembly leaves the pointer unusable for invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XboxOneGDKSubmitGraphicsCommandsCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XboxOneGDKSubmitGraphicsCommandsCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XboxOneGDKPrePresentAdditionalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentAdditionalData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKPrePresentOptionsPlatformSpecificDataInternal_0;

	public unsafe IntPtr ScreenRenderTarget
	{
		get
		{
			// Checks up front that this wrapper has a native object; the NotNull form rejects an
			// empty wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero-length argument array, because the getter takes no parameters.
			IntPtr* intPtr = stackalloc IntPtr[0];
			// The instance is unboxed because a value-type method receives a pointer to the raw
			// struct data, not the boxed object. The IntPtr result comes back boxed.
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the pointer-sized handle stored in it.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(il2Cpp);
		}
	}

	public unsafe XboxOneGDKSubmitGraphicsCommandsCallback SubmitGraphicsCommands
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XboxOneGDKSubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = il2Cpp;
			// A zero pointer means the runtime field holds no delegate, so null is returned.
			// Otherwise the object pool supplies a managed wrapper for that native delegate.
			if (il2Cpp != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<XboxOneGDKSubmitGraphicsCommandsCallback>(val);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument is the native pointer of the new callback. The plain
			// Il2CppObjectBaseToPtr converts a null value to a zero pointer, so assigning null
			// clears the callback rather than throwing.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XboxOneGDKSubmitGraphicsCommandsCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val = il2Cpp;
			// Same zero-pointer-to-null rule as the callback getter; any non-null runtime object
			// is wrapped as a plain Il2CppSystem.Object.
			if (il2Cpp != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null value is passed through as a zero pointer, clearing the stored client data.
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<Rect> ScreenRenderTargetSubRegion
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The nullable struct comes back boxed, and the wrapper is built around that boxed
			// copy, so changing it does not alter this instance.
			return new Il2CppSystem.Nullable<Rect>(il2Cpp);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<XboxOneGDKPrePresentAdditionalData> AdditionalData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[0];
			IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XboxOneGDKPrePresentAdditionalData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the sub-region getter, the caller gets a wrapper around a boxed copy of the
			// nullable struct.
			return new Il2CppSystem.Nullable<XboxOneGDKPrePresentAdditionalData>(il2Cpp);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
			};
			// The same unboxing rule as the sub-region setter applies: the wrapper must not be
			// null, and an empty Nullable is how "no additional data" is expressed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentAdditionalData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the runtime method with no arguments and wraps the boxed nullable result code it
	/// returns. The result is null-free at the wrapper level, and HasValue tells whether a code is
	/// present.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr il2Cpp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(il2Cpp);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup after it is keyed by that pointer. The runtime class
	/// initializer runs next, so the class's static state exists before any method is invoked.
	/// </summary>
	static XboxOneGDKPrePresentOptionsPlatformSpecificData()
	{
		// The class is located by assembly file, namespace and simple name; if the assembly is not
		// loaded, every lookup that follows works on an invalid pointer.
		Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKPrePresentOptionsPlatformSpecificData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr);
		NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTarget>k__BackingField");
		NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<SubmitGraphicsCommands>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<ScreenRenderTargetSubRegion>k__BackingField");
		NativeFieldInfoPtr__AdditionalData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, "<AdditionalData>k__BackingField");
		NativeMethodInfoPtr_get_ScreenRenderTarget_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671815);
		NativeMethodInfoPtr_set_ScreenRenderTarget_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671816);
		NativeMethodInfoPtr_get_SubmitGraphicsCommands_Public_get_XboxOneGDKSubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671817);
		NativeMethodInfoPtr_set_SubmitGraphicsCommands_Public_set_Void_XboxOneGDKSubmitGraphicsCommandsCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671818);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671819);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671820);
		NativeMethodInfoPtr_get_ScreenRenderTargetSubRegion_Public_get_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671821);
		NativeMethodInfoPtr_set_ScreenRenderTargetSubRegion_Public_set_Void_Nullable_1_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671822);
		NativeMethodInfoPtr_get_AdditionalData_Public_get_Nullable_1_XboxOneGDKPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671823);
		NativeMethodInfoPtr_set_AdditionalData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentAdditionalData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671824);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671825);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKPrePresentOptionsPlatformSpecificDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr, 100671826);
	}

	/// <summary>
	/// Wraps an existing native object pointer without copying or allocating.
	/// </summary>
	public XboxOneGDKPrePresentOptionsPlatformSpecificData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the runtime class through the class pointer cached by the
	/// static constructor.
	/// </summary>
	public XboxOneGDKPrePresentOptionsPlatformSpecificData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsPlatformSpecificData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct field access: the address is the boxed object pointer plus the runtime-reported field
	/// offset. That offset already counts the object header, which is why the boxed pointer is used
	/// rather than the unboxed one.
	/// </summary>
	public unsafe IntPtr _ScreenRenderTarget_k__BackingField
	{
		get
		{
			// Reads the handle in place, with no runtime method call and no exception check.
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTarget_k__BackingField)) = value;
		}
	}

	public unsafe XboxOneGDKSubmitGraphicsCommandsCallback _SubmitGraphicsCommands_k__BackingField
	{
		get
		{
			// A zero pointer in the field maps to null; otherwise the pooled wrapper for the
			// stored delegate is returned.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<XboxOneGDKSubmitGraphicsCommandsCallback>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through FieldWriteWbarrierStub rather than a raw
			// store, so the runtime's garbage collector records the new reference. A raw store is
			// only used for the IntPtr field above, which holds no managed reference. A null value
			// is written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubmitGraphicsCommands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the callback field, because client data is a
			// managed reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Rect> _ScreenRenderTargetSubRegion_k__BackingField
	{
		get
		{
			// Computes the address of the nullable struct embedded in this object, then boxes a
			// copy of it with the Nullable<Rect> class pointer, so the returned wrapper does not
			// alias the field.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenRenderTargetSubRegion_k__BackingField));
			return new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppSystem.Nullable<XboxOneGDKPrePresentAdditionalData> _AdditionalData_k__BackingField
	{
		get
		{
			// Same copy-out pattern as the sub-region field, boxing with the class pointer of
			// Nullable<XboxOneGDKPrePresentAdditionalData>.
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalData_k__BackingField));
			return new Il2CppSystem.Nullable<XboxOneGDKPrePresentAdditionalData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKPrePresentAdditionalData>>.NativeClassPtr, value));
		}
	}
}
