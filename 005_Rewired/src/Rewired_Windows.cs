/*
 * Managed proxies for native types in Rewired_Windows.dll, so managed code can lay out the native
 * structs, combine the native delegates and call static native methods. Each type's static
 * constructor runs once, before first use. It finds the native class by name and stores it in
 * Il2CppClassPointerStore, which the field and method lookups that follow depend on. Most of these
 * constructors also run the class's native initialiser. The structs mirror native memory through
 * explicit offsets. The delegate classes wrap existing native objects. NativeBridge's static calls
 * pass IntPtr.Zero as the instance and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Libraries.SharpDX.XInput;

/// <summary>
/// The explicit offsets must match the native struct byte for byte. Device is at 0, Status at 1 and
/// Mode at 2. Payload starts at 4, which leaves Mode at most two bytes unless fields overlap.
/// Extents starts at 16, so Payload spans at most 12 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerState2
{
	/// <summary>
	/// These are native field handles, looked up by the native field names in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Device;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeFieldInfoPtr_Extents;

	[FieldOffset(0)]
	public DeviceType Device;

	[FieldOffset(1)]
	public ControllerStatus Status;

	[FieldOffset(2)]
	public ControllerMode Mode;

	[FieldOffset(4)]
	public PackedRecord Payload;

	[FieldOffset(16)]
	public ExtentPair Extents;

	static ControllerState2()
	{
		// The class pointer must be stored first, because class init and every GetIl2CppField call
		// below read it from the store.
		Il2CppClassPointerStore<ControllerState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wsZIaOkjyMQEREdwThkeptMVmrcd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr);
		NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "oTIOIePawWtHlPmZHHSPeMlHOpNC");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "oClQIxEkIZJkBsiDmbbFfrsZBjGlA");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "EIGaHQrDzpMUCcjkcutjzlRpaTCP");
		NativeFieldInfoPtr_Extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr, "gKasJUeWVPWDrNfkCEuuOyOQYSJD");
	}
}

/// <summary>
/// Count is a 4-byte int at offset 0, so Payload at offset 4 starts right after it with no gap.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValueUnion2
{
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	[FieldOffset(0)]
	public int Count;

	[FieldOffset(4)]
	public PackedRecord Payload;

	static ValueUnion2()
	{
		Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "biVoQjoolADXtvLzvvssPeknsewA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, "WNoGLNEqsPDwpWbHtuOwTVwPMuvQA");
		// This lookup uses the same native field name as ControllerState2's Payload.
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion2>.NativeClassPtr, "EIGaHQrDzpMUCcjkcutjzlRpaTCP");
	}
}

/// <summary>
/// Two 16-bit unsigned values fill 4 bytes, so each ranges from 0 to 65535.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ExtentPair
{
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	[FieldOffset(0)]
	public ushort Width;

	[FieldOffset(2)]
	public ushort Height;

	static ExtentPair()
	{
		// The native class is resolved before class init and field lookups, just as in the other
		// structs.
		Il2CppClassPointerStore<ExtentPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cOOIcCnkpYxrItErlSFOgPfirliI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtentPair>.NativeClassPtr);
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtentPair>.NativeClassPtr, "mjCoKBqiSHiGqmgXDHIpFCfLBohn");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtentPair>.NativeClassPtr, "jMCcPepPAezoxAqjiUkpduQxKhIe");
	}
}

/// <summary>
/// Wraps an existing native delegate object; the only constructor takes a native pointer, so there
/// is no conversion from a managed delegate here.
/// </summary>
public sealed class NativeResultHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static NativeResultHandler()
	{
		Il2CppClassPointerStore<NativeResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "srrbnwJEBWWvhTsHtzjlEDutwlyY");
		// The constructor and Invoke are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResultHandler>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResultHandler>.NativeClassPtr, 100664824);
	}

	public NativeResultHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Combine joins the invocation lists on the native side and returns a base Delegate, so Cast
	/// is needed to get this wrapper type back. Standard Combine semantics return the other operand
	/// when one is null.
	/// </summary>
	public static NativeResultHandler operator +(NativeResultHandler u, NativeResultHandler v)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)u, (Il2CppSystem.Delegate)(object)v)).Cast<NativeResultHandler>();
	}

	public static NativeResultHandler operator -(NativeResultHandler u, NativeResultHandler v)
	{
		// Removes the last occurrence of v's invocation list from u. If nothing is left, Remove
		// returns null, and the check skips Cast so the operator returns null.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)u, (Il2CppSystem.Delegate)(object)v);
		if (val != null)
		{
			val = ((Il2CppObjectBase)val).Cast<NativeResultHandler>();
		}
		return (NativeResultHandler)(object)val;
	}
}

public sealed class NativeDataHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke;

	static NativeDataHandler()
	{
		Il2CppClassPointerStore<NativeDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wXOvvVcNlViJRiYzLbSpIbUteTze");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataHandler>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDataHandler>.NativeClassPtr, 100664826);
	}

	public NativeDataHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate builds a native delegate of this type that forwards calls to the managed
	/// Action. The Action's five parameters (nint, nint, uint, nint, uint) are the signature the
	/// native delegate is built for.
	/// </summary>
	public static implicit operator NativeDataHandler(Action<nint, nint, uint, nint, uint> u)
	{
		return DelegateSupport.ConvertDelegate<NativeDataHandler>((Delegate)(object)u);
	}

	/// <summary>
	/// Works like the result-handler operators: a native Combine followed by a Cast back to this
	/// wrapper.
	/// </summary>
	public static NativeDataHandler operator +(NativeDataHandler u, NativeDataHandler v)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)u, (Il2CppSystem.Delegate)(object)v)).Cast<NativeDataHandler>();
	}

	public static NativeDataHandler operator -(NativeDataHandler u, NativeDataHandler v)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)u, (Il2CppSystem.Delegate)(object)v);
		if (val != null)
		{
			val = ((Il2CppObjectBase)val).Cast<NativeDataHandler>();
		}
		return (NativeDataHandler)(object)val;
	}
}

/// <summary>
/// Every member shown here is static, and each call goes through a method handle cached by the
/// static constructor.
/// </summary>
public abstract class NativeBridge : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SharedState;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultHandler;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyHandleFlag;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFlag;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitData;

	public static unsafe NativeRecord SharedState
	{
		get
		{
			// The static field's object pointer is copied into this local. A zero pointer yields
			// null; otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeRecord>(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static NativeBridge()
	{
		// Class init runs before the field and method lookups, so the native static state exists
		// before SharedState is read.
		Il2CppClassPointerStore<NativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lNzALFjgpEZekXkfArmwCsNKkdfA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr);
		NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, "BcAeEQSOwVGOzJFIuaRLxBwPACEyA");
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_GetResultHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_ApplyHandleFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_ApplyFlag = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_SubmitData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100664832);
	}

	public NativeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe void Initialize()
	{
		IntPtr exc = default(IntPtr);
		// There is no instance and there are no arguments. Any native exception comes back through
		// exc and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void Shutdown()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe NativeResultHandler GetResultHandler()
	{
		IntPtr exc = default(IntPtr);
		// A zero result pointer comes back as null rather than as a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultHandler, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeResultHandler>(intPtr2);
	}

	public static unsafe void SubmitData(NativeDataHandler u)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
		// goes in as its object pointer, so one stack slot holds the delegate, or zero when u is
		// null.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)u);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitData, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
