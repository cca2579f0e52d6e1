/*
 * Exposes a native IL2CPP value type that carries one UTF-8 connect string. Managed code can read
 * and write that string either through the native property accessors or directly at the backing
 * field's memory offset. The static constructor resolves the class, runs its native class
 * initializer and looks up the field and accessor handles that every member below reads. Because
 * the type is a value type in the native runtime, the accessors pass the unboxed data pointer as
 * the call target rather than the boxed object.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Lobby;

public sealed class ParseConnectStringOptions : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__ConnectString_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ConnectString_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConnectString_Public_set_Void_Utf8String_0;

	public unsafe Utf8String ConnectString
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter on the unboxed struct data. A zero return means the string
			// is null; any other pointer is mapped to a managed Utf8String through the object
			// pool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectString_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot on the stack, filled with the native pointer of
			// value; a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectString_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ParseConnectStringOptions()
	{
		Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "ParseConnectStringOptions");
		// Native static initialization has to run before the field handle is fetched and before
		// any offset is read through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr);
		NativeFieldInfoPtr__ConnectString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr, "<ConnectString>k__BackingField");
		NativeMethodInfoPtr_get_ConnectString_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr, 100674818);
		NativeMethodInfoPtr_set_ConnectString_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr, 100674819);
	}

	public ParseConnectStringOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor, instead of
	/// wrapping one that already exists.
	/// </summary>
	public ParseConnectStringOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParseConnectStringOptions>.NativeClassPtr))
	{
	}

	public unsafe Utf8String _ConnectString_k__BackingField
	{
		get
		{
			// Reads the field in place at the object pointer plus the field's offset, with no
			// accessor call, so the native getter is bypassed entirely.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectString_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Utf8String>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the runtime's collector sees the
			// new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectString_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
