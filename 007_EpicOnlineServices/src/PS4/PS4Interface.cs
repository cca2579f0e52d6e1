/*
 * Managed proxies for the native IntegratedPlatform and PS4Interface classes and two delegate
 * types, all in the Epic.OnlineServices.PS4 namespace of Assembly-CSharp-firstpass.dll. Each
 * static constructor finds the native class pointer by assembly, namespace and class name. It then
 * looks up field and method handles against that pointer and stores them in static readonly
 * fields. Wrapped members pass this object's native pointer and a stack array of argument pointers
 * to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The IntPtr
 * constructors wrap an existing native object, while the parameterless ones allocate a new object
 * and run its native constructor.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.PS4;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.PS4;

/// <summary>
/// Wraps the native IntegratedPlatform class; its one exposed datum, IptPsn, lives in native static
/// storage rather than in a managed field.
/// </summary>
public sealed class IntegratedPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Native static field handle, resolved once in the static constructor and used by both IptPsn
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IptPsn;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Utf8String IptPsn
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the raw object pointer out of native static storage; a null native reference
			// stays IntPtr.Zero and becomes a null result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IptPsn, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the non-zero native pointer to a managed Utf8String wrapper through the interop
			// object pool.
			return Il2CppObjectPool.Get<Utf8String>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// writes a zero pointer instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IptPsn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocation happens first through the IntPtr constructor; the body then runs the native
	/// constructor on that new object.
	/// </summary>
	public unsafe IntegratedPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is built.
		void** param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		// A non-zero exc means the native constructor threw; it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IntegratedPlatform()
	{
		// Must come first, because every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "IntegratedPlatform");
		// Runs the native class's static initialization before IptPsn can read or write its static
		// field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr);
		NativeFieldInfoPtr_IptPsn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, "IptPsn");
		// The constructor is found by metadata token rather than by name, so the handle depends on
		// the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, 100672002);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IntegratedPlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps the native PS4Interface class; apart from construction, the static constructor only stores
/// handles for four static internal implementation methods.
/// </summary>
public sealed class PS4Interface : Il2CppSystem.Object
{
	/// <summary>
	/// The name suffixes record each native signature, here an Int32 result with IntPtr, UIntPtr
	/// and IntPtr parameters; commit, decommit and release share this shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PS4CommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PS4DecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_PS4ReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

	/// <summary>
	/// The reserve handle differs from the other three: it returns IntPtr and takes a UIntPtr, a
	/// PS4AccessType and an IntPtr by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PS4ReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PS4Interface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PS4Interface()
	{
		Il2CppClassPointerStore<PS4Interface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4Interface");
		// Initializes the native class before its five method handles are fetched by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr);
		NativeMethodInfoPtr_PS4CommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_PS4DecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_PS4ReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_PS4ReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Interface>.NativeClassPtr, 100672008);
	}

	public PS4Interface(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native delegate whose Invoke returns bool for IntPtr, UIntPtr and IntPtr arguments;
/// EndInvoke and the + and - operators are wrapped.
/// </summary>
public sealed class PS4VMCommitFunc : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws early if this wrapper has no native object, before the argument array is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single slot for the IAsyncResult argument; a null result is stored as a zero pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the class pointer and the handles for the constructor, Invoke, BeginInvoke and
	/// EndInvoke.
	/// </summary>
	static PS4VMCommitFunc()
	{
		Il2CppClassPointerStore<PS4VMCommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMCommitFunc");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFunc>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFunc>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFunc>.NativeClassPtr, 100672011);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFunc>.NativeClassPtr, 100672012);
	}

	public PS4VMCommitFunc(IntPtr pointer)
		: base(pointer)
	{
	}

	public static PS4VMCommitFunc operator +(PS4VMCommitFunc a, PS4VMCommitFunc c)
	{
		// Combines the invocation lists in the native runtime and casts back; a null Combine
		// result stays null through the null-conditional.
		return Il2CppSystem.Delegate.Combine(a, c)?.Cast<PS4VMCommitFunc>();
	}

	public static PS4VMCommitFunc operator -(PS4VMCommitFunc a, PS4VMCommitFunc c)
	{
		// If removing c leaves no invocation list, the native Remove result is null and so is this
		// operator's.
		return Il2CppSystem.Delegate.Remove(a, c)?.Cast<PS4VMCommitFunc>();
	}
}
/// <summary>
/// Same shape as PS4VMCommitFunc, except that Invoke and EndInvoke return Int32 instead of bool.
/// </summary>
public sealed class PS4VMCommitFuncInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

	public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its four bytes as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static PS4VMCommitFuncInternal()
	{
		Il2CppClassPointerStore<PS4VMCommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMCommitFuncInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFuncInternal>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFuncInternal>.NativeClassPtr, 100672014);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFuncInternal>.NativeClassPtr, 100672015);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMCommitFuncInternal>.NativeClassPtr, 100672016);
	}

	public PS4VMCommitFuncInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	public static PS4VMCommitFuncInternal operator +(PS4VMCommitFuncInternal a, PS4VMCommitFuncInternal c)
	{
		return Il2CppSystem.Delegate.Combine(a, c)?.Cast<PS4VMCommitFuncInternal>();
	}

	public static PS4VMCommitFuncInternal operator -(PS4VMCommitFuncInternal a, PS4VMCommitFuncInternal c)
	{
		return Il2CppSystem.Delegate.Remove(a, c)?.Cast<PS4VMCommitFuncInternal>();
	}
}
