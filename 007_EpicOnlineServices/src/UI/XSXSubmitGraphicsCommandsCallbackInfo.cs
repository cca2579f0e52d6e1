/*
 * Wraps an IL2CPP value type so managed code can read and write its three properties and ask for
 * its result code through the native runtime. The static constructor has to run first: it resolves
 * the native class, three backing fields by name and the accessor methods by metadata token, and
 * stores the pointers in the static fields. Each public property forwards to the native getter or
 * setter through il2cpp_runtime_invoke on the unboxed instance. The underscore-named properties
 * skip those methods and read or write the backing fields directly at their runtime offsets.
 * Native exceptions are rethrown as managed ones after every invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Each instance holds a pointer to a boxed native struct, not the struct's data itself, so every
/// access goes through that pointer.
/// </summary>
public sealed class XSXSubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles to the compiler-generated backing fields, filled once by the static constructor and
	/// used only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceObjects_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors, resolved by metadata token in the static
	/// constructor; a wrong token would make every call on that member fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than raw memory.
	/// </summary>
	public unsafe Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> Commands
	{
		get
		{
			// The result is discarded: this call only throws early if the wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			// The value type's methods expect a pointer to the struct data as their receiver, so
			// the boxed pointer is unboxed first; any thrown native exception lands in intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> result;
			// A zero pointer from native code means a null array and is not wrapped; anything else
			// is fetched from the object pool so one native object maps to one wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand>>(intPtr4);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter, the native
			// pointer of value, which is zero when value is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as Commands, for an array of byte segments.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> DeviceObjects
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(intPtr4);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as Commands, with an untyped object as the value.
	/// </summary>
	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Object result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	
	/// <summary>
	/// Runs before any member is used; the class must be found and initialised before field and
	/// method lookups against it can succeed.
	/// </summary>
	static XSXSubmitGraphicsCommandsCallbackInfo()
	{
		// Looks the class up by assembly file, namespace and name; if any of these differs from
		// the loaded game, the pointer is not found and later lookups fail.
		Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr);
		// Field lookups use the compiler's auto-property backing names, so these strings must
		// match exactly.
		NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<Commands>k__BackingField");
		NativeFieldInfoPtr__DeviceObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DeviceObjects>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		// The method tokens are consecutive, from 100671966 for the Commands getter to 100671973
		// for Set_Internal, in the same order as the assignments.
		NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671966);
		NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XSXSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671967);
		NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671968);
		NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671969);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671970);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671971);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671972);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671973);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is not copied or validated here.
	/// </summary>
	public XSXSubmitGraphicsCommandsCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class, with its fields left at their default
	/// values.
	/// </summary>
	public XSXSubmitGraphicsCommandsCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Direct field access: the offset is added to the boxed object pointer, with no unbox, and no
	/// native method runs.
	/// </summary>
	public unsafe Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> _Commands_k__BackingField
	{
		get
		{
			// Example: if the field offset is 0x10 and the object sits at address A, the reference
			// is read from A+0x10.
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Commands_k__BackingField));
			IntPtr intPtr = *ptr;
			Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand> result;
			// A zero field value gives null instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the garbage collector sees the new
			// reference; a plain pointer write could let it miss the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Commands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw offset read and barrier write as _Commands_k__BackingField, for the DeviceObjects
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> _DeviceObjects_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceObjects_k__BackingField));
			IntPtr intPtr = *ptr;
			Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw offset read and barrier write as _Commands_k__BackingField, for the ClientData
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments on the unboxed instance and wraps its return
	/// pointer as a nullable result.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike the property getters, this return is not checked for zero before it is wrapped.
		return new Il2CppSystem.Nullable<Result>(intPtr3);
	}
}
