/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll in a managed proxy, so managed code can
 * call its methods and reach its fields. The static constructor runs before any member is used. It
 * resolves the native class once and stores the field and method handles in static readonly
 * fields. Methods and property getters call through il2cpp_runtime_invoke with an array of
 * argument pointers, and any native exception is raised as a managed one. Field properties skip
 * the runtime call and read or write native memory at the field's offset. Reference-typed fields
 * are wrapped through the object pool on read and written through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// A managed proxy whose only state is the native object pointer held by the ControllerWrapper
/// base, plus the handles cached in the static fields below. Every instance member works on the
/// native object behind that pointer.
/// </summary>
public class InputButtonLoop : ControllerWrapper
{
	/// <summary>
	/// Allocates a new native instance of the resolved class and binds it to this wrapper through
	/// the pointer constructor. Only then does it run the native constructor on that instance.
	/// Between allocation and the invoke, the native fields hold default values.
	/// </summary>
	public unsafe InputButtonLoop(NativeHandleExtended handle, ControllerHandle controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native call takes its arguments as an array of object pointers in declared parameter
		// order: slot 0 is handle and slot 1 is controller. stackalloc keeps the array valid for
		// the duration of the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The constructor is invoked through its direct method handle, with no virtual lookup,
		// because constructors do not dispatch.
		IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor throws, the pointer in exc is turned into a managed exception
		// here, so construction fails instead of returning a partly initialised object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void ResetLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation on the
		// object's runtime class, so an overriding native subclass's ResetLoop runs. The args
		// pointer is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonLoop.NativeMethodInfoPtr_ResetLoop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is marked Final, so the getter invokes it directly with no virtual lookup. The
	/// native result comes back as a boxed Int32.
	/// </summary>
	public virtual unsafe int ButtonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the payload inside the boxed object, and
			// the dereference copies the value out. For example, a boxed 6 returns 6.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same pattern as ButtonCount: a direct invoke of a final native getter, then the boxed Int32
	/// result is unboxed.
	/// </summary>
	public virtual unsafe int AxisCount2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_AxisCount2_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same direct-invoke and unbox pattern. The returned int is whatever the native getter
	/// computes; this wrapper adds no range check.
	/// </summary>
	public virtual unsafe int Priority2
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_Priority2_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same direct-invoke and unbox pattern, returning the native getter's Int32 result unchanged.
	/// </summary>
	public virtual unsafe int Timeout
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The result is a boxed InputSource. It is read by reinterpreting the unboxed payload, so the
	/// managed InputSource must have the same size and layout as the native value.
	/// </summary>
	public virtual unsafe InputSource ActiveSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_ActiveSource_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer cast copies exactly sizeof(InputSource) bytes from the boxed payload.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same direct-invoke pattern, with the boxed payload read as a one-byte bool.
	/// </summary>
	public virtual unsafe bool IsEnabled3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_get_IsEnabled3_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// it when it hands out proxies, and the public constructor chains to it after allocating.
	/// </summary>
	public unsafe InputButtonLoop(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Although public here, this calls a native method whose handle is marked Protected, and calls
	/// it non-virtually with a single argument. Any override on a native subclass is skipped.
	/// </summary>
	public unsafe void HandleAttached(NativeHandleExtended handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
		IL2CPP.il2cpp_runtime_invoke(InputButtonLoop.NativeMethodInfoPtr_HandleAttached_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves OnUpdate on the native object's runtime class before invoking it. The native
	/// override therefore runs, and this managed override only forwards the call.
	/// </summary>
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonLoop.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnUpdate: the implementation is looked up on the runtime class and
	/// invoked with no arguments.
	/// </summary>
	public unsafe override void OnShutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonLoop.NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because every later lookup
	/// uses it. il2cpp_runtime_class_init then runs the native static initialiser before any handle
	/// is used.
	/// </summary>
	static InputButtonLoop()
	{
		// The class is found by assembly, an empty namespace and the name string exactly as
		// written. Any mismatch with the loaded assembly leaves the pointer unresolved.
		Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LcCLJUrWJjFciGyshAJvGUkqprji");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr);
		// Field handles are looked up by native field name, one per mapped field. Each property
		// later uses its handle to get the field's byte offset.
		InputButtonLoop.NativeFieldInfoPtr_PressCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "rmZOugMHptxjrqNTWuhSbMHSgMrR");
		InputButtonLoop.NativeFieldInfoPtr_HoldFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "sJgnLOILuWsAJykwgKKCdvsqukrt");
		InputButtonLoop.NativeFieldInfoPtr_ReleaseFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "BNbalhHKjOQcSfeIHhpbemWkkHVDB");
		InputButtonLoop.NativeFieldInfoPtr_RepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "FMYjzbsBtEaCnkmJHsjjYSgZcslT");
		InputButtonLoop.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "KXMdfdABrQVYfDjwMJVFBeYPMjiOA");
		InputButtonLoop.NativeFieldInfoPtr_LoopSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "mRtNkSKlhgoipIQryPWqAweFWkbJ");
		InputButtonLoop.NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "bxodcxEMXcIbUqGoblbTyelpieHV");
		InputButtonLoop.NativeFieldInfoPtr_AxisDeltas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "wlSWDRbLKsKOJfyYmAAfBBKKMSRQ");
		InputButtonLoop.NativeFieldInfoPtr_IsLocked2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, "eIQDQfZkSYmdtUBeiFMzQFUZeUMU");
		// Method handles are looked up by metadata token, not by name. The tokens run
		// consecutively, one per native method, and must match the loaded assembly's metadata.
		InputButtonLoop.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665811);
		InputButtonLoop.NativeMethodInfoPtr_Ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665812);
		InputButtonLoop.NativeMethodInfoPtr_Ctor_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665813);
		InputButtonLoop.NativeMethodInfoPtr_ApplyState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665814);
		// This handle's name records a parameter type, UpdateLoopType. Its matching token is the
		// next in the sequence.
		InputButtonLoop.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665815);
		InputButtonLoop.NativeMethodInfoPtr_ResetLoop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665816);
		InputButtonLoop.NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665817);
		InputButtonLoop.NativeMethodInfoPtr_get_AxisCount2_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665818);
		InputButtonLoop.NativeMethodInfoPtr_get_Priority2_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665819);
		InputButtonLoop.NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665820);
		InputButtonLoop.NativeMethodInfoPtr_get_ActiveSource_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665821);
		InputButtonLoop.NativeMethodInfoPtr_get_IsEnabled3_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665822);
		InputButtonLoop.NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665823);
		InputButtonLoop.NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665824);
		// Handles with argument types in their names, such as Int32 or Int16, refer to native
		// methods that take one parameter of that type.
		InputButtonLoop.NativeMethodInfoPtr_GetButtonState_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665825);
		InputButtonLoop.NativeMethodInfoPtr_HandleAttached_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665826);
		InputButtonLoop.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665827);
		InputButtonLoop.NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665828);
		// Handles marked Private refer to native methods that are private on the native class.
		// They are resolved here along with the rest.
		InputButtonLoop.NativeMethodInfoPtr_ReadAxis_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665829);
		InputButtonLoop.NativeMethodInfoPtr_ReadButton_Private_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonLoop>.NativeClassPtr, 100665830);
	}

	/// <summary>
	/// Each access adds the field's byte offset to the native object's address and reads or writes
	/// the int there directly, with no runtime call. The offset is fetched again on every access.
	/// </summary>
	public unsafe int PressCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_PressCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_PressCount)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as PressCount, for another Int32 field.
	/// </summary>
	public unsafe int HoldFrames
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_HoldFrames));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_HoldFrames)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for another Int32 field.
	/// </summary>
	public unsafe int ReleaseFrames
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_ReleaseFrames));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_ReleaseFrames)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for another Int32 field.
	/// </summary>
	public unsafe int RepeatDelay
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_RepeatDelay));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_RepeatDelay)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native short array. The getter reads the raw pointer stored
	/// at the field's offset.
	/// </summary>
	public unsafe Il2CppStructArray<short> ButtonStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_ButtonStates));
			Il2CppStructArray<short> result;
			// A zero pointer means the native field holds no array, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the object pool supplies an Il2CppStructArray<short> proxy for that
				// native array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through FieldWriteWbarrierStub, with the owning
			// object, the field's address and the new value. This lets the IL2CPP garbage
			// collector record the new reference, which a raw pointer store would not.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as ButtonStates: a zero pointer reads as null, and anything
	/// else comes back from the pool as a ButtonLoopSet proxy.
	/// </summary>
	public unsafe ButtonLoopSet LoopSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_LoopSet));
			ButtonLoopSet result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonLoopSet>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the array setter, this writes through the barrier stub so the collector sees
			// the stored ButtonLoopSet reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_LoopSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another short-array reference field, using the same null check, pool lookup and
	/// write-barrier store as ButtonStates.
	/// </summary>
	public unsafe Il2CppStructArray<short> AxisValues
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_AxisValues));
			Il2CppStructArray<short> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again: a reference to a native short array is read through the pool and written
	/// through the barrier.
	/// </summary>
	public unsafe Il2CppStructArray<short> AxisDeltas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_AxisDeltas));
			Il2CppStructArray<short> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_AxisDeltas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written as one byte at its offset, so no write barrier is needed.
	/// </summary>
	public unsafe bool IsLocked2
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_IsLocked2));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButtonLoop.NativeFieldInfoPtr_IsLocked2)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read-only afterwards. The properties pass it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PressCount;

	private static readonly IntPtr NativeFieldInfoPtr_HoldFrames;

	private static readonly IntPtr NativeFieldInfoPtr_ReleaseFrames;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatDelay;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSet;

	private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

	private static readonly IntPtr NativeFieldInfoPtr_AxisDeltas;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked2;

	/// <summary>
	/// Method handles below are also set once in the static constructor. Invokes either use them
	/// directly, or map them through il2cpp_object_get_virtual_method when the call dispatches
	/// virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor_Protected_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Public_Void_0;

	/// <summary>
	/// This handle carries an UpdateLoopType parameter in its name. Like every handle here, it is
	/// resolved from its token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount2_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority2_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSource_Public_Virtual_Final_New_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled3_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAttached_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShutdown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAxis_Private_Single_Int32_0;

	/// <summary>
	/// The last handle resolved in the static constructor. Its name records an Int16 parameter and
	/// an Int32 return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadButton_Private_Int32_Int16_0;
}
