/*
 * Exposes a native IL2CPP class to managed code. A static constructor resolves the class, four
 * static fields and twenty method handles, by name or by metadata token. Each wrapper method
 * passes its arguments as an array of native object pointers, or null when there are none, then
 * calls il2cpp_runtime_invoke and rethrows any native exception. Static members pass IntPtr.Zero
 * as the instance, instance members pass this object's native pointer, and value results are
 * unboxed from the returned object. Static properties read and write native static fields, turning
 * a zero pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Managed wrapper around a native object: an instance holds only the native pointer given to its
/// constructor. All of its behaviour comes from calling native methods through the handles cached
/// at the bottom of the class.
/// </summary>
public class ReferenceItem : PlatformExtensionBase
{
	[SpecialName]
	public unsafe static void AddStaticListener(Il2CppSystem.Action<ReferenceItem> u)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and a reference-type
		// argument such as this delegate fills one slot with its native object pointer, so a
		// single stack slot is enough and needs no freeing.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// IntPtr.Zero is the instance argument because the target is static, and any native
		// exception is written into intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_AddStaticListener, IntPtr.Zero, (void**)param, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public unsafe static void RemoveStaticListener(Il2CppSystem.Action<ReferenceItem> u)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Same call shape as AddStaticListener, but with the removal method's handle.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_RemoveStaticListener, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public unsafe static void AddSecondaryListener(Il2CppSystem.Action<ReferenceItem> u)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Uses the secondary-add handle and is otherwise identical to AddStaticListener, including
		// the null instance and the exception check.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_AddSecondaryListener, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public unsafe static void RemoveSecondaryListener(Il2CppSystem.Action<ReferenceItem> u)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Mirrors RemoveStaticListener, with the secondary-remove handle.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_RemoveSecondaryListener, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void RefreshState()
	{
		IntPtr obj = default(IntPtr);
		// There are no arguments, so a null argument array is passed instead of a stack buffer.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_RefreshState, IntPtr.Zero, (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe static void ReleaseResources()
	{
		IntPtr obj = default(IntPtr);
		IntPtr* param = null;
		// Same pattern as RefreshState: a static call with no arguments, where only the exception
		// pointer needs checking.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_ReleaseResources, IntPtr.Zero, (void**)param, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe static void ProcessPlayers(Il2CppSystem.Collections.Generic.List<ReferenceItem> u)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// The list goes in as one native object pointer, passed the same way as the listener
		// delegates.
		IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_ProcessPlayers, IntPtr.Zero, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GamepadSnapshot GetCachedValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr loc = default(IntPtr);
		// Instance call with no arguments, where this object's native pointer is the instance;
		// GamepadSnapshot is a value type, so the result comes back boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_GetCachedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref loc);
		Il2CppException.RaiseExceptionIfNecessary(loc);
		// Unboxing gives a pointer to the struct inside the box, and dereferencing it copies the
		// struct into the returned value.
		return *(GamepadSnapshot*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	public unsafe override bool Equals(Il2CppSystem.Object u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Looks up the native override on this object's runtime class before invoking, so a native
		// subclass override is the one that runs; Equals(ReferenceItem) skips this lookup and
		// calls its handle directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReferenceItem.NativeMethodInfoPtr_Equals_Object), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result arrives boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as Equals(Object) but with no arguments, and the boxed int
		// is unboxed on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReferenceItem.NativeMethodInfoPtr_GetHashCode), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	public unsafe bool Equals(ReferenceItem u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(u);
		// Calls the handle directly, without the virtual lookup used by Equals(Object).
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_Equals_ReferenceItem, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	[SpecialName]
	public unsafe static bool op_Equality(ReferenceItem u, ReferenceItem v)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in operand order with u in slot 0 and v in slot 1, to match the native
		// operator's parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Static operator with no instance: the comparison itself runs in native code, and its
		// boxed bool is unboxed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_op_Equality, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	[SpecialName]
	public unsafe static bool op_Inequality(ReferenceItem u, ReferenceItem v)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Calls a separate native method instead of negating op_Equality, so the result is
		// whatever the native operator returns.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReferenceItem.NativeMethodInfoPtr_op_Inequality, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
	}

	static ReferenceItem()
	{
		// The class must be found first, because every field and method lookup below is made
		// against this class pointer; it is found by assembly file, an empty namespace and its
		// native class name.
		Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZMahQVthSLKqbJpEnQafVTggvNXP");
		// Runs the native class's static initialisation, so the static fields later read through
		// the properties hold initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr);
		// Field handles are found by native field name, and each static property reads or writes
		// through one of them.
		ReferenceItem.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, "GmEBAXAhWGmbJipQFidnPDxnGWEQc");
		ReferenceItem.NativeFieldInfoPtr_SupportedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, "zAHBfDfMOBfAZWomjBPiHoaZFMJHA");
		ReferenceItem.NativeFieldInfoPtr_StaticListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, "RYyaUbBCLkqJiUAYIddoHXwvSWBjA");
		ReferenceItem.NativeFieldInfoPtr_SecondaryListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, "aRbGfvUYMDpthBNLzIeMwBzcATRd");
		// Method handles are found by metadata token, and the twenty tokens run one after another
		// from 100663607 to 100663626, one per method. A token out of step with its field name
		// would bind the wrong native method.
		ReferenceItem.NativeMethodInfoPtr_AddStaticListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663607);
		ReferenceItem.NativeMethodInfoPtr_RemoveStaticListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663608);
		ReferenceItem.NativeMethodInfoPtr_AddSecondaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663609);
		ReferenceItem.NativeMethodInfoPtr_RemoveSecondaryListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663610);
		ReferenceItem.NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663611);
		ReferenceItem.NativeMethodInfoPtr_ReleaseResources = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663612);
		ReferenceItem.NativeMethodInfoPtr_ProcessPlayers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663613);
		ReferenceItem.NativeMethodInfoPtr_CheckIds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663614);
		ReferenceItem.NativeMethodInfoPtr_CheckIdsWithInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663615);
		ReferenceItem.NativeMethodInfoPtr_CompareIds = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663616);
		ReferenceItem.NativeMethodInfoPtr_HandleDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663617);
		ReferenceItem.NativeMethodInfoPtr_HandleDeviceSecondary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663618);
		ReferenceItem.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663619);
		ReferenceItem.NativeMethodInfoPtr_SetActiveInputSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663620);
		ReferenceItem.NativeMethodInfoPtr_GetCachedValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663621);
		ReferenceItem.NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663622);
		ReferenceItem.NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663623);
		ReferenceItem.NativeMethodInfoPtr_Equals_ReferenceItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663624);
		ReferenceItem.NativeMethodInfoPtr_op_Equality = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663625);
		ReferenceItem.NativeMethodInfoPtr_op_Inequality = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceItem>.NativeClassPtr, 100663626);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base class; no native
	/// constructor runs here.
	/// </summary>
	public ReferenceItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static bool IsEnabled
	{
		get
		{
			bool result;
			// Copies the native static bool straight into the local; as a value type it has no
			// null case.
			IL2CPP.il2cpp_field_static_get_value(ReferenceItem.NativeFieldInfoPtr_IsEnabled, (void*)(&result));
			return result;
		}
	}

	public unsafe static Il2CppStructArray<PidVid> SupportedDevices
	{
		get
		{
			IntPtr value;
			// Reads the array's object pointer from the native static field.
			IL2CPP.il2cpp_field_static_get_value(ReferenceItem.NativeFieldInfoPtr_SupportedDevices, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppStructArray<PidVid> result;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the non-zero pointer from the object pool.
				result = Il2CppObjectPool.Get<Il2CppStructArray<PidVid>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the value's native object pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(ReferenceItem.NativeFieldInfoPtr_SupportedDevices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action<ReferenceItem> StaticListeners
	{
		get
		{
			IntPtr value;
			// Same read pattern as SupportedDevices, here for a delegate field.
			IL2CPP.il2cpp_field_static_get_value(ReferenceItem.NativeFieldInfoPtr_StaticListeners, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Action<ReferenceItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ReferenceItem>>(intPtr);
			}
			return result;
		}
		set
		{
			// Setting this replaces the native delegate field outright, while AddStaticListener
			// goes through a native method.
			IL2CPP.il2cpp_field_static_set_value(ReferenceItem.NativeFieldInfoPtr_StaticListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action<ReferenceItem> SecondaryListeners
	{
		get
		{
			IntPtr value;
			// Identical to StaticListeners apart from the field handle.
			IL2CPP.il2cpp_field_static_get_value(ReferenceItem.NativeFieldInfoPtr_SecondaryListeners, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Action<ReferenceItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ReferenceItem>>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the secondary delegate field directly, bypassing the native add and remove
			// methods.
			IL2CPP.il2cpp_field_static_set_value(ReferenceItem.NativeFieldInfoPtr_SecondaryListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, each assigned once in the static constructor and used by the matching
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_SupportedDevices;

	private static readonly IntPtr NativeFieldInfoPtr_StaticListeners;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryListeners;

	/// <summary>
	/// Native method handles, each assigned once in the static constructor from its metadata token;
	/// the wrapper methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddStaticListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStaticListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddSecondaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSecondaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayers;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIds;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIdsWithInfo;

	private static readonly IntPtr NativeMethodInfoPtr_CompareIds;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDevice;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceSecondary;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveInputSource;

	private static readonly IntPtr NativeMethodInfoPtr_GetCachedValue;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_ReferenceItem;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality;
}
