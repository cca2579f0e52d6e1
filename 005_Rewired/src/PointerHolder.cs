/*
 * Wraps a native IL2CPP class, derived from DeviceEventSource, that holds a native handle. It lets
 * callers read that handle, trigger a virtual refresh and construct new instances. The static
 * constructor resolves the class pointer, initializes the class, and caches a field-info pointer
 * plus method-info pointers looked up by metadata token. The members invoke those native methods
 * through the runtime and rethrow any native exception as a managed one. NativeComponent overrides
 * Refresh3. Because the call here is dispatched through the object's virtual table, calling it
 * through a PointerHolder reference still reaches the derived native implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PointerHolder : DeviceEventSource
{
	// Properties
	public unsafe IntPtr NativeHandle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The handle is read by invoking the native getter method, not by reading the field
			// directly, so whatever that getter does runs here too.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed. Unboxing yields a pointer to it, which is dereferenced
			// as an IntPtr, so its width matches the process's pointer size.
			return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public virtual unsafe void Refresh3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is looked up on the object's runtime class before invoking, so a subclass's
		// native override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh3_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native constructor. The
	/// IntPtr constructor below is the one for wrapping objects that already exist.
	/// </summary>
	public unsafe PointerHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PointerHolder()
	{
		// The class is found by assembly file, an empty namespace and its class name. Each field
		// and method lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<PointerHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lnNACaAcLYrwaixLsjvTaeNIxpnt");
		// Runs the class's native static initialization before any of its members can be invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr);
		NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, "ZkTzJguQrDFBWAGaIzLzJdQGkIWk");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_set_NativeHandle_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_Refresh3_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_AssignHandle_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerHolder>.NativeClassPtr, 100664706);
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base class without running a
	/// native constructor.
	/// </summary>
	public PointerHolder(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_handle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeHandle_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativeHandle_Public_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh3_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignHandle_Protected_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;
}
