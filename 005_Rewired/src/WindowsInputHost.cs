/*
 * Wraps a native object from Rewired_Windows.dll so managed code can create it, read its handle,
 * get or replace its device list, and access three of its fields directly. The static constructor
 * must run before anything else, because it stores the class pointer and the field and method
 * handles that every member uses. Constructors and property accessors call native code through
 * il2cpp_runtime_invoke and rethrow any native exception passed back in the exception slot. Field
 * properties instead read or write memory at an offset from the object pointer. For all of these,
 * a returned zero pointer becomes null and any other native reference is mapped to a managed
 * wrapper through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class WindowsInputHost : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_StatePointer;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_CachedDevices;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_get_Devices;

	private static readonly IntPtr NativeMethodInfoPtr_set_Devices;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCallback;

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor. Only then
	/// does it invoke the native parameterless constructor on it, so the native constructor runs
	/// against an already wrapped object.
	/// </summary>
	public unsafe WindowsInputHost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputHost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// The native getter returns its IntPtr boxed, so the result is unboxed and the pointer-sized
    /// value inside it is read out.
    /// </summary>
    public unsafe IntPtr NativeHandle
    {
        get
        {
            // Its result is discarded; the call only fails early if this wrapper holds no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(WindowsInputHost.NativeMethodInfoPtr_get_NativeHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

	public unsafe Il2CppSystem.Collections.Generic.List<NativeObjectProxy> Devices
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputHost.NativeMethodInfoPtr_get_Devices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null. Any other pointer is mapped to
			// a managed list wrapper through the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeObjectProxy>>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes an array of argument pointers, so a one-slot stack array holds
			// the list pointer. Il2CppObjectBaseToPtr turns a null value into a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Nothing is returned to the caller; only the exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputHost.NativeMethodInfoPtr_set_Devices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Every property and constructor here reads handles stored by this static constructor. Native
	/// class initialization runs before the field and method lookups.
	/// </summary>
	static WindowsInputHost()
	{
		Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FaSctxWOnPsnmLPQEZytjUagOxJN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr);
		// Fields are found by their native names. The properties below turn each handle into a
		// byte offset on every access.
		WindowsInputHost.NativeFieldInfoPtr_StatePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, "ZkTzJguQrDFBWAGaIzLzJdQGkIWk");
		WindowsInputHost.NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, "JLslLHuSHMBhWDRZolpDVkWwEzICA");
		WindowsInputHost.NativeFieldInfoPtr_CachedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, "IyKtCNKTGyVETLvSPesPiOjZbLSc");
		// Method handles are resolved by metadata token within this class.
		WindowsInputHost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, 100665047);
		WindowsInputHost.NativeMethodInfoPtr_get_NativeHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, 100665048);
		WindowsInputHost.NativeMethodInfoPtr_get_Devices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, 100665049);
		WindowsInputHost.NativeMethodInfoPtr_set_Devices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, 100665050);
		WindowsInputHost.NativeMethodInfoPtr_NativeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, 100665051);
	}

	/// <summary>
	/// Wraps an existing native object; the parameterless constructor chains here after allocating.
	/// </summary>
	public WindowsInputHost(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a pointer-sized value with no write barrier, since the field is treated as
	/// raw data rather than a managed reference.
	/// </summary>
	public unsafe IntPtr StatePointer
	{
		get
		{
			// The field offset is measured in bytes from the start of the native object.
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_StatePointer));
			return *ptr;
		}
		set
		{
			IntPtr* ptr = (IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_StatePointer));
			*ptr = value;
		}
	}

    /// <summary>
    /// Holds a delegate reference. Reading maps a zero pointer to null, and any other pointer to a
    /// pooled ResultCallback wrapper.
    /// </summary>
    public unsafe WindowsInputHost.ResultCallback Callback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_Callback));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowsInputHost.ResultCallback>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier stub so the native garbage collector
            // registers the new reference. A null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the list field directly. No native getter or setter runs, unlike with
    /// Devices.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NativeObjectProxy> CachedDevices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_CachedDevices));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeObjectProxy>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(WindowsInputHost.NativeFieldInfoPtr_CachedDevices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Wrapper for a delegate type nested inside WindowsInputHost's native class.
	/// </summary>
	public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

		static ResultCallback()
		{
			// The nested type is looked up through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<WindowsInputHost.ResultCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputHost>.NativeClassPtr, "DCCZdpgCLijyWaBjEilZbMnxXFCvA");
			WindowsInputHost.ResultCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost.ResultCallback>.NativeClassPtr, 100665052);
			WindowsInputHost.ResultCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputHost.ResultCallback>.NativeClassPtr, 100665053);
		}

		/// <summary>
		/// Wraps an existing native delegate object without calling its native constructor.
		/// </summary>
		public ResultCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
