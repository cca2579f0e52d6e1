/*
 * Wraps a native controller object living in the IL2CPP runtime so that managed code can read its
 * properties and call its methods. The static constructor finds the native class in the
 * Rewired_Windows.dll image and then fetches method handles by metadata token. Each accessor
 * passes its handle to il2cpp_object_get_virtual_method, so the implementation belonging to the
 * native object's runtime class is the one called, and then invokes it through
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception before any result is read. Value results arrive boxed and are unboxed and
 * copied. Object results are wrapped, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances keep only a pointer to a native object, while the method handles are static and shared
/// by every instance. Because the handles are filled in once by the static constructor, they are
/// ready before any instance member can run.
/// </summary>
public class ControllerProxy : Il2CppObjectBase
{
	/// <summary>
	/// Method handle set by the static constructor. Like the other NativeMethodInfoPtr fields, it
	/// names the declared method, and the wrapper resolves the runtime implementation from it on
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HardwareName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_VendorProductId_Public_Abstract_Virtual_New_get_PidVid_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllerTypeValue_Public_Abstract_Virtual_New_get_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdateOrder_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearValues_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckState_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetOutput_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Returns the native string converted to a managed string by Il2CppStringToManaged, so the
	/// caller never holds a pointer into native string memory.
	/// </summary>
	public virtual unsafe string Name
	{
		get
		{
			// Throws before any native call is made when this wrapper's pointer is zero. The
			// returned pointer is thrown away because the call is made only for this check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception object here if the call throws, and
			// leaves it zero when the call completes normally.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed instead of a
			// stack array.
			IntPtr* ptr = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method maps the declared method to the override in the
			// object's actual native class. Invoking the declared handle directly would skip that
			// lookup and would not select the subclass implementation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run before the return value is touched. When the native call has thrown, the
			// value is not meaningful, and this line raises a managed Il2CppException instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public virtual unsafe string HardwareName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_HardwareName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as Name, but this goes through its own handle, so the two getters
			// call separate native methods.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public virtual unsafe int Id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the int
			// inside the box, and the dereference copies it out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe int Index
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy as Id, using the Index handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe global::Rewired.PidVid VendorProductId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_VendorProductId_Public_Abstract_Virtual_New_get_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The whole PidVid struct is copied out of the box by the dereference, so the returned
			// value is independent of the box it came from.
			return *(global::Rewired.PidVid*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe global::Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copied as an Il2CppSystem.Guid struct rather than converted to System.Guid, so
			// callers that need the managed Guid type must convert it themselves.
			return *(global::Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe global::Rewired.ControllerType ControllerTypeValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_ControllerTypeValue_Public_Abstract_Virtual_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read by casting the unboxed pointer to the enum type, which copies its
			// underlying stored value.
			return *(global::Rewired.ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe bool IsConnected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is unboxed from the result the same way as the int getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The result is a reference type, so the returned pointer is the object itself and not a box.
	/// It is wrapped rather than unboxed.
	/// </summary>
	public virtual unsafe global::Rewired.Controller.Extension ControllerExtension
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Rewired.Controller.Extension result;
			// A zero pointer means the native getter returned null. Returning null keeps callers
			// from receiving a wrapper around a zero pointer.
			if (intPtr != (IntPtr)0)
			{
				// Il2CppObjectPool.Get gives a managed Extension wrapper for this native object
				// pointer.
				result = Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public virtual unsafe bool IsActive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe int UpdateOrder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_get_UpdateOrder_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native int unboxed and copied, with the same exception check as the
			// other getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Void native method. The invoke result is not captured, so only the exception check decides
	/// whether the call succeeded.
	/// </summary>
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call resolved through the runtime class like the getters. Any native exception is
	/// rethrown after the call returns.
	/// </summary>
	public virtual unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ClearValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_ClearValues_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as the getters. The native bool result is unboxed from the returned
	/// box.
	/// </summary>
	public virtual unsafe bool CheckState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_CheckState_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Void call with no arguments. Like the others, it goes through
	/// il2cpp_object_get_virtual_method, so the runtime class's implementation runs.
	/// </summary>
	public virtual unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerProxy.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first because every
	/// token lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static ControllerProxy()
	{
		// Finds the native class by image name, namespace and class name. Storing it in
		// Il2CppClassPointerStore<ControllerProxy> ties this managed type to that native class for
		// Il2CppInterop.
		Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "sLcaxfGUdKELctqFKBkjzjBqgZRT");
		// GetIl2CppMethodByToken searches the stored class for the method with this metadata
		// token. Each line below does the same for another handle, so each token must belong to
		// that class.
		ControllerProxy.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665784);
		ControllerProxy.NativeMethodInfoPtr_get_HardwareName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665785);
		ControllerProxy.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665786);
		ControllerProxy.NativeMethodInfoPtr_get_Index_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665787);
		ControllerProxy.NativeMethodInfoPtr_get_VendorProductId_Public_Abstract_Virtual_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665788);
		ControllerProxy.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665789);
		ControllerProxy.NativeMethodInfoPtr_get_ControllerTypeValue_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665790);
		ControllerProxy.NativeMethodInfoPtr_get_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665791);
		ControllerProxy.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665792);
		ControllerProxy.NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665793);
		ControllerProxy.NativeMethodInfoPtr_get_UpdateOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665794);
		// Resolved the same way as the getter handles, against the same class pointer.
		ControllerProxy.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665795);
		ControllerProxy.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665796);
		ControllerProxy.NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665797);
		ControllerProxy.NativeMethodInfoPtr_ClearValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665798);
		ControllerProxy.NativeMethodInfoPtr_CheckState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665799);
		ControllerProxy.NativeMethodInfoPtr_SetOutput_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665800);
		// Final lookup. Once it completes, every handle field has been assigned before any
		// instance member can run.
		ControllerProxy.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100665801);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor, so the pointer must already refer to a live object of the class.
	/// </summary>
	public ControllerProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
