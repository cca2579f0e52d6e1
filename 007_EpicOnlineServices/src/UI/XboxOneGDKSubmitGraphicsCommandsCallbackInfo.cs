/*
 * A managed wrapper around a native IL2CPP value type that a callback receives, holding an array
 * of commands, an array of byte segments and a client object, plus a query for a result code. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initializer, and then looks up field handles by backing-field name and method handles by
 * metadata token; every member below depends on those handles. The plain properties and
 * GetResultCode call the native accessors through il2cpp_runtime_invoke on the unboxed struct data
 * and turn any native exception into a managed throw. The underscore-named properties skip those
 * accessors and read or write the fields directly at their offsets. Returned pointers are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.UI;

public sealed class XboxOneGDKSubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the native Commands backing field, set once in the static constructor and
	/// turned into a byte offset by _Commands_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Commands_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeviceObjects_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0;

	private static readonly nint NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsDataCommand> Commands
	{
		get
		{
			// The pointer returned here is thrown away and fetched again below, so this first call
			// only checks the wrapped pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			// The native type is a value type, so the boxed object is unboxed and the getter
			// receives the struct data as its instance; with no arguments the argument array is
			// null.
			nint result = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception,
			// before result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer comes back as a pooled wrapper for the
			// native array.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsDataCommand>>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			// A one-slot argument buffer on the stack; value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null value
			// is passed as a zero pointer.
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The setter runs against the unboxed struct data in place, so the new array is stored
			// in the native object that this wrapper points at.
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> DeviceObjects
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			// Same invoke pattern as Commands; the native getter is called with no arguments on
			// the unboxed instance.
			nint result = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; otherwise the pool wraps the native array of byte segments.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			nint* param = stackalloc nint[1];
			// A null value is allowed here and reaches the native setter as a zero pointer.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			// Same pattern again, using the ClientData getter handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The client object is returned as a plain Il2CppSystem.Object, so callers must cast
			// it to its real type themselves.
			return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = IntPtr.Zero;
			nint* param = stackalloc nint[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Stores value through the native setter; no type check is done on the managed side.
			IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be stored first because the class initializer and
	/// every field and method lookup below take it as input.
	/// </summary>
	static XboxOneGDKSubmitGraphicsCommandsCallbackInfo()
	{
		Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKSubmitGraphicsCommandsCallbackInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr);
		// Fields are found by their backing-field names, so these strings must match the native
		// field names exactly or the lookup will not find the field.
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<Commands>k__BackingField");
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DeviceObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DeviceObjects>k__BackingField");
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each constant must match
		// the token of the intended method in the loaded assembly, or the handle will be wrong.
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_Commands_Public_get_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671849);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_Commands_Public_set_Void_Il2CppStructArray_1_XboxOneGDKSubmitGraphicsCommandsDataCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671850);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_DeviceObjects_Public_get_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671851);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_DeviceObjects_Public_set_Void_Il2CppReferenceArray_1_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671852);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671853);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671854);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671855);
		Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671856);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public XboxOneGDKSubmitGraphicsCommandsCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class. C# runs the static constructor first, so the
	/// class pointer is already set when this runs.
	/// </summary>
	public XboxOneGDKSubmitGraphicsCommandsCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the field directly, bypassing the native getter and setter. The address is
	/// the object pointer plus the field offset; for example, with the object at B and an offset of
	/// 0x10, the slot read is at B + 0x10.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsDataCommand> _Commands_k__BackingField
	{
		get
		{
			// The offset is added to the boxed object pointer, not to the unboxed data used by the
			// invoke calls, so it counts from the start of the object including its header.
			nint destAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__Commands_k__BackingField));
			// Reads the pointer-sized slot; zero means the field holds null.
			nint num = *(nint*)(void*)destAddress;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsDataCommand>>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The new pointer is stored through the write-barrier stub rather than by a raw store,
			// so the garbage collector learns about the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__Commands_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>> _DeviceObjects_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _Commands_k__BackingField, using the DeviceObjects field
			// handle.
			nint destAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DeviceObjects_k__BackingField));
			nint num = *(nint*)(void*)destAddress;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ArraySegment<byte>>>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Direct store through the write barrier, skipping any logic in the native setter.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__DeviceObjects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the ClientData field handle.
			nint destAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
			nint num = *(nint*)(void*)destAddress;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replaces the client object reference directly through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native result-code method with no arguments on the unboxed instance and rethrows
	/// any native exception.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = IntPtr.Zero;
		nint result = IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.UI.XboxOneGDKSubmitGraphicsCommandsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw pointer returned by the invoke is handed to the Nullable wrapper's pointer
		// constructor, so the wrapper reads the result from that native memory.
		return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(result);
	}
}
