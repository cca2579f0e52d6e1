/*
 * Lets managed code read and write a value type that lives in the IL2CPP runtime, using
 * Il2CppInterop. The static constructor finds the native class by assembly, namespace and name,
 * and runs its class initializer. It then caches field handles by backing-field name and method
 * handles by metadata token; every member below relies on those cached handles. The plain
 * properties and GetResultCode go through il2cpp_runtime_invoke on the unboxed instance and
 * rethrow any native exception. The underscore-prefixed properties skip the native methods and
 * touch the backing fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

/// <summary>
/// An instance holds a pointer to a boxed native object. The value-type data is reached by unboxing
/// that pointer, which is why each invoking accessor passes il2cpp_object_unbox(this) rather than
/// the object pointer itself.
/// </summary>
public sealed class PS5SubmitGraphicsCommandsCallbackInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles set by the static constructor; the direct-access properties turn them into
	/// byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BuffersCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_0;

	public unsafe uint BuffersCount
	{
		get
		{
			// Acts as a null guard on the wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// An instance method on a value type takes the address of the unboxed data as its this
			// argument. No arguments are passed, so the argument array is null. Any exception
			// raised in the runtime is reported through ptr instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns a primitive result boxed; unboxing yields the address of the
			// 4-byte value, which is then dereferenced.
			return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe IntPtr DispatchCommandBuffers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same boxed-return pattern as BuffersCount, reading a pointer-sized value instead.
			return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<uint> DispatchCommandBuffersSizes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is wrapped directly as a Nullable object instead of being
			// unboxed and dereferenced.
			return new Il2CppSystem.Nullable<uint>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. A value-type argument is passed as a pointer
			// to its unboxed data, so value must be a non-null wrapper here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr ptr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result means the native getter returned null; otherwise the object pool
			// supplies a managed wrapper for the pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Must complete before any member is used. The class lookup comes first because every field
	/// and method lookup takes the class pointer, and il2cpp_runtime_class_init runs the native
	/// static initializer before anything is touched. Field handles are looked up by the
	/// auto-property backing-field names, so those strings must match exactly. Method handles are
	/// looked up by token, so each number must identify the named method in the loaded assembly.
	/// </summary>
	static PS5SubmitGraphicsCommandsCallbackInfo()
	{
		Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5SubmitGraphicsCommandsCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__BuffersCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<BuffersCount>k__BackingField");
		NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DispatchCommandBuffers>k__BackingField");
		NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<DispatchCommandBuffersSizes>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_BuffersCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671383);
		NativeMethodInfoPtr_set_BuffersCount_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671384);
		NativeMethodInfoPtr_get_DispatchCommandBuffers_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671385);
		NativeMethodInfoPtr_set_DispatchCommandBuffers_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671386);
		NativeMethodInfoPtr_get_DispatchCommandBuffersSizes_Public_get_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671387);
		NativeMethodInfoPtr_set_DispatchCommandBuffersSizes_Public_set_Void_Nullable_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671388);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671389);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671390);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671391);
		NativeMethodInfoPtr_Set_Internal_Void_byref_PS5SubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr, 100671392);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public PS5SubmitGraphicsCommandsCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it.
	/// </summary>
	public PS5SubmitGraphicsCommandsCallbackInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5SubmitGraphicsCommandsCallbackInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the field in place: the object pointer plus the field's offset gives its
	/// address. Unlike BuffersCount, no runtime method is invoked and no exception check happens.
	/// </summary>
	public unsafe uint _BuffersCount_k__BackingField
	{
		get
		{
			return *(uint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffersCount_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffersCount_k__BackingField)) = value;
		}
	}

	public unsafe IntPtr _DispatchCommandBuffers_k__BackingField
	{
		get
		{
			// Same offset arithmetic, reading a pointer-sized slot.
			return *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DispatchCommandBuffers_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<uint> _DispatchCommandBuffersSizes_k__BackingField
	{
		get
		{
			// il2cpp_value_box copies the value at the field's address into a new box. Writes
			// through the returned wrapper therefore do not reach this field.
			return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DispatchCommandBuffersSizes_k__BackingField))));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The slot holds an object pointer; zero maps to null, as in the ClientData getter.
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the write-barrier stub, given the owning
			// object, the slot address and the new pointer, so the garbage collector sees the
			// store. A null value is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invoked like the getters above; the returned pointer is wrapped as a Nullable&lt;Result&gt;
	/// object rather than unboxed.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}
}
