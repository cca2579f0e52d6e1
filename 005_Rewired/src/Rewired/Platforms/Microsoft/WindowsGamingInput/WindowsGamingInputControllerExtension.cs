/*
 * Wraps a native controller extension class and its nested source-handle class so managed code can
 * create, read and copy them. Each static constructor first resolves the native class pointer and
 * initializes the class. It then looks up field pointers by name and method pointers by token, and
 * later calls depend on these. Field-backed properties read and write the native object's memory
 * at the field's offset. Method-backed members go through il2cpp_runtime_invoke and turn a
 * returned native exception into a managed one, and returned object pointers become pooled managed
 * wrappers, with zero becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

public sealed class WindowsGamingInputControllerExtension : Controller.Extension
{
	/// <summary>
	/// Allocates a native instance through the chained constructor, then runs the native
	/// constructor on it with u as the sole argument; the one-slot stackalloc array holds that
	/// argument's pointer for il2cpp_runtime_invoke.
	/// </summary>
	public unsafe WindowsGamingInputControllerExtension(VibrationDeviceProxy u)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(u);
		// num receives the native exception pointer, which is zero when the call completes
		// normally; the next line turns a non-zero value into a thrown managed exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_VibrationDeviceProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Follows the same allocate-then-construct sequence as the other constructor, but the native
	/// constructor takes another extension of this type as its argument.
	/// </summary>
	public unsafe WindowsGamingInputControllerExtension(WindowsGamingInputControllerExtension u)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr))
	{
		nint num = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(u);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_WindowsGamingInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe ExtensionSourceHandle SourceHandle
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// resolved field, so this reads the stored reference directly without calling any
			// native method.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHandle));
			nint num2 = *(IntPtr*)num;
			// A zero reference maps to null; otherwise the pool supplies a managed wrapper for the
			// native handle object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ExtensionSourceHandle>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier helper rather than writing the pointer directly
			// keeps the native garbage collector informed of the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHandle)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The flag occupies one byte, and any non-zero byte reads as true, so a stored 2 also
			// yields true.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) != 0;
		}
		set
		{
			// Setting true writes 1 and setting false writes 0, which normalizes the byte.
			int num = value ? 1 : 0;
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)num;
		}
	}

	public unsafe string productName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* param = null;
			// No arguments are passed, so the argument array pointer is null; the returned native
			// string is converted to a managed string after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe ushort vendorId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* param = null;
			// For a value-type result the runtime returns a boxed object, so the ushort is read
			// through the pointer that il2cpp_object_unbox gives.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe ushort productId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* param = null;
			// Uses the same boxed-return handling as vendorId, with the product-id getter's method
			// pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public override unsafe void SourceUpdated(Interfaces.IControllerExtensionSource source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(source);
		// Passes source as the single native argument to the method pointer resolved in the static
		// constructor, then rethrows any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe Controller.Extension Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* param = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr = num2;
		// The copy comes back typed as the base Controller.Extension wrapper, and a zero result is
		// returned as null.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr);
	}

	static WindowsGamingInputControllerExtension()
	{
		// The class pointer is set first because each following lookup takes it, and
		// il2cpp_runtime_class_init runs the native class's static initialization before any
		// member is used.
		Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "WindowsGamingInputControllerExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr);
		// Fields are found by their native names and methods by token, which yields the pointers
		// that the accessors and invokes below use.
		NativeFieldInfoPtr_SourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, "wvNCxsivovgYNctGzUySbEcWiXuG");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, "UcXaTfhPEwsGenCoMrbNdgEcYnpcA");
		NativeMethodInfoPtr__ctor_Internal_Void_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr__ctor_Private_Void_WindowsGamingInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, 100663603);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the allocating
	/// constructors chain through it.
	/// </summary>
	public WindowsGamingInputControllerExtension(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SourceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_VibrationDeviceProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_WindowsGamingInputControllerExtension_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

	public class ExtensionSourceHandle : Il2CppSystem.Object
	{
		static ExtensionSourceHandle()
		{
			// The nested class is found inside the outer class by name, so the outer class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsGamingInputControllerExtension>.NativeClassPtr, "xKAyyzjLYTQiTTjOJhyyFztRATiB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr);
			NativeFieldInfoPtr_BackingHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr, "fvGczAbUTnOsQZxEkKBZAlIqpKqdb");
			NativeMethodInfoPtr_Host_Public_get_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr__ctor_Public_Void_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr, 100663605);
		}

		/// <summary>
		/// Allocates a native handle and runs its native constructor with u, using the same
		/// argument-array and exception pattern as the outer constructors.
		/// </summary>
		public unsafe ExtensionSourceHandle(VibrationDeviceProxy u)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSourceHandle>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(u);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VibrationDeviceProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Gets its value by invoking a native getter method, unlike BackingHost, which reads field
		/// memory directly.
		/// </summary>
		public unsafe VibrationDeviceProxy Host
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				IntPtr* param = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Host_Public_get_VibrationDeviceProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num3 == 0) ? null : Il2CppObjectPool.Get<VibrationDeviceProxy>(num3);
			}
		}

		public ExtensionSourceHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe VibrationDeviceProxy BackingHost
		{
			get
			{
				// Reads the reference stored at the BackingHost field offset, and zero maps to
				// null.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackingHost));
				nint num2 = *(IntPtr*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<VibrationDeviceProxy>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the barrier helper so the collector tracks the stored proxy
				// reference.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackingHost)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BackingHost;

		private static readonly IntPtr NativeMethodInfoPtr_Host_Public_get_VibrationDeviceProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VibrationDeviceProxy_0;
	}
}
