/*
 * Wraps a native options value that names a local user and a lobby for a connect-string request,
 * and reads and writes it from managed code. Before any member runs, the static constructor binds
 * the wrapper to the native class, initializes that class and resolves field handles by name and
 * accessor handles by token. The public LocalUserId and LobbyId properties call the native
 * accessors through il2cpp_runtime_invoke and rethrow native exceptions. The backing-field
 * properties touch the raw field slots at their native offsets and never call those accessors.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Epic.OnlineServices.Lobby;

public sealed class GetConnectStringOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle used to compute where the user id reference is stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LobbyId_k__BackingField;

	/// <summary>
	/// Accessor handles, each paired with one getter or setter call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0;

	/// <summary>
	/// The native getter and setter run on the unboxed value data; a null result or argument maps
	/// to a zero pointer.
	/// </summary>
	public unsafe ProductUserId LocalUserId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// A null argument pointer is passed because the getter has no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			// Rethrows a native exception reported through exc, so a failed call never returns a
			// stale value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ProductUserId result;
			if (val != IntPtr.Zero)
			{
				// A non-zero result is mapped to its managed ProductUserId wrapper through the
				// object pool.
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
			// Stack space for the one pointer argument the setter expects.
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as LocalUserId, but for the lobby id as a Utf8String.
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

	static GetConnectStringOptions()
	{
		// Every later lookup depends on this class pointer, so it has to be set before them.
		Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetConnectStringOptions");
		// Makes sure the native class is initialized before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
		// Tokens identify each accessor; a mismatched token would bind a property to the wrong
		// native method.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, 100673862);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, 100673863);
		NativeMethodInfoPtr_get_LobbyId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, 100673864);
		NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr, 100673865);
	}

	/// <summary>
	/// Takes ownership of no memory; it only wraps a native object that already exists.
	/// </summary>
	public GetConnectStringOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of this class for the wrapper to point at.
	/// </summary>
	public GetConnectStringOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetConnectStringOptions>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Raw read of the user id slot, bypassing the native getter.
	/// </summary>
	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object pointer plus the field's native offset gives the slot address.
			value = (IntPtr)((byte*)(void*)value + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ProductUserId result;
			// An empty slot reads as null.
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
			// Uses the write-barrier helper so the garbage collector tracks the stored reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the lobby id slot, following the same steps.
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
