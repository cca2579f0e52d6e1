/*
 * Wraps the native Rewired UserDataStore subclass, one of whose constructors runs its native
 * constructor and the other wraps an existing native object. It exposes the save, load and
 * controller-connection overrides and many helpers that take a Player, Joystick, ControllerMap,
 * InputBehavior or one of the assignment record types. Every member forwards to native code:
 * instance fields are read at offsets, static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, and methods run through il2cpp_runtime_invoke. The method handles
 * come from the static constructor, which finds the class by assembly, namespace and name. The
 * nested wrapper types resolve through that class pointer, so this class has to load first. The
 * overrides dispatch through the native object's virtual method lookup, while every other method
 * calls its handle directly.
 */
using System;
using Rewired;
using Rewired.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.Data.Settings;

public partial class RewiredUserDataStore_PlayerData : UserDataStore
{
	/// <summary>
	/// Field handles, resolved by name. The static ones are passed to the static get and set calls,
	/// and the instance ones to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LEGACY_PLAYER_PREFS_KEY_PREFIX;
	private static readonly IntPtr NativeFieldInfoPtr_logPrefix;
	private static readonly IntPtr NativeFieldInfoPtr_editorLoadedMessage;
	private static readonly IntPtr NativeFieldInfoPtr_playerPrefsKeySuffix_controllerAssignments;
	private static readonly IntPtr NativeFieldInfoPtr_controllerMapPPKeyVersion_original;
	private static readonly IntPtr NativeFieldInfoPtr_controllerMapPPKeyVersion_includeDuplicateJoystickIndex;
	private static readonly IntPtr NativeFieldInfoPtr_controllerMapPPKeyVersion_supportDisconnectedControllers;
	private static readonly IntPtr NativeFieldInfoPtr_controllerMapPPKeyVersion_includeFormatVersion;
	private static readonly IntPtr NativeFieldInfoPtr_controllerMapPPKeyVersion;
	/// <summary>
	/// This handle refers to a static reference field, read and written without an object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logger;
	private static readonly IntPtr NativeFieldInfoPtr_isEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_loadDataOnStart;
	private static readonly IntPtr NativeFieldInfoPtr_loadKeyboardAssignments;
	private static readonly IntPtr NativeFieldInfoPtr_loadJoystickAssignments;
	private static readonly IntPtr NativeFieldInfoPtr_loadMouseAssignments;
	private static readonly IntPtr NativeFieldInfoPtr_allowImpreciseJoystickAssignmentMatching;
	private static readonly IntPtr NativeFieldInfoPtr_deferredJoystickAssignmentLoadPending;
	private static readonly IntPtr NativeFieldInfoPtr_wasJoystickEverDetected;
	private static readonly IntPtr NativeFieldInfoPtr_cachedAllActionIds;
	private static readonly IntPtr NativeFieldInfoPtr_cachedAllActionIdsString;
	/// <summary>
	/// Method handles, resolved by token. For Save, Load, OnInitialize and the three controller
	/// callbacks, the handle only names the slot, and the method that actually runs is looked up
	/// per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPrefsKey_ControllerAssignments_Private_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldLoadControllerAssignments_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllActionIds_Private_get_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AllActionIdsString_Private_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAll_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveAll_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlayerPrefsKey_Private_String_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCalibrationMapPlayerPrefsKey_Private_String_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetJoystickCalibrationMapXml_Private_String_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControllerAssignmentSaveDataExists_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindJoystickPrecise_Private_Joystick_JoystickInfo_0;
	/// <summary>
	/// This is the only static method handle. It is invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDuplicateIndex_Private_Static_Int32_Player_ControllerIdentifier_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The key is produced by a native getter on every read and is not cached in the wrapper. The
	/// native string result becomes a new managed string.
	/// </summary>
	public unsafe string PlayerPrefsKey_ControllerAssignments
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPrefsKey_ControllerAssignments_Private_get_String_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Computed natively each time and returned boxed, so the bool is unboxed. It reads none of the
	/// load flags on the managed side.
	/// </summary>
	public unsafe bool ShouldLoadControllerAssignments
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldLoadControllerAssignments_Private_get_Boolean_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Returns the native list from a getter call. A zero result becomes null, and otherwise the
	/// pool wraps the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> AllActionIds
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllActionIds_Private_get_List_1_Int32_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
		}
	}

	/// <summary>
	/// A getter-computed string, converted on each read. It is separate from the
	/// cachedAllActionIdsString field, which this wrapper reads directly.
	/// </summary>
	public unsafe string AllActionIdsString
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllActionIdsString_Private_get_String_0, thisPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Static fields have no instance. The value is therefore copied into a local pointer through
	/// il2cpp_field_static_get_value and then converted to a managed string.
	/// </summary>
	public static unsafe string LEGACY_PLAYER_PREFS_KEY_PREFIX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEGACY_PLAYER_PREFS_KEY_PREFIX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a new native string and passes its pointer as the new static
			// value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LEGACY_PLAYER_PREFS_KEY_PREFIX, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Works the same way as the property above: a static string read through a local and written
	/// as a fresh native string.
	/// </summary>
	public static unsafe string logPrefix
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logPrefix, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string editorLoadedMessage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_editorLoadedMessage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_editorLoadedMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Another static string with the same read and write path. Changing it affects every instance,
	/// because the field is static.
	/// </summary>
	public static unsafe string playerPrefsKeySuffix_controllerAssignments
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_playerPrefsKeySuffix_controllerAssignments, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playerPrefsKeySuffix_controllerAssignments, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The integer static fields expose only a getter here, so managed code cannot change them
	/// through this wrapper. Each read copies the four-byte value into a local.
	/// </summary>
	public static unsafe int controllerMapPPKeyVersion_original
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerMapPPKeyVersion_original, &value);
			return value;
		}
	}

	public static unsafe int controllerMapPPKeyVersion_includeDuplicateJoystickIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerMapPPKeyVersion_includeDuplicateJoystickIndex, &value);
			return value;
		}
	}

	public static unsafe int controllerMapPPKeyVersion_supportDisconnectedControllers
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerMapPPKeyVersion_supportDisconnectedControllers, &value);
			return value;
		}
	}

	public static unsafe int controllerMapPPKeyVersion_includeFormatVersion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerMapPPKeyVersion_includeFormatVersion, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as the four version fields above, one static int per call.
	/// </summary>
	public static unsafe int controllerMapPPKeyVersion
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllerMapPPKeyVersion, &value);
			return value;
		}
	}

	/// <summary>
	/// A static reference field. A zero value returns null, and any other value is wrapped by the
	/// pool as the global Logger type.
	/// </summary>
	public static unsafe global::Logger logger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logger, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Logger>(value);
		}
		set
		{
			// The setter hands the object pointer, or zero for null, to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logger, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Instance flags are read and written in place at their offsets. Setting one runs no native
	/// code, so its effect appears only when native methods next read it.
	/// </summary>
	public unsafe bool isEnabled
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)) = value;
		}
	}

	public unsafe bool loadDataOnStart
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadDataOnStart));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadDataOnStart)) = value;
		}
	}

	/// <summary>
	/// A bool flag stored directly in the native object, with no barrier because it is a value
	/// type.
	/// </summary>
	public unsafe bool loadKeyboardAssignments
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadKeyboardAssignments));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadKeyboardAssignments)) = value;
		}
	}

	public unsafe bool loadJoystickAssignments
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadJoystickAssignments));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadJoystickAssignments)) = value;
		}
	}

	public unsafe bool loadMouseAssignments
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadMouseAssignments));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadMouseAssignments)) = value;
		}
	}

	/// <summary>
	/// Writing this flag changes only the stored byte. The native methods decide how it is used.
	/// </summary>
	public unsafe bool allowImpreciseJoystickAssignmentMatching
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowImpreciseJoystickAssignmentMatching));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowImpreciseJoystickAssignmentMatching)) = value;
		}
	}

	/// <summary>
	/// A plain native bool, read and written in place with no side effects from this wrapper.
	/// </summary>
	public unsafe bool deferredJoystickAssignmentLoadPending
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredJoystickAssignmentLoadPending));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredJoystickAssignmentLoadPending)) = value;
		}
	}

	/// <summary>
	/// A direct bool field. Setting it does not invoke any native logic.
	/// </summary>
	public unsafe bool wasJoystickEverDetected
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasJoystickEverDetected));
		}
		set
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasJoystickEverDetected)) = value;
		}
	}

	/// <summary>
	/// Reads the list reference stored in the object. A zero pointer returns null, and otherwise
	/// the pool wraps the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> cachedAllActionIds
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAllActionIds));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero. A list reference is written through the barrier stub.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAllActionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string cachedAllActionIdsString
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// Reads the stored string field directly. Unlike AllActionIdsString, no native getter
			// runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAllActionIdsString)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string and stores it through the write barrier.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAllActionIdsString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against this object's own class, so a
	/// native override in a subclass runs instead of this class's Save.
	/// </summary>
	public override unsafe void Save()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Save, and a native exception is rethrown after the
	/// call.
	/// </summary>
	public override unsafe void Load()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also resolved through the object's virtual method lookup before it is invoked with no
	/// arguments.
	/// </summary>
	public override unsafe void OnInitialize()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The single argument goes into a stack array, and a null args becomes a zero pointer. The
	/// method is then found through the object's virtual lookup.
	/// </summary>
	public override unsafe void OnControllerConnected(ControllerStatusChangedEventArgs args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handled like OnControllerConnected: one pointer argument and virtual dispatch on the native
	/// object.
	/// </summary>
	public override unsafe void OnControllerPreDisconnect(ControllerStatusChangedEventArgs args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual-dispatch path as the other controller callbacks.
	/// </summary>
	public override unsafe void OnControllerDisconnected(ControllerStatusChangedEventArgs args)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct call with no arguments. Its int result comes back boxed and is unboxed.
	/// </summary>
	public unsafe int LoadAll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAll_Private_Int32_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Passes player as a pointer, with null allowed as zero, and unboxes the int result.
	/// </summary>
	public unsafe int LoadPlayerDataNow(Player player)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Called with no arguments, and its boxed int result is unboxed after any native exception has
	/// been rethrown.
	/// </summary>
	public unsafe int LoadAllJoystickCalibrationData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The joystick is passed by pointer, and the int result is unboxed.
	/// </summary>
	public unsafe int LoadJoystickCalibrationData(Joystick joystick)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The two arguments must keep this order, player first and then inputBehavior, because
	/// runtime_invoke matches them by position.
	/// </summary>
	public unsafe int LoadInputBehaviorNow(Player player, InputBehavior inputBehavior)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// A direct call with no arguments. Its boxed bool result is unboxed.
	/// </summary>
	public unsafe bool LoadControllerAssignmentsNow()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Takes the top-level assignment record, or zero for null, and returns a bool computed
	/// natively.
	/// </summary>
	public unsafe bool LoadKeyboardAndMouseAssignmentsNow(ControllerAssignmentSaveInfo data)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Receives the same record type as the keyboard-and-mouse variant and returns a boxed bool.
	/// </summary>
	public unsafe bool LoadJoystickAssignmentsNow(ControllerAssignmentSaveInfo data)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Returns the assignment record wrapped by the pool, or null when native code returns a zero
	/// pointer.
	/// </summary>
	public unsafe ControllerAssignmentSaveInfo LoadControllerAssignmentData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerAssignmentSaveInfo>(result);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for
	/// zero. This wrapper does not advance it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator LoadJoystickAssignmentsDeferred()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// A no-argument call with no result. The only outcome reported back is a rethrown native
	/// exception.
	/// </summary>
	public unsafe void SaveAll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAll_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The player is passed by pointer, and nothing is returned.
	/// </summary>
	public unsafe void SavePlayerDataNow(Player player)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs natively with no arguments, and any native exception is rethrown.
	/// </summary>
	public unsafe void SaveAllJoystickCalibrationData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one joystick pointer, which may be zero, and returns nothing.
	/// </summary>
	public unsafe void SaveJoystickCalibrationData(Joystick joystick)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The PlayerSaveData is a value type, so its boxed object is unboxed to a pointer to the data.
	/// The NotNull conversion throws for a null playerSaveData, whereas a null player passes as
	/// zero.
	/// </summary>
	public unsafe void SaveControllerMaps(Player player, PlayerSaveData playerSaveData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerSaveData));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both arguments are reference types and are passed as pointers, with zero allowed for either.
	/// </summary>
	public unsafe void SaveControllerMap(Player player, ControllerMap controllerMap)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes PlayerSaveData unboxed in the same way as SaveControllerMaps, so a null save data
	/// throws before the call.
	/// </summary>
	public unsafe void SaveInputBehaviors(Player player, PlayerSaveData playerSaveData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerSaveData));
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two pointer arguments in native order, player then inputBehavior.
	/// </summary>
	public unsafe void SaveInputBehaviorNow(Player player, InputBehavior inputBehavior)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native bool unboxed from its boxed result.
	/// </summary>
	public unsafe bool SaveControllerAssignments()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// The string result is converted to a new managed string.
	/// </summary>
	public unsafe string GetBasePlayerPrefsKey(Player player)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasePlayerPrefsKey_Private_String_Player_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the joystick by pointer and converts the returned native string.
	/// </summary>
	public unsafe string GetJoystickCalibrationMapPlayerPrefsKey(Joystick joystick)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCalibrationMapPlayerPrefsKey_Private_String_Joystick_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the native string converted to managed form. The result is produced natively on each
	/// call.
	/// </summary>
	public unsafe string GetJoystickCalibrationMapXml(Joystick joystick)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCalibrationMapXml_Private_String_Joystick_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The ControllerIdentifier is a value type and is passed as an unboxed data pointer, which
	/// throws if it is null. The map and the id list are passed as object pointers and may be zero.
	/// </summary>
	public unsafe void AddDefaultMappingsForNewActions(ControllerIdentifier controllerIdentifier, ControllerMap controllerMap, Il2CppSystem.Collections.Generic.List<int> knownActionIds)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[3];
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(knownActionIds);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A no-argument native query, with its boxed bool unboxed.
	/// </summary>
	public unsafe bool ControllerAssignmentSaveDataExists()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerAssignmentSaveDataExists_Private_Boolean_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Passes the JoystickInfo record and returns the matching Joystick wrapped by the pool, or
	/// null when native code returns zero.
	/// </summary>
	public unsafe Joystick FindJoystickPrecise(ControllerAssignmentSaveInfo.JoystickInfo joystickInfo)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindJoystickPrecise_Private_Joystick_JoystickInfo_0, thisPtr, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Joystick>(result);
	}

	/// <summary>
	/// A static method: there is no instance, so no NotNull check runs on this, and the instance
	/// pointer passed is zero.
	/// </summary>
	public static unsafe int GetDuplicateIndex(Player player, ControllerIdentifier controllerIdentifier)
	{
		IntPtr* parameters = stackalloc IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The ControllerIdentifier is unboxed to its value data, so a null argument throws here.
		parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDuplicateIndex_Private_Static_Int32_Player_ControllerIdentifier_0, IntPtr.Zero, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates the native store object and binds it to this wrapper before running the native
	/// constructor. A native exception is rethrown.
	/// </summary>
	public unsafe RewiredUserDataStore_PlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RewiredUserDataStore_PlayerData()
	{
		// The top-level class is found by assembly, namespace and class name. The nested wrappers
		// in the other files resolve through the pointer stored next, so this lookup has to
		// succeed before any of them can be used.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Settings", "RewiredUserDataStore_PlayerData");
		Il2CppClassPointerStore<RewiredUserDataStore_PlayerData>.NativeClassPtr = classPtr;
		// Runs the native class initialiser before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, and static and instance fields share the same
		// lookup.
		NativeFieldInfoPtr_LEGACY_PLAYER_PREFS_KEY_PREFIX = IL2CPP.GetIl2CppField(classPtr, "LEGACY_PLAYER_PREFS_KEY_PREFIX");
		NativeFieldInfoPtr_logPrefix = IL2CPP.GetIl2CppField(classPtr, "logPrefix");
		NativeFieldInfoPtr_editorLoadedMessage = IL2CPP.GetIl2CppField(classPtr, "editorLoadedMessage");
		NativeFieldInfoPtr_playerPrefsKeySuffix_controllerAssignments = IL2CPP.GetIl2CppField(classPtr, "playerPrefsKeySuffix_controllerAssignments");
		NativeFieldInfoPtr_controllerMapPPKeyVersion_original = IL2CPP.GetIl2CppField(classPtr, "controllerMapPPKeyVersion_original");
		NativeFieldInfoPtr_controllerMapPPKeyVersion_includeDuplicateJoystickIndex = IL2CPP.GetIl2CppField(classPtr, "controllerMapPPKeyVersion_includeDuplicateJoystickIndex");
		NativeFieldInfoPtr_controllerMapPPKeyVersion_supportDisconnectedControllers = IL2CPP.GetIl2CppField(classPtr, "controllerMapPPKeyVersion_supportDisconnectedControllers");
		NativeFieldInfoPtr_controllerMapPPKeyVersion_includeFormatVersion = IL2CPP.GetIl2CppField(classPtr, "controllerMapPPKeyVersion_includeFormatVersion");
		NativeFieldInfoPtr_controllerMapPPKeyVersion = IL2CPP.GetIl2CppField(classPtr, "controllerMapPPKeyVersion");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
		NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(classPtr, "isEnabled");
		NativeFieldInfoPtr_loadDataOnStart = IL2CPP.GetIl2CppField(classPtr, "loadDataOnStart");
		NativeFieldInfoPtr_loadKeyboardAssignments = IL2CPP.GetIl2CppField(classPtr, "loadKeyboardAssignments");
		NativeFieldInfoPtr_loadJoystickAssignments = IL2CPP.GetIl2CppField(classPtr, "loadJoystickAssignments");
		NativeFieldInfoPtr_loadMouseAssignments = IL2CPP.GetIl2CppField(classPtr, "loadMouseAssignments");
		NativeFieldInfoPtr_allowImpreciseJoystickAssignmentMatching = IL2CPP.GetIl2CppField(classPtr, "allowImpreciseJoystickAssignmentMatching");
		NativeFieldInfoPtr_deferredJoystickAssignmentLoadPending = IL2CPP.GetIl2CppField(classPtr, "deferredJoystickAssignmentLoadPending");
		NativeFieldInfoPtr_wasJoystickEverDetected = IL2CPP.GetIl2CppField(classPtr, "wasJoystickEverDetected");
		NativeFieldInfoPtr_cachedAllActionIds = IL2CPP.GetIl2CppField(classPtr, "cachedAllActionIds");
		NativeFieldInfoPtr_cachedAllActionIdsString = IL2CPP.GetIl2CppField(classPtr, "cachedAllActionIdsString");
		// Methods are bound by metadata token, so each token has to match the loaded assembly for
		// the calls above to reach the intended methods.
		NativeMethodInfoPtr_get_PlayerPrefsKey_ControllerAssignments_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680308);
		NativeMethodInfoPtr_get_ShouldLoadControllerAssignments_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680309);
		NativeMethodInfoPtr_get_AllActionIds_Private_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680310);
		NativeMethodInfoPtr_get_AllActionIdsString_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680311);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680312);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680317);
		NativeMethodInfoPtr_OnInitialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680322);
		NativeMethodInfoPtr_OnControllerConnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680323);
		NativeMethodInfoPtr_OnControllerPreDisconnect_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680324);
		NativeMethodInfoPtr_OnControllerDisconnected_Protected_Virtual_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680325);
		NativeMethodInfoPtr_LoadAll_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680328);
		NativeMethodInfoPtr_LoadPlayerDataNow_Private_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680330);
		NativeMethodInfoPtr_LoadAllJoystickCalibrationData_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680331);
		NativeMethodInfoPtr_LoadJoystickCalibrationData_Private_Int32_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680332);
		NativeMethodInfoPtr_LoadInputBehaviorNow_Private_Int32_Player_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680341);
		NativeMethodInfoPtr_LoadControllerAssignmentsNow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680342);
		NativeMethodInfoPtr_LoadKeyboardAndMouseAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680343);
		NativeMethodInfoPtr_LoadJoystickAssignmentsNow_Private_Boolean_ControllerAssignmentSaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680344);
		NativeMethodInfoPtr_LoadControllerAssignmentData_Private_ControllerAssignmentSaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680345);
		NativeMethodInfoPtr_LoadJoystickAssignmentsDeferred_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680346);
		NativeMethodInfoPtr_SaveAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680347);
		NativeMethodInfoPtr_SavePlayerDataNow_Private_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680349);
		NativeMethodInfoPtr_SaveAllJoystickCalibrationData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680350);
		NativeMethodInfoPtr_SaveJoystickCalibrationData_Private_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680352);
		NativeMethodInfoPtr_SaveControllerMaps_Private_Void_Player_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680356);
		NativeMethodInfoPtr_SaveControllerMap_Private_Void_Player_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680358);
		NativeMethodInfoPtr_SaveInputBehaviors_Private_Void_Player_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680359);
		NativeMethodInfoPtr_SaveInputBehaviorNow_Private_Void_Player_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680361);
		NativeMethodInfoPtr_SaveControllerAssignments_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680362);
		NativeMethodInfoPtr_GetBasePlayerPrefsKey_Private_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680363);
		NativeMethodInfoPtr_GetJoystickCalibrationMapPlayerPrefsKey_Private_String_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680367);
		NativeMethodInfoPtr_GetJoystickCalibrationMapXml_Private_String_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680371);
		NativeMethodInfoPtr_AddDefaultMappingsForNewActions_Private_Void_ControllerIdentifier_ControllerMap_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680373);
		NativeMethodInfoPtr_ControllerAssignmentSaveDataExists_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680374);
		NativeMethodInfoPtr_FindJoystickPrecise_Private_Joystick_JoystickInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680375);
		NativeMethodInfoPtr_GetDuplicateIndex_Private_Static_Int32_Player_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680380);
	}

	/// <summary>
	/// Wraps an existing native store object without running its native constructor.
	/// </summary>
	public RewiredUserDataStore_PlayerData(IntPtr pointer) : base(pointer)
	{
	}
}
