/*
 * Lets managed code create and call a class that lives in the IL2CPP native runtime, through
 * Il2CppInterop. Each static constructor resolves its native class once, by name, and stores the
 * method and field handles in static readonly fields. The wrapper members pass the right handle,
 * and for instance calls this object's native pointer, to il2cpp_runtime_invoke or the static
 * field accessors. They then turn a native exception into a managed one and convert the returned
 * pointer to a wrapper or an unboxed value. The nested helper type reads the outer class pointer
 * to find itself, so that pointer has to be resolved before the helper's first use.
 */
using System;

/// <summary>
/// Holds no managed fields of its own; every instance call passes the native object pointer bound
/// through the base constructor.
/// </summary>
public class WindowsDeviceSource : NativeComponent
{
	/// <summary>
	/// Each handle is assigned once in the static constructor and stays fixed for the life of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisBindings_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisBindings_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetCount_0;
	private static readonly IntPtr NativeMethodInfoPtr_NativeQuery_0;
	private static readonly IntPtr NativeMethodInfoPtr_NativeRead_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_0;

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of the resolved class
	/// and binds this wrapper to it, so the body below has a pointer to run the native constructor
	/// on.
	/// </summary>
	public unsafe WindowsDeviceSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr))
	{
		// The invoke writes a native exception pointer into arg; a nonzero value makes the next
		// line throw, and the unused return value carries nothing because the native constructor
		// returns void.
		IntPtr arg = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<AxisBinding> GetAxisBindings()
	{
		// This conversion's result is discarded; the invoke call below converts the same object
		// again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceSource.NativeMethodInfoPtr_GetAxisBindings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IList<AxisBinding> result;
		// A zero pointer from native code means the list is null. Otherwise the object pool hands
		// back a managed wrapper around the same native list, so callers must be ready for null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<AxisBinding>>(intPtr2);
		}
		return result;
	}

	static WindowsDeviceSource()
	{
		// The class is found by assembly file name, an empty namespace and a class name. It has to
		// be stored before the handle lookups below, which all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RmknDvrpRFsnwNOPRSeRFcQlQSzG");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr);
		// Each handle is looked up by metadata token within this class, so a token that doesn't
		// match the loaded native assembly yields a wrong or missing method.
		WindowsDeviceSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665025);
		WindowsDeviceSource.NativeMethodInfoPtr_GetAxisBindings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665026);
		WindowsDeviceSource.NativeMethodInfoPtr_GetAxisBindings_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665027);
		WindowsDeviceSource.NativeMethodInfoPtr_GetCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665028);
		WindowsDeviceSource.NativeMethodInfoPtr_NativeQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665029);
		WindowsDeviceSource.NativeMethodInfoPtr_NativeRead_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665030);
		WindowsDeviceSource.NativeMethodInfoPtr_CreateComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665031);
		WindowsDeviceSource.NativeMethodInfoPtr_HandleEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, 100665032);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor relies on it to bind the fresh allocation.
	/// </summary>
	public WindowsDeviceSource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All of its data lives in native static fields, and its methods are static, so calls go
	/// through the class rather than through an instance.
	/// </summary>
	public abstract class PlatformHelpers : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_CurrentCallback;
		private static readonly IntPtr NativeFieldInfoPtr_ActiveHandle;
		private static readonly IntPtr NativeFieldInfoPtr_MaxDevices;
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_CountDevices_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetDevices_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStatus_0;

		public static unsafe IntPtr DefaultHandle
		{
			get
			{
				IntPtr arg = default;
				// A static call passes IntPtr.Zero as the instance pointer. The native return
				// value comes back boxed and is unboxed and read as a pointer-sized value.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_get_DefaultHandle_0, IntPtr.Zero, null, ref arg);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public static unsafe int CountDevices()
		{
			IntPtr arg = default;
			// The boxed native int result is unboxed and dereferenced as a 32-bit integer, the
			// same way DefaultHandle reads its pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_CountDevices_0, IntPtr.Zero, null, ref arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public static unsafe void ResetDevices()
		{
			IntPtr arg = default;
			// There is no return value to convert; the only outcome checked is a native exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_ResetDevices_0, IntPtr.Zero, null, ref arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static PlatformHelpers()
		{
			// The helper is found as a nested type by name inside the outer class, using the outer
			// class pointer already held in the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource>.NativeClassPtr, "EXOHFNermROImMMnrJrelqjzQJbt");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr);
			// Fields are resolved by name, while methods are resolved by token; these handles feed
			// the static field accessors below.
			WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_CurrentCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, "JLslLHuSHMBhWDRZolpDVkWwEzICA");
			WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_ActiveHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, "ADeDyAHLEzfGoUFhVDtiSNXTpHyM");
			WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_MaxDevices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, "ZOyjMXGFpkjNCQtKbybpVjKyQHfJ");
			WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_get_DefaultHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, 100665034);
			WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_CountDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, 100665035);
			WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_ResetDevices_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, 100665036);
			WindowsDeviceSource.PlatformHelpers.NativeMethodInfoPtr_OnStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, 100665037);
		}

		public PlatformHelpers(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe WindowsDeviceSource.PlatformHelpers.StatusCallback CurrentCallback
		{
			get
			{
				IntPtr value;
				// Copies the pointer held in the native static field into a local; a zero pointer
				// means no callback is set.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_CurrentCallback, (void*)(&value));
				IntPtr intPtr = value;
				WindowsDeviceSource.PlatformHelpers.StatusCallback result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate object so managed code can hold it.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WindowsDeviceSource.PlatformHelpers.StatusCallback>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper. A null value becomes a
				// zero pointer, which the getter reads back as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_CurrentCallback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe IntPtr ActiveHandle
		{
			// Read-only here: the raw pointer-sized value is copied out of the native static field
			// on each access.
			get
			{
				IntPtr result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_ActiveHandle, (void*)(&result));
				return result;
			}
		}

		public static unsafe int MaxDevices
		{
			get
			{
				int result;
				// Copies the current native int on each read, so a change made on the native side
				// shows up on the next access.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WindowsDeviceSource.PlatformHelpers.NativeFieldInfoPtr_MaxDevices, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Wraps a native delegate type; with only a pointer constructor here, managed code gets
		/// instances from native pointers, for example through the CurrentCallback getter.
		/// </summary>
		public sealed class StatusCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

			static StatusCallback()
			{
				// Resolved as a nested type of the helper class, so the helper's class pointer
				// must already be stored.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers.StatusCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers>.NativeClassPtr, "WXNBHrVpOKcSmvOBvTVFzTZkNEBk");
				WindowsDeviceSource.PlatformHelpers.StatusCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers.StatusCallback>.NativeClassPtr, 100665038);
				WindowsDeviceSource.PlatformHelpers.StatusCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceSource.PlatformHelpers.StatusCallback>.NativeClassPtr, 100665039);
			}

			/// <summary>
			/// Binds to an existing native delegate object; no native constructor runs.
			/// </summary>
			public StatusCallback(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
