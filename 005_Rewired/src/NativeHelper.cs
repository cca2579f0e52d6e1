/*
 * Lets managed code call static methods of a native class in Rewired_Windows.dll through the
 * IL2CPP runtime. The static constructor finds the class, runs its initializer and stores one
 * method-info pointer per native method. Each public method puts its arguments in a native pointer
 * array and calls il2cpp_runtime_invoke. It then raises any native exception and converts the
 * returned object back to a managed value. The generic methods first fetch a per-type
 * instantiation from a nested cache class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0618

public abstract class NativeHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and passed as the method argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MemoryOpUIntPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_MemoryOpInt32_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointerCopy_Public_Static_Void_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_PointerToString_Public_Static_String_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_JoinStrings_Public_Static_String_String_ArrayBase_0;

    /// <summary>
    /// Invokes the instantiation for T0 with no arguments and no instance, then reads the boxed int
    /// result.
    /// </summary>
    public static unsafe int SizeOf<T0>() where T0 : new()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeHelper.MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T0>.Pointer, IntPtr.Zero, (void**)parameters, ref intPtr);
		// intPtr receives the native exception object, if any, and this call turns a non-zero
		// pointer into a managed throw before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the returned box, read here as
		// a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public static unsafe Il2CppSystem.Guid GetGuid(Il2CppSystem.Type u)
	{
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the native pointer of the Type argument and lives only for this
		// call.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeHelper.NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned Guid arrives boxed and is copied out by dereferencing the unboxed address.
		return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public static unsafe string JoinStrings<T0>(string u, Il2CppArrayBase<T0> v)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 gets the native copy of the separator string and slot 1 the native array pointer,
		// matching the native parameter order.
		void** parameters = stackalloc void*[2];
		*parameters = (void*)IL2CPP.ManagedStringToIl2Cpp(u);
		parameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeHelper.JoinMethodCache<T0>.Pointer, IntPtr.Zero, (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted back into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and the token lookups, and
	/// the nested caches read these fields.
	/// </summary>
	static NativeHelper()
	{
		// Looks the class up by assembly, empty namespace and its stored name.
		Il2CppClassPointerStore<NativeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hSIIIjPNtdyssilthRzTnmVAUWAT");
		// Runs the native static initializer before any method of the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr);
		NativeHelper.NativeMethodInfoPtr_MemoryOpUIntPtr_Private_Static_ptr_Void_ptr_Void_ptr_Void_UIntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664758);
		NativeHelper.NativeMethodInfoPtr_MemoryOpInt32_Private_Static_ptr_Void_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664759);
		NativeHelper.NativeMethodInfoPtr_PointerCopy_Public_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664760);
		NativeHelper.NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664761);
		NativeHelper.NativeMethodInfoPtr_GetGuid_Public_Static_Guid_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664762);
		NativeHelper.NativeMethodInfoPtr_PointerToString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664763);
		NativeHelper.NativeMethodInfoPtr_JoinStrings_Public_Static_String_String_ArrayBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelper>.NativeClassPtr, 100664764);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating a new one.
	/// </summary>
	public NativeHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static initializer runs once for each closed T0 on first use. It builds a reflection
	/// MethodInfo from the open SizeOf pointer and instantiates it with T0's IL2CPP type. It then
	/// turns the result back into a native method pointer. It needs
	/// Il2CppClassPointerStore&lt;T0&gt; to hold a class pointer for T0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T0>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeHelper.NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0, Il2CppClassPointerStore<NativeHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same per-type caching as above, applied to the JoinStrings method pointer.
	/// </summary>
	private sealed class JoinMethodCache<T0>
	{
		internal unsafe static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeHelper.NativeMethodInfoPtr_JoinStrings_Public_Static_String_String_ArrayBase_0, Il2CppClassPointerStore<NativeHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}
}
