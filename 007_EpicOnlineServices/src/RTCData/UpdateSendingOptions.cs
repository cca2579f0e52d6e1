/*
 * Wraps a boxed native value that holds a local user id, a room name and a data-enabled flag, and
 * reaches that data by two routes. LocalUserId, RoomName and DataEnabled call the native accessor
 * methods through il2cpp_runtime_invoke on the unboxed value. Any exception the native side raises
 * is turned into a managed one. The underscore-named properties skip those methods and read or
 * write the backing fields in place, at offsets taken from the cached field handles. Both routes
 * rely on the static constructor, which binds the class and fills the handles before any property
 * runs.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each instance is a managed proxy over a boxed native
/// object, and all reads and writes go to that object's memory.
/// </summary>
public sealed class UpdateSendingOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DataEnabled_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;

	public unsafe ProductUserId LocalUserId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The getter runs on the unboxed data address, because the native accessor works on
			// the value itself and not on its box; it takes no arguments, so the argument array is
			// null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			// If the native call threw, exc now points at the exception object, and this raises it
			// as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			ProductUserId result;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool gives back a managed ProductUserId wrapper for the native
				// pointer.
				ProductUserId productUserId = Il2CppObjectPool.Get<ProductUserId>(intPtr4);
				result = productUserId;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the single parameter.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
			// into a zero pointer, so null can be passed on to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Utf8String RoomName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same pattern as LocalUserId: call the native getter on the unboxed value, raise any
			// exception, then map a zero pointer to null.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4 = intPtr3;
			Utf8String result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Utf8String utf8String = Il2CppObjectPool.Get<Utf8String>(intPtr4);
				result = utf8String;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool DataEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a bool result, il2cpp_runtime_invoke returns a boxed bool. Unboxing it gives the
			// address of the one-byte value, which is read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs once, before any static handle is read. The class pointer is stored and initialized
	/// first, because every field and method lookup after it reads that pointer.
	/// </summary>
	static UpdateSendingOptions()
	{
		Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "UpdateSendingOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included.
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<RoomName>k__BackingField");
		NativeFieldInfoPtr__DataEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, "<DataEnabled>k__BackingField");
		// Accessor handles are found by metadata token: six consecutive tokens, in the order the
		// handle fields are declared.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr, 100669645);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, for example one returned from a native
	/// call.
	/// </summary>
	public UpdateSendingOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native class with il2cpp_object_new and wraps it.
	/// </summary>
	public UpdateSendingOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSendingOptions>.NativeClassPtr))
	{
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset from il2cpp_field_get_offset is added to the boxed object's own address.
			// This differs from the accessor properties above, which pass the unboxed data
			// address.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)ptr;
			ProductUserId result;
			// A zero slot means no user id is stored, so null is returned without touching the
			// object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ProductUserId productUserId = Il2CppObjectPool.Get<ProductUserId>(intPtr2);
				result = productUserId;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub so the garbage collector's write
			// barrier records the new reference; Il2CppObjectBaseToPtr lets a null value clear the
			// slot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Utf8String _RoomName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)ptr;
			Utf8String result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Utf8String utf8String = Il2CppObjectPool.Get<Utf8String>(intPtr2);
				result = utf8String;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the user id field, here for the room name reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _DataEnabled_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool holds no reference, so it is read and written in place through a plain
			// pointer, with no write barrier.
			bool* ptr = (bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataEnabled_k__BackingField));
			return *ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool* ptr = (bool*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataEnabled_k__BackingField));
			*ptr = value;
		}
	}
}
