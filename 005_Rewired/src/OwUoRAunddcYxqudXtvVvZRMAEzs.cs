/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code as a set of static
 * wrappers. Its static constructor runs before any static member is used. It binds the native
 * class, then resolves two static field handles and a block of method handles into the readonly
 * fields. Each parameterless static method invokes its native method with no instance and no
 * arguments, turns a reported native exception into a managed throw, and unboxes the result. The
 * two properties read the native static fields directly, so the managed side keeps only the
 * resolved handles and no state of its own.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Abstract and derived from Il2CppSystem.Object, so instances can only come from subclasses
/// wrapping native objects. All behaviour shown here is static and needs no instance.
/// </summary>
public abstract class OwUoRAunddcYxqudXtvVvZRMAEzs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in by the static constructor from native field names. The
	/// StoredHandle and StoredValue properties pass them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StoredHandle;
	private static readonly nint NativeFieldInfoPtr_StoredValue;
	/// <summary>
	/// Native method handles, one per metadata token, all assigned in the static constructor.
	/// Fields named Token followed by a number were resolved from exactly that token. The five
	/// named wrappers below pass their own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPrimaryPointer_Public_Static_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664145_Public_Static_Boolean_IntPtr_byref_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Token100664146_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetInternalPointer_Private_Static_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetCachedPointer_Public_Static_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664149_Public_Static_IntPtr_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664150_Private_Static_IntPtr_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664151_Private_Static_IntPtr_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664152_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664153_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664154_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664155_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664156_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664157_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664158_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664159_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664160_Public_Static_Boolean_byref_Struct_0;
	private static readonly nint NativeMethodInfoPtr_Token100664161_Public_Static_IntPtr_UInt32_Boolean_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664162_Public_Static_Int16_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664163_Public_Static_Int16_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664164_Public_Static_Boolean_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Token100664165_Public_Static_Boolean_IntPtr_byref_Struct_0;
	private static readonly nint NativeMethodInfoPtr_Token100664166_Public_Static_Boolean_IntPtr_byref_OtherStruct_0;
	private static readonly nint NativeMethodInfoPtr_Token100664167_Public_Static_Boolean_IntPtr_byref_OtherStruct_0;
	private static readonly nint NativeMethodInfoPtr_Token100664168_Public_Static_UInt32_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664169_Public_Static_IntPtr_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Token100664170_Public_Static_Boolean_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSharedPointer_Public_Static_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0;

	/// <summary>
	/// Invokes the native method resolved from token 100664144. IntPtr.Zero as the instance makes
	/// it a static call, and the null argument array means no parameters are passed. The result
	/// comes back as a boxed object. il2cpp_object_unbox gives a pointer to its payload, which is
	/// then read as one pointer-sized value.
	/// </summary>
	public static unsafe nint GetPrimaryPointer()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryPointer_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		// Runs before the unbox so that if the native method threw, the caller gets a managed
		// exception instead of the code reading the result object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, exception check and unbox sequence as GetPrimaryPointer, but using the handle
	/// resolved from token 100664147.
	/// </summary>
	public static unsafe nint GetInternalPointer()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInternalPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same sequence as GetPrimaryPointer, using the handle resolved from token 100664148. Each
	/// call goes to native code again, since nothing is stored on the managed side.
	/// </summary>
	public static unsafe nint GetCachedPointer()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedPointer_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same sequence as GetPrimaryPointer, using the handle resolved from token 100664171.
	/// </summary>
	public static unsafe nint GetSharedPointer()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedPointer_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the handle resolved from token 100664172 the same way as the pointer getters. The
	/// boxed payload is read as a bool, not a pointer, so only its first byte is read.
	/// </summary>
	public static unsafe bool IsReady()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every wrapper and property finds
	/// its handle already set. The class pointer has to be stored first, because every lookup after
	/// it reads it back from Il2CppClassPointerStore.
	/// </summary>
	static OwUoRAunddcYxqudXtvVvZRMAEzs()
	{
		Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OwUoRAunddcYxqudXtvVvZRMAEzs");
		// Runs the native class's own static initialisation. This has to happen before the
		// properties read its static fields, or they could see values that are not yet set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr);
		// Fields are looked up on the native class by their native names. The managed property
		// names are separate and do not have to match them.
		NativeFieldInfoPtr_StoredHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, "LFvzAvlhWfpByBFvEkwUINlUSZeF");
		NativeFieldInfoPtr_StoredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, "VZQDtYgeFMlFNOWTlKMUgcjDYCHs");
		// Methods are looked up by metadata token, not by name. The tokens run one apart from
		// 100664144 for GetPrimaryPointer to 100664172 for IsReady, which gives the 29 handles
		// declared above, in declaration order.
		NativeMethodInfoPtr_GetPrimaryPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_Token100664145_Public_Static_Boolean_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_Token100664146_Internal_Static_Boolean_IntPtr_IntPtr_byref_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_GetInternalPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_GetCachedPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_Token100664149_Public_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_Token100664150_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_Token100664151_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_Token100664152_Public_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_Token100664153_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_Token100664154_Private_Static_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_Token100664155_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664155);
		NativeMethodInfoPtr_Token100664156_Public_Static_UInt32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_Token100664157_Public_Static_Int32_IntPtr_byref_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_Token100664158_Public_Static_Boolean_UInt32_UInt32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_Token100664159_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_Token100664160_Public_Static_Boolean_byref_Struct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_Token100664161_Public_Static_IntPtr_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664161);
		NativeMethodInfoPtr_Token100664162_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_Token100664163_Public_Static_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_Token100664164_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_Token100664165_Public_Static_Boolean_IntPtr_byref_Struct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_Token100664166_Public_Static_Boolean_IntPtr_byref_OtherStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_Token100664167_Public_Static_Boolean_IntPtr_byref_OtherStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_Token100664168_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_Token100664169_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_Token100664170_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664170);
		// Token 100664171 belongs to GetSharedPointer even though its field is declared after the
		// block of numbered handles. Swapping the tokens between lines would send a wrapper to the
		// wrong native method.
		NativeMethodInfoPtr_GetSharedPointer_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OwUoRAunddcYxqudXtvVvZRMAEzs>.NativeClassPtr, 100664172);
	}

	/// <summary>
	/// Wraps an existing native object at the given address, which the base class keeps. Because
	/// the class is abstract, only a subclass constructor can call this.
	/// </summary>
	public OwUoRAunddcYxqudXtvVvZRMAEzs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access, with no caching.
	/// il2cpp_field_static_get_value copies the field's current value into the local, whose address
	/// is passed in, and that copy is returned.
	/// </summary>
	public static unsafe nint StoredHandle
	{
		get
		{
			IntPtr value;
			// Writes through the local's address, so the local's size decides how many bytes are
			// taken as the result, here a pointer's width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredHandle, &value);
			return value;
		}
	}

	/// <summary>
	/// Same approach as StoredHandle, but the value is copied into a four-byte int local. Repeated
	/// reads can give different values if native code changes the field in between.
	/// </summary>
	public static unsafe int StoredValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoredValue, &value);
			return value;
		}
	}
}
