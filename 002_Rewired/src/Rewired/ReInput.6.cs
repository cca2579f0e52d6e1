using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[assembly: AssemblyVersion("1.0.0.0")]
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class LocalizationHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Field handle for the native singleton. The static Instance getter below goes through the
		/// native getter rather than this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		public unsafe Rewired.Interfaces.ILocalizedStringProvider localizedStringProvider
		{
			get
			{
				// This result is discarded. The same conversion is repeated as the instance
				// argument, so a wrapper with no native object stops here before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// The out slot receives any exception thrown on the native side. It is rethrown
				// below before the return value is touched, so a failed call never produces a
				// wrapper.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr ptr = val2;
				// A zero pointer maps to null instead of a wrapper. Callers must handle a null
				// provider. The pool hands out the wrapper kept for that native object.
				return (val2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interfaces.ILocalizedStringProvider>(ptr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// The native call takes an array of argument pointers. One slot holds the single
				// argument, and it lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
		}

		public unsafe bool prefetch
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The native invoke returns value types boxed, so the bool is read by unboxing the
				// result. This happens only after the exception check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_LocalizationHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_localizedStringProvider_Public_get_ILocalizedStringProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_localizedStringProvider_Public_set_Void_ILocalizedStringProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_prefetch_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_prefetch_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;

		/// <summary>
		/// Static native getter, so the instance argument is a zero pointer. The result is null
		/// when the native side has no helper yet.
		/// </summary>
		public static unsafe Rewired.ReInput.LocalizationHelper Instance
		{
			get
			{
				IntPtr val = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_LocalizationHelper_0, IntPtr.Zero, (void**)0, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr ptr = num;
				return (num != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.LocalizationHelper>(ptr) : null;
			}
		}

		/// <summary>
		/// The native object is allocated first and bound to this wrapper by the chained
		/// constructor. Only then is the native constructor run on it. Reversing the order would
		/// run the constructor with no object.
		/// </summary>
		public unsafe LocalizationHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.LocalizationHelper>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Static native method, invoked with a zero instance pointer. Any exception from it is
		/// rethrown here.
		/// </summary>
		public static unsafe void Reinitialize()
		{
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Internal_Static_Void_0, IntPtr.Zero, (void**)0, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
	/// <summary>
	/// Every static field accessor below follows one pattern: the value is read from a native
	/// static field into a local, and a zero pointer yields null. Setters write the wrapper's
	/// native pointer, so assigning null stores zero.
	/// </summary>
	public static unsafe Rewired.ReInput.InputWatchers CurrentInstance
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.InputWatchers>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cHznEPLKTudklufDJSHDwAAgeheC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hook invoked with the status arguments when a controller connects. It is null when nothing
	/// is stored in the native field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerConnectedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuQIibZgxmBNolwClttvBowCGjqfA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerDisconnectedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_psWHNNNBtJzGCVClkKVikJAxPGIQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate hook from ControllerDisconnectedAction, with the same argument type. It is kept
	/// in its own native field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs> ControllerPreDisconnectAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction<Rewired.ControllerStatusChangedEventArgs>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vMTZxTcLAXRbrDjnxcZplHNMiMsB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The hooks from here on take no arguments. Each one reads its own native static field.
	/// </summary>
	public static unsafe Rewired.Utils.SafeAction InitializedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hWMNBVBtAFIQztUMZdGIvwzcejSX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Utils.SafeAction ShutDownAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tbSZHYoUNuUberkFJEtRQpxmADKU, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Utils.SafeAction ReInitializedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nDFIfnrylzUtSNLkIJGvqOAMHqvl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Utils.SafeAction ControllersChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vLshtbZoMWVdjidigfOvuncnWXOl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Utils.SafeAction ControllerDataLoadedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PbQjfqBwOoErwPwFwKWKTyYMPGxjA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action taking the new focus state as a bool. It is stored directly as a native delegate, not
	/// wrapped in a SafeAction.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action OnBeforeUpdateAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iqTdITtNILiGraqmNyTnroNigkWw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three update-loop hooks receive the UpdateLoopType of the loop being run. Each one is a
	/// distinct native field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> PreUpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jKCFnKIoLtGwCZOHtfshrMwbHzBqA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> UpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vrQCpiDdyocJBTruZHSqflVOOpur, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<Rewired.UpdateLoopType> PostUpdateLoopAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hDQnhtYbNEAvYfKLxpNYtnZGUZSR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action QuitAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaoIYpDZTgSYMteqjSUQdLXvhag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> ScreenFocusChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MJvPiBAmeuUvLoQhGQufCxPlFLaw, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> LowPowerChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rLZXSyaShnwypArQvKvNyZgDCDdl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> GamePausedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_eSBnZZEosTRqyqhkRnegYyUXlTfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action receiving the new FullScreenMode value.
	/// </summary>
	public static unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FullScreenMode>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wuLJbTbhGzmYnZUQvegUFPIorhRN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action DisplayChangedAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SFDjINxVzGeEjPnjABZCgYEPIMwKA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<bool> SystemSuspendAction
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rCjeONjuGPRLlxqcAADQlOvHsQLC, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The timing fields are read only and stored as doubles. Each read copies the current native
	/// value, so two reads can differ between frames.
	/// </summary>
	public static unsafe double unscaledDeltaTime
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledDeltaTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe double unscaledTime
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Paired with unscaledTime. For example, values of 10.50 and 10.48 would imply a 0.02 second
	/// step. This file does not show how unscaledDeltaTime is computed.
	/// </summary>
	public static unsafe double unscaledTimePrev
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unscaledTimePrev, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Frame counters are unsigned 32-bit. A difference such as currentFrame - previousFrame stays
	/// correct across wraparound only if it is kept in uint arithmetic. For example, 2 - 4294967295
	/// gives 3.
	/// </summary>
	public static unsafe uint currentFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFrame, (void*)(&result));
			return result;
		}
	}

	public static unsafe uint previousFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousFrame, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read only, and copied from the native static field on every access.
	/// </summary>
	public static unsafe uint absFrame
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_absFrame, (void*)(&result));
			return result;
		}
	}
}
