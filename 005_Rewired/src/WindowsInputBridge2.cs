/*
 * Exposes to C# the static state, callbacks and several static methods of a native IL2CPP class in
 * the Rewired_Windows.dll image. The static constructor finds the native class and runs its class
 * initializer. It then looks up one handle for each native static field and each native method,
 * and every other member works through those handles. Property getters copy a static field's raw
 * value out of native memory, and for object fields they turn a zero pointer into null or into a
 * managed wrapper. Method wrappers put any argument into a native argument array, invoke the
 * static native method with no instance, and rethrow a reported native exception as a managed one.
 * Handlers subscribe and unsubscribe through native add and remove methods, while the On...
 * properties read and overwrite stored delegate fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Every member is static except the pointer constructor, so instances only wrap a native object
/// pointer that already exists.
/// </summary>
public class WindowsInputBridge2 : Il2CppSystem.Object
{
	/// <summary>
	/// This property is write-only, and setting it invokes a native setter method instead of
	/// storing into a field. Any work that native setter does besides storing the value therefore
	/// runs as well.
	/// </summary>
	public static unsafe NativeDataHandler ActiveHandler
	{
		set
		{
			// This receives the native exception object, if there is one, and stays zero when the
			// native call completes normally.
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke expects a pointer to an array of argument slots, and for an
			// object argument the slot holds the object's native pointer. A one-slot stack buffer
			// is enough because the call is synchronous and the buffer is only needed until it
			// returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance argument is IntPtr.Zero because the target native method is static.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_set_ActiveHandler_Public_Static_set_Void_NativeDataHandler_0, IntPtr.Zero, (void**)intPtr, ref zero);
			// A non-zero exception pointer becomes a thrown managed exception here; without this
			// check a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// SpecialName marks this as an accessor-style method. It invokes the native method resolved
	/// under the add name, so subscribing follows that native method's rules instead of overwriting
	/// the stored delegate the way the OnDeviceUpdated setter does.
	/// </summary>
	[SpecialName]
	public static unsafe void AddDeviceUpdatedHandler(Il2CppSystem.Action<DeviceInfo, double> value)
	{
		// The same exception-slot pattern as the property setter is used: zero before the call,
		// checked right after it.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_AddDeviceUpdatedHandler_Public_Static_add_Void_Action_2_DeviceInfo_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This is the counterpart of AddDeviceUpdatedHandler and uses the same one-slot invoke, but
	/// with the native remove method's handle. A handler that was added should be detached here.
	/// </summary>
	[SpecialName]
	public static unsafe void RemoveDeviceUpdatedHandler(Il2CppSystem.Action<DeviceInfo, double> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_RemoveDeviceUpdatedHandler_Public_Static_rem_Void_Action_2_DeviceInfo_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This subscribes through the native add method for callbacks taking a NativeDeviceDescriptor
	/// and a double. It does not write the OnStateChanged field directly.
	/// </summary>
	[SpecialName]
	public static unsafe void AddStateChangedHandler(Il2CppSystem.Action<NativeDeviceDescriptor, double> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_AddStateChangedHandler_Public_Static_add_Void_Action_2_NativeDeviceDescriptor_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This detaches a handler added through AddStateChangedHandler by invoking the matching native
	/// remove method.
	/// </summary>
	[SpecialName]
	public static unsafe void RemoveStateChangedHandler(Il2CppSystem.Action<NativeDeviceDescriptor, double> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_RemoveStateChangedHandler_Public_Static_rem_Void_Action_2_NativeDeviceDescriptor_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This subscribes through the native add method for callbacks taking a ValueSample and a
	/// double.
	/// </summary>
	[SpecialName]
	public static unsafe void AddValueChangedHandler(Il2CppSystem.Action<ValueSample, double> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_AddValueChangedHandler_Public_Static_add_Void_Action_2_ValueSample_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This detaches a ValueSample callback by invoking the matching native remove method.
	/// </summary>
	[SpecialName]
	public static unsafe void RemoveValueChangedHandler(Il2CppSystem.Action<ValueSample, double> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_RemoveValueChangedHandler_Public_Static_rem_Void_Action_2_ValueSample_Double_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The delegate receives a single IntPtr. The argument slot still holds the delegate object's
	/// pointer, not that IntPtr.
	/// </summary>
	[SpecialName]
	public static unsafe void AddHandleClosedHandler(Il2CppSystem.Action<IntPtr> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_AddHandleClosedHandler_Public_Static_add_Void_Action_1_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This detaches an IntPtr callback through the matching native remove method.
	/// </summary>
	[SpecialName]
	public static unsafe void RemoveHandleClosedHandler(Il2CppSystem.Action<IntPtr> value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_RemoveHandleClosedHandler_Public_Static_rem_Void_Action_1_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The callback takes no parameters, but the delegate itself is still passed as the one
	/// argument.
	/// </summary>
	[SpecialName]
	public static unsafe void AddShutdownHandler(Il2CppSystem.Action value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_AddShutdownHandler_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This detaches a parameterless callback through the matching native remove method.
	/// </summary>
	[SpecialName]
	public static unsafe void RemoveShutdownHandler(Il2CppSystem.Action value)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_RemoveShutdownHandler_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The result comes from invoking a native method, not from reading a field; compare the
	/// ActiveSession property, which reads a stored field.
	/// </summary>
	public static unsafe NativeResultHandler GetActiveSession()
	{
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// For a method that returns a reference type, il2cpp_runtime_invoke returns the object
		// pointer itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_GetActiveSession_Public_Static_NativeResultHandler_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception check runs before the return value is used, so a failed call throws
		// instead of wrapping a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// returns a managed NativeResultHandler for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeResultHandler>(intPtr2);
	}

	/// <summary>
	/// This is a public wrapper around a native method whose handle name marks it Internal. It has
	/// no arguments and no return value, only the exception check.
	/// </summary>
	public static unsafe void Reset()
	{
		IntPtr zero = IntPtr.Zero;
		// The argument pointer is null because the native method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge2.NativeMethodInfoPtr_Reset_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// This runs once, before any static member of the class is used. Every readonly handle below
	/// is assigned only here, so all accessors depend on it having finished.
	/// </summary>
	static WindowsInputBridge2()
	{
		// The class is found by image name, an empty namespace and its native class name. Every
		// later lookup uses this pointer, so this step has to come first.
		Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ggAXgsWSxDPzKXwQYaVQHuxhHUjo");
		// This forces the native class initializer to run, so static fields hold their initialized
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr);
		// Field handles are found by native field name and stored under the readable names the
		// rest of the program uses.
		WindowsInputBridge2.NativeFieldInfoPtr_ActiveSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "xGRMmXykpgpOpfyAQSBwaMmlGVTk");
		WindowsInputBridge2.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "GGUwyWLYlDLplqKzcNZvLadvxoqb");
		WindowsInputBridge2.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "taRjoyjDCUEmLgOrbxDnJsqvuzITA");
		WindowsInputBridge2.NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "EQzvzaRpsPFmZieIAktZpJSepCmv");
		WindowsInputBridge2.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "sPDIaGaYlcdPcLGNZirtMbBScoh");
		WindowsInputBridge2.NativeFieldInfoPtr_DeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "AmOYHzWPltbdhimfwBSlOSPqnkQ");
		WindowsInputBridge2.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "twgbixAXkKRFKNJtjcIzWvOTzRAd");
		WindowsInputBridge2.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "vJtaTKaGGmhabjCiuSvVjIkxBnDgA");
		WindowsInputBridge2.NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "RFeUmuxWQTzlHTcUaUgBVSCzymIC");
		WindowsInputBridge2.NativeFieldInfoPtr_ByteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "FWdZIdHOykTwgdjABuELKyYptPcE");
		WindowsInputBridge2.NativeFieldInfoPtr_IdArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "WSBMiwbBweaYIVlHowcOgvuGMzdB");
		WindowsInputBridge2.NativeFieldInfoPtr_ValueArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "lLXZyUnCNRYSiUMbicHNdyRDSYxi");
		WindowsInputBridge2.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "voIWxlVjpcZJnOBBgoNEegZyHBGt");
		WindowsInputBridge2.NativeFieldInfoPtr_DefaultHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "zeEZbwxWmgXUkQQXgrYmYKVkiotB");
		WindowsInputBridge2.NativeFieldInfoPtr_PendingFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "MdQdcKESQZzcKOiPbHAhrcaERZAG");
		WindowsInputBridge2.NativeFieldInfoPtr_OnDeviceUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "mEontHdkFTEZnbILkPLgKYDyAIvGb");
		WindowsInputBridge2.NativeFieldInfoPtr_OnStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "nQRcyWtyWQlLnPfKlWQbIpKYDJrB");
		WindowsInputBridge2.NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "PSuMmHTFlXhyJJfgwffCcpGCOnStA");
		WindowsInputBridge2.NativeFieldInfoPtr_OnHandleClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "LUBFIKYvlpzbyuyousblsNJLmQLe");
		WindowsInputBridge2.NativeFieldInfoPtr_OnShutdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, "OyJCnLgCibzcedCERRLDrCgQhnsAA");
		// Method handles are found by metadata token instead of by name. Each token has to refer
		// to the native method whose signature the handle's name describes.
		WindowsInputBridge2.NativeMethodInfoPtr_set_ActiveHandler_Public_Static_set_Void_NativeDataHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664843);
		WindowsInputBridge2.NativeMethodInfoPtr_AddDeviceUpdatedHandler_Public_Static_add_Void_Action_2_DeviceInfo_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664844);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveDeviceUpdatedHandler_Public_Static_rem_Void_Action_2_DeviceInfo_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664845);
		WindowsInputBridge2.NativeMethodInfoPtr_AddStateChangedHandler_Public_Static_add_Void_Action_2_NativeDeviceDescriptor_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664846);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveStateChangedHandler_Public_Static_rem_Void_Action_2_NativeDeviceDescriptor_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664847);
		WindowsInputBridge2.NativeMethodInfoPtr_AddValueChangedHandler_Public_Static_add_Void_Action_2_ValueSample_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664848);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveValueChangedHandler_Public_Static_rem_Void_Action_2_ValueSample_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664849);
		WindowsInputBridge2.NativeMethodInfoPtr_AddHandleClosedHandler_Public_Static_add_Void_Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664850);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveHandleClosedHandler_Public_Static_rem_Void_Action_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664851);
		WindowsInputBridge2.NativeMethodInfoPtr_AddShutdownHandler_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664852);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveShutdownHandler_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664853);
		WindowsInputBridge2.NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664855);
		WindowsInputBridge2.NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664856);
		WindowsInputBridge2.NativeMethodInfoPtr_GetActiveSession_Public_Static_NativeResultHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664857);
		WindowsInputBridge2.NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceRecord_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664858);
		WindowsInputBridge2.NativeMethodInfoPtr_AddDevice_Public_Static_Void_DeviceKind_DeviceSource_DeviceOptions_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664859);
		WindowsInputBridge2.NativeMethodInfoPtr_RemoveDevice_Public_Static_Void_DeviceKind_DeviceSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664860);
		WindowsInputBridge2.NativeMethodInfoPtr_Reset_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664861);
		WindowsInputBridge2.NativeMethodInfoPtr_Update_Public_Static_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664862);
		// Handle names spell out the native signature. For this one that is a DeviceState pointer,
		// three arrays and two by-reference unsigned integers, so any argument array built for it
		// must follow that order.
		WindowsInputBridge2.NativeMethodInfoPtr_ReadDeviceData_Private_Static_Void_ptr_DeviceState_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664863);
		WindowsInputBridge2.NativeMethodInfoPtr_TryReadDeviceData_Private_Static_Boolean_ptr_DeviceState_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664864);
		WindowsInputBridge2.NativeMethodInfoPtr_ParseDeviceData_Private_Static_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664865);
		WindowsInputBridge2.NativeMethodInfoPtr_ProcessDeviceState_Private_Static_Void_ptr_DeviceState_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664866);
		WindowsInputBridge2.NativeMethodInfoPtr_HandleNativeEvent_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664867);
		WindowsInputBridge2.NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664868);
		WindowsInputBridge2.NativeMethodInfoPtr_ProcessWindowMessage_Private_Static_Void_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge2>.NativeClassPtr, 100664869);
	}

	/// <summary>
	/// This wraps a native object pointer that already exists; no native allocation happens here.
	/// </summary>
	public WindowsInputBridge2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This reads and writes the native static field directly, with no native method involved.
	/// </summary>
	public static unsafe NativeResultHandler ActiveSession
	{
		get
		{
			IntPtr zero;
			// il2cpp_field_static_get_value copies the field's raw value into the local whose
			// address is passed in. For an object field, that value is the object pointer.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_ActiveSession, (void*)(&zero));
			IntPtr intPtr = zero;
			// A zero pointer maps to null, so an unset field reads as null instead of as a wrapper
			// around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeResultHandler>(intPtr);
		}
		set
		{
			// Unlike the getter, the setter passes the object pointer itself rather than the
			// address of a local.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_ActiveSession, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No setter is declared, so this side can only observe the value.
	/// </summary>
	public static unsafe IntPtr Handle
	{
		get
		{
			IntPtr result;
			// The local must be the same size as the native field, here pointer-sized; a local of
			// a different type would copy the wrong number of bytes.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_Handle, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool IsInitialized
	{
		get
		{
			bool result;
			// System.Boolean takes one byte in the native layout, which matches the bool local.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_IsInitialized, (void*)(&result));
			return result;
		}
	}

	public static unsafe IntPtr BufferPointer
	{
		get
		{
			IntPtr result;
			// This reads the raw pointer value only. Nothing here checks what it points to or
			// whether it is zero.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_BufferPointer, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool IsEnabled
	{
		get
		{
			bool result;
			// This is read-only on this side, so the value can change only from native code.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_IsEnabled, (void*)(&result));
			return result;
		}
	}

	public static unsafe int DeviceCount
	{
		get
		{
			int result;
			// The value is read as a 32-bit int with no range check, so whatever is stored,
			// negative included, is returned as it is.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_DeviceCount, (void*)(&result));
			return result;
		}
	}

	public static unsafe int Capacity
	{
		get
		{
			int result;
			// This is read-only with the same 32-bit read as DeviceCount. Nothing on this side
			// checks how the two values relate.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_Capacity, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An object field: zero reads as null, and any other pointer is wrapped as a NativeBuffer.
	/// </summary>
	public static unsafe NativeBuffer Buffer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_Buffer, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
		}
		set
		{
			// Setting replaces the object reference stored in the native static field.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_Buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool IsSupported
	{
		get
		{
			bool result;
			// This is a read-only one-byte bool read, like IsInitialized.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_IsSupported, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The native byte array comes back as an Il2CppStructArray&lt;byte&gt;, or null when the field
	/// holds zero.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> ByteData
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_ByteData, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			// Setting stores a different array reference in the native field.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_ByteData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The IdArray and ValueArray properties share one element type, uint, but read separate native
	/// fields.
	/// </summary>
	public static unsafe Il2CppStructArray<uint> IdArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_IdArray, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Zero maps to null before wrapping, as with the other object fields.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_IdArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<uint> ValueArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_ValueArray, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// This uses the same null-or-wrap rule as IdArray, with its own field handle.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_ValueArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a read-only bool and has no native setter method behind it here.
	/// </summary>
	public static unsafe bool IsActive
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_IsActive, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// It has the same type as ActiveHandler, but this property reads and writes a stored field
	/// directly and invokes no native method.
	/// </summary>
	public static unsafe NativeDataHandler DefaultHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_DefaultHandler, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeDataHandler>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_DefaultHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is requested with the full generic type SharedValue&lt;bool&gt;, so the pool
	/// returns a wrapper of that exact type.
	/// </summary>
	public static unsafe SharedValue<bool> PendingFlag
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_PendingFlag, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedValue<bool>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_PendingFlag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting writes the delegate field outright and bypasses the native add and remove methods. A
	/// getter that returns null means the field holds zero.
	/// </summary>
	public static unsafe Il2CppSystem.Action<DeviceInfo, double> OnDeviceUpdated
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_OnDeviceUpdated, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DeviceInfo, double>>(intPtr2);
		}
		set
		{
			// This stores the new delegate's pointer in place of whatever delegate the field held.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_OnDeviceUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct field access to the NativeDeviceDescriptor callback. Setting it overwrites
	/// the field, and reading it returns null when the field holds zero.
	/// </summary>
	public static unsafe Il2CppSystem.Action<NativeDeviceDescriptor, double> OnStateChanged
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_OnStateChanged, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NativeDeviceDescriptor, double>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_OnStateChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct field access to the ValueSample callback, following the same
	/// overwrite-on-set rule.
	/// </summary>
	public static unsafe Il2CppSystem.Action<ValueSample, double> OnValueChanged
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_OnValueChanged, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ValueSample, double>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_OnValueChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct field access to the IntPtr callback. Zero reads as null.
	/// </summary>
	public static unsafe Il2CppSystem.Action<IntPtr> OnHandleClosed
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_OnHandleClosed, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IntPtr>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_OnHandleClosed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct field access to the parameterless callback, which is wrapped as
	/// Il2CppSystem.Action.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnShutdown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge2.NativeFieldInfoPtr_OnShutdown, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge2.NativeFieldInfoPtr_OnShutdown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each native static field has one handle, assigned only in the static constructor and passed
	/// to the il2cpp_field_static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveSession;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceCount;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsSupported;

	private static readonly IntPtr NativeFieldInfoPtr_ByteData;

	private static readonly IntPtr NativeFieldInfoPtr_IdArray;

	private static readonly IntPtr NativeFieldInfoPtr_ValueArray;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultHandler;

	private static readonly IntPtr NativeFieldInfoPtr_PendingFlag;

	private static readonly IntPtr NativeFieldInfoPtr_OnDeviceUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_OnStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnHandleClosed;

	private static readonly IntPtr NativeFieldInfoPtr_OnShutdown;

	/// <summary>
	/// Each native method has one handle, assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveHandler_Public_Static_set_Void_NativeDataHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDeviceUpdatedHandler_Public_Static_add_Void_Action_2_DeviceInfo_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceUpdatedHandler_Public_Static_rem_Void_Action_2_DeviceInfo_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStateChangedHandler_Public_Static_add_Void_Action_2_NativeDeviceDescriptor_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStateChangedHandler_Public_Static_rem_Void_Action_2_NativeDeviceDescriptor_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValueChangedHandler_Public_Static_add_Void_Action_2_ValueSample_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveValueChangedHandler_Public_Static_rem_Void_Action_2_ValueSample_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHandleClosedHandler_Public_Static_add_Void_Action_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHandleClosedHandler_Public_Static_rem_Void_Action_1_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddShutdownHandler_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveShutdownHandler_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_IntPtr_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveSession_Public_Static_NativeResultHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Public_Static_List_1_DeviceRecord_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Public_Static_Void_DeviceKind_DeviceSource_DeviceOptions_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDevice_Public_Static_Void_DeviceKind_DeviceSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_IntPtr_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceData_Private_Static_Void_ptr_DeviceState_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadDeviceData_Private_Static_Boolean_ptr_DeviceState_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseDeviceData_Private_Static_Void_Il2CppStructArray_1_Byte_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDeviceState_Private_Static_Void_ptr_DeviceState_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent_Private_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_WindowProc_Private_Static_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

	/// <summary>
	/// This is the last method handle and is found by metadata token like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessWindowMessage_Private_Static_Void_IntPtr_UInt32_IntPtr_IntPtr_0;
}
