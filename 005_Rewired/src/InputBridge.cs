/// <summary>
/// Exposes a native IL2CPP runtime class to managed code as a set of static members. A static
/// constructor resolves the class pointer and every field and method handle once, and each member
/// below then goes through its own handle. The method wrappers and the first three property getters
/// run a native method through il2cpp_runtime_invoke with no instance and no arguments, rethrow any
/// native exception as a managed one, and unbox the returned value. The later static properties
/// read or write the native field storage directly. The nested StateChangedHandler wraps a delegate
/// type nested in the same native class, and its lookup reads InputBridge's stored class pointer,
/// so that pointer has to be set first.
/// </summary>
public class InputBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by native field name in the static constructor and are readonly
	/// after it. Each is used by exactly one static property further down.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_IsDebugMode;

	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultState;

	private static readonly System.IntPtr NativeFieldInfoPtr_ConfigPath;

	private static readonly System.IntPtr NativeFieldInfoPtr_ErrorCallback;

	private static readonly System.IntPtr NativeFieldInfoPtr_Settings;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and are readonly afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged0_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged1_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged2_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged3_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged4_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged5_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged6_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged7_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged8_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChanged9_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsSupported_Public_Static_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CurrentState_Public_Static_get_ControllerState_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeCallback_Public_Static_get_StateChangedHandler_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetState_Public_Static_Boolean_byref_ControllerState_byref_String_byref_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TryInitialize_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_HasFocus_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsAvailable_Private_Static_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	public static unsafe bool IsSupported
	{
		get
		{
			// The exc pointer receives the native exception, if one is raised. It must start at
			// zero so that RaiseExceptionIfNecessary can tell a failed call from a successful one.
			System.IntPtr exc = default(System.IntPtr);
			// The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so
			// the argument array is null. A value-type result comes back boxed as a native object.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Static_get_Boolean_0, System.IntPtr.Zero, null, ref exc);
			// This runs before the unbox, so a failed call throws here and never reads the result
			// pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the bool inside the box, and dereferencing it copies
			// the value out.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The struct is returned by value. The dereference below copies sizeof(ControllerState) bytes
	/// from the native box, so the managed struct layout must match the native one field for field.
	/// </summary>
	public static unsafe ControllerState CurrentState
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentState_Public_Static_get_ControllerState_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ControllerState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter returns an object reference rather than a boxed value, so nothing is
	/// unboxed here.
	/// </summary>
	public static unsafe InputBridge.StateChangedHandler ChangeCallback
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCallback_Public_Static_get_StateChangedHandler_0, System.IntPtr.Zero, null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr obj = ptr;
			// A zero pointer becomes a managed null. Any other pointer is wrapped as a managed
			// StateChangedHandler through the interop object pool.
			return (obj != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBridge.StateChangedHandler>(obj) : null;
		}
	}

	/// <summary>
	/// Returns the native method's boolean result. A native exception surfaces as a managed throw
	/// instead of a false return.
	/// </summary>
	public static unsafe bool TryInitialize()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialize_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Each boolean query from here through IsAvailable uses the same invoke, check and unbox
	/// sequence as TryInitialize. They differ only in which native method handle they call.
	/// </summary>
	public static unsafe bool IsConnected()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The result is whatever the native method returns. Nothing is cached on the managed side, so
	/// every call re-runs the native code.
	/// </summary>
	public static unsafe bool IsReady()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The answer comes straight from the native method, unboxed from the returned box.
	/// </summary>
	public static unsafe bool HasFocus()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFocus_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This follows the same invoke, rethrow and unbox path as IsConnected.
	/// </summary>
	public static unsafe bool IsPaused()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native boolean result is returned unchanged.
	/// </summary>
	public static unsafe bool IsRunning()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// As with the other queries, the exception check comes before the unbox so that a failed call
	/// never dereferences its result.
	/// </summary>
	public static unsafe bool IsAvailable()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Private_Static_Boolean_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native method returns void, so there is nothing to unbox. The only observable managed
	/// effect is a throw if the native call raised.
	/// </summary>
	public static unsafe void Reset()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, System.IntPtr.Zero, null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer is stored first because every field, method and
	/// nested-type lookup takes it as input.
	/// </summary>
	static InputBridge()
	{
		// The class is located by assembly file name and native type name. The result is stored in
		// the shared pointer store, where the nested delegate wrapper also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iXvGSzdGKWvHQdOjgOOKTaAzewgzA");
		// This initialises the native class before any handle is used, so later static field reads
		// see values set by native static initialisation rather than zeroed memory.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr);
		// Field handles are looked up by their native names on the class just resolved. They are
		// only meaningful while that class pointer is valid.
		NativeFieldInfoPtr_IsDebugMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "GiTZIyJZdMSeonoQfwUEwbtANfwF");
		NativeFieldInfoPtr_DefaultState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "HPTYrrdcgjVWWTPSDnnAGWUTNFwk");
		NativeFieldInfoPtr_ConfigPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "nMJAunEdcKQzBygFhRBjyfjEFUgG");
		NativeFieldInfoPtr_ErrorCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "XEvMYhVMxfLmVxJseDmPCQrOuJLuA");
		NativeFieldInfoPtr_Settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "AeXQuJFZPkdvwkUUxjBIQgNAoGow");
		// Method handles are looked up by metadata token instead of by name. Each token must match
		// the loaded native assembly, or the handle will refer to a different method or to none.
		NativeMethodInfoPtr_OnStateChanged0_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_OnStateChanged1_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_OnStateChanged2_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_OnStateChanged3_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_OnStateChanged4_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_OnStateChanged5_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_OnStateChanged6_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_OnStateChanged7_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_OnStateChanged8_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_OnStateChanged9_Private_Static_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_IsSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_CurrentState_Public_Static_get_ControllerState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_ChangeCallback_Public_Static_get_StateChangedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_TryGetState_Public_Static_Boolean_byref_ControllerState_byref_String_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_TryInitialize_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664786);
		NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_IsReady_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_HasFocus_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_IsAvailable_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100664793);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs, so the pointer must
	/// already refer to an initialised object of this class.
	/// </summary>
	public InputBridge(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a read-only view of a native static field, with no native method involved. The
	/// field's bytes are copied into a managed local.
	/// </summary>
	public static unsafe bool IsDebugMode
	{
		get
		{
			bool result = default(bool);
			// The native runtime writes the field value through the address of the local. The
			// local must be a bool-sized slot for that write to fit.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugMode, &result);
			return result;
		}
	}

	/// <summary>
	/// The whole ControllerState struct is copied out of native static storage, so the managed and
	/// native layouts must agree in size and order.
	/// </summary>
	public static unsafe ControllerState DefaultState
	{
		get
		{
			ControllerState result = default(ControllerState);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultState, &result);
			return result;
		}
	}

	/// <summary>
	/// The native field holds a string reference. The getter converts the pointed-to native string
	/// into a managed string, and the setter converts the other way.
	/// </summary>
	public static unsafe string ConfigPath
	{
		get
		{
			// This local receives the raw native string pointer, not the characters themselves.
			System.IntPtr result = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigPath, &result);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is turned into a native string first, and the field then stores
			// that native pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This field has the same delegate type as ChangeCallback. It is read and written as a raw
	/// object pointer rather than through a native getter method.
	/// </summary>
	public static unsafe InputBridge.StateChangedHandler ErrorCallback
	{
		get
		{
			System.IntPtr result = default(System.IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorCallback, &result);
			System.IntPtr obj = result;
			// A zero field value maps to a managed null. Otherwise the pointer is wrapped as a
			// StateChangedHandler.
			return (obj != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBridge.StateChangedHandler>(obj) : null;
		}
		set
		{
			// The managed wrapper is reduced to its underlying native object pointer, which is
			// what the field stores.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorCallback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field's bytes are copied straight into a ValueUnion2 local. Any size mismatch
	/// with the native field would corrupt the adjacent stack memory.
	/// </summary>
	public static unsafe ValueUnion2 Settings
	{
		get
		{
			ValueUnion2 result = default(ValueUnion2);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Settings, &result);
			return result;
		}
	}

	/// <summary>
	/// Managed handle for a native delegate type nested inside InputBridge's native class.
	/// Instances only wrap existing native delegate objects.
	/// </summary>
	public sealed class StateChangedHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

		static StateChangedHandler()
		{
			// The nested type is found through InputBridge's stored class pointer. That pointer
			// must be set before this constructor runs, or the lookup starts from nothing.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge.StateChangedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, "BVSUaLLsRsySmZJDsIWXmAknBERK");
			// The constructor and Invoke handles are resolved by token on the nested class, as the
			// outer class does for its own methods.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge.StateChangedHandler>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge.StateChangedHandler>.NativeClassPtr, 100664795);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer, such as the one returned by ChangeCallback or
		/// read from ErrorCallback, without creating a new delegate.
		/// </summary>
		public StateChangedHandler(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
