/*
 * Wraps a native IL2CPP value type that holds a client-data object and two ProductUserId
 * references, so managed code can read and write them. The static constructor resolves the native
 * class, its three backing fields and its methods into static handles, and every member below
 * depends on those handles. ClientData, FromUserId, ToUserId and GetResultCode run native methods
 * through il2cpp_runtime_invoke. The _k__BackingField properties read and write the same storage
 * directly in memory at the field's native offset. Native object pointers handed back to managed
 * code become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;

namespace Epic.OnlineServices.CustomInvites;

public sealed class RequestToJoinReceivedCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handle set in the static constructor and used to look up this backing field's
	/// byte offset in _ClientData_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FromUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ToUserId_k__BackingField;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; each accessor and
	/// GetResultCode passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_RequestToJoinReceivedCallbackInfoInternal_0;

	/// <summary>
	/// Goes through the native getter and setter, unlike _ClientData_k__BackingField, which touches
	/// the field memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			// The discarded call checks that this wraps a native object before anything is
			// invoked; it throws on a null one.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The native type is a value type, so the method runs on the unboxed data pointer
			// rather than the boxed object, and a native exception is captured in ex instead of
			// propagating.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
			// Rethrows a captured native exception as a managed one; if ex is still zero, nothing
			// happens.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr2;
			Il2CppSystem.Object result;
			// A zero return means the native value is null, so it is mapped to null rather than
			// wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				// The object pool gives back a managed wrapper for the native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1 = default(IntPtr);
			// The single argument goes in a one-slot stack array of pointers, which is the
			// argument array il2cpp_runtime_invoke takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg1);
			// As in the getter, a native failure is raised here as a managed exception after the
			// call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as ClientData, typed as ProductUserId; a zero native result
	/// gives null.
	/// </summary>
	public unsafe ProductUserId FromUserId
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr2;
			ProductUserId result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(value2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
	}

	/// <summary>
	/// Mirrors FromUserId but uses the ToUserId method handles, so the two properties never share
	/// native accessors.
	/// </summary>
	public unsafe ProductUserId ToUserId
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr2;
			ProductUserId result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(value2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg1 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments and hands the returned pointer straight to the
	/// Il2CppSystem.Nullable&lt;Result&gt; pointer constructor, without the zero check and object
	/// pool the property getters use.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return new Il2CppSystem.Nullable<Result>(value);
	}

	/// <summary>
	/// Runs before the type is first used. The class pointer must be stored and the native class
	/// initialized before the field and method lookups, which search that class.
	/// </summary>
	static RequestToJoinReceivedCallbackInfo()
	{
		// The class is found by assembly, namespace and name; the lookups below and the
		// parameterless constructor all read the pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "RequestToJoinReceivedCallbackInfo");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr);
		// Backing fields are found by the angle-bracket names C# gives auto-property storage.
		NativeFieldInfoPtr__ClientData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__FromUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, "<FromUserId>k__BackingField");
		NativeFieldInfoPtr__ToUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, "<ToUserId>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677689);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677690);
		NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677691);
		NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677692);
		NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677693);
		NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677694);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677695);
		NativeMethodInfoPtr_Set_Internal_Void_byref_RequestToJoinReceivedCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr, 100677696);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public RequestToJoinReceivedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class; the static constructor has already
	/// stored NativeClassPtr by the time this base call runs.
	/// </summary>
	public RequestToJoinReceivedCallbackInfo()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Bypasses the native accessors. The field's address is the object pointer plus the offset
	/// that il2cpp_field_get_offset reports for the stored field handle.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// For example, an object at address A with a reported offset of 16 has its slot read
			// at A + 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Object result;
			// A zero slot means the field holds null, so no wrapper is made.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
			// this, so a null value need not throw here.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the garbage collector's write barrier sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, addr, value2);
		}
	}

	/// <summary>
	/// Direct-memory counterpart of FromUserId, with the same offset arithmetic, null mapping and
	/// write-barrier store as _ClientData_k__BackingField.
	/// </summary>
	public unsafe ProductUserId _FromUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromUserId_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ProductUserId result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(value2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromUserId_k__BackingField));
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, addr, value2);
		}
	}

	/// <summary>
	/// Direct-memory counterpart of ToUserId; it uses the ToUserId field handle, so its offset
	/// differs from the FromUserId one.
	/// </summary>
	public unsafe ProductUserId _ToUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToUserId_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ProductUserId result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = value;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProductUserId>(value2);
			}
			return result;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr addr = (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToUserId_k__BackingField));
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Both the object pointer and the slot address go to the stub, so the barrier can
			// record which object now refers to value2.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj, addr, value2);
		}
	}
}
