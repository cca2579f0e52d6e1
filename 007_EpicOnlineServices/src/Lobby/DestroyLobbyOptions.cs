/*
 * Gives managed code a view of a native options value for destroying a lobby, holding a local user
 * id and a lobby id. The static constructor resolves the native class, runs its initializer and
 * looks up every field and method handle, and it must finish before any member here is used.
 * LocalUserId and LobbyId call the native getters and setters through il2cpp_runtime_invoke. The
 * two backing-field properties instead read and write the field memory directly at its native
 * offset, bypassing those accessors.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Epic.OnlineServices.Lobby;

public sealed class DestroyLobbyOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the user id backing field; _LocalUserId_k__BackingField asks it for the field
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LobbyId_k__BackingField;

	/// <summary>
	/// Handles for the four accessor methods, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0;

	/// <summary>
	/// Both directions go through the native accessor methods, so any logic inside them runs; a
	/// zero native result comes back as null.
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed, and the unboxed
			// pointer is given because the method runs on the value's data rather than on its
			// boxed object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			// Any native exception captured in exc is rethrown as a managed one here, before the
			// result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ProductUserId result;
			if (val != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a ProductUserId wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<ProductUserId>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single setter argument; Il2CppObjectBaseToPtr gives a zero
			// pointer when value is null.
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as LocalUserId, but the result is wrapped as a Utf8String.
	/// </summary>
	public unsafe Utf8String LobbyId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			Utf8String result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Utf8String>(val2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static DestroyLobbyOptions()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "DestroyLobbyOptions");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
		// Accessor handles are looked up by token rather than by name, so each token has to match
		// the accessor its field is named after.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100673853);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100673854);
		NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100673855);
		NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr, 100673856);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or copying anything.
	/// </summary>
	public DestroyLobbyOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it.
	/// </summary>
	public DestroyLobbyOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyLobbyOptions>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads the stored reference straight from memory without going through the native getter.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Finds the slot by adding the field's native offset, taken from the handle resolved
			// in the static constructor, to the object pointer.
			value = (IntPtr)((byte*)(void*)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ProductUserId result;
			// A zero slot means no id is stored, and the property returns null.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ProductUserId>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper so the garbage collector sees the
			// new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same direct memory access as above, but for the lobby id slot.
	/// </summary>
	public unsafe Utf8String _LobbyId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			value = (IntPtr)((byte*)(void*)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Utf8String result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Utf8String>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
