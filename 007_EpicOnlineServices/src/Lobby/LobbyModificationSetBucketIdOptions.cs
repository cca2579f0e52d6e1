/*
 * Wraps a native IL2CPP boxed value that carries a single bucket ID string and exposes it in two
 * ways. BucketId calls the native getter and setter methods, while _BucketId_k__BackingField reads
 * and writes the backing field's memory directly without running either method. The static
 * constructor resolves the class, the field handle and both accessor method handles. The instance
 * constructors either adopt an existing native pointer or allocate a new native object of that
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Lobby;

public sealed class LobbyModificationSetBucketIdOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__BucketId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_BucketId_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_BucketId_Public_set_Void_Utf8String_0;

	public unsafe Utf8String BucketId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The call targets the unboxed data of this object and passes no arguments; a native
			// exception comes back through obj and is not thrown here.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BucketId_Public_get_Utf8String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to null; any other pointer becomes a managed Utf8String through
			// the interop object pool.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// holds the pointer of the new value.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BucketId_Public_set_Void_Utf8String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			// Rethrows on the managed side if the native setter reported an exception through ptr.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	static LobbyModificationSetBucketIdOptions()
	{
		Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationSetBucketIdOptions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr);
		NativeFieldInfoPtr__BucketId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, "<BucketId>k__BackingField");
		NativeMethodInfoPtr_get_BucketId_Public_get_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, 100674496);
		NativeMethodInfoPtr_set_BucketId_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr, 100674497);
	}

	public LobbyModificationSetBucketIdOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class that the static constructor resolved; C# runs the
	/// static constructor before this one.
	/// </summary>
	public LobbyModificationSetBucketIdOptions()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyModificationSetBucketIdOptions>.NativeClassPtr))
	{
	}

	public unsafe Utf8String _BucketId_k__BackingField
	{
		get
		{
			// The field's address is this object's pointer plus the offset that the runtime
			// reports for the backing field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BucketId_k__BackingField);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Utf8String>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a raw pointer write, so
			// the garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BucketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
