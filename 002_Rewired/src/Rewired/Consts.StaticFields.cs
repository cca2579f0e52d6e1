/*
 * Exposes the static fields of the native Rewired Consts class to managed code, reading and
 * writing them through IL2CPP field handles. The static constructor first binds the managed type
 * to the native class in Rewired_Core.dll and runs that class's own static initialization. It then
 * resolves one handle per wrapped field, plus a set of method handles looked up by name and return
 * type. Each property passes its handle to il2cpp_field_static_get_value or
 * il2cpp_field_static_set_value: strings are converted between native and managed form, the Guid
 * and int values are copied out by value, and object references become wrapper objects through
 * Il2CppObjectPool, with a zero pointer read as null. All handles are readonly statics shared by
 * the properties, so they must be resolved before any property runs, and the static constructor
 * guarantees that on first access to the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract unsafe partial class Consts : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named StringEntriesFieldInfo. It is resolved after every other
	/// field and method handle in the static constructor.
	/// </summary>
	private static readonly nint StringEntriesFieldInfoPtr;

	/// <summary>
	/// Handle for the native field named NameEntriesFieldInfo, resolved in the same final step as
	/// StringEntriesFieldInfoPtr.
	/// </summary>
	private static readonly nint NameEntriesFieldInfoPtr;

	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the IL2CPP handle of the native static field whose name
	/// follows the prefix. The handle is looked up once in the static constructor and then passed
	/// to every read or write of that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameCorePluginEditorRuntimeAssembly;

	private static readonly nint NativeFieldInfoPtr_gameCorePluginInputManagerFullClassPath;

	private static readonly nint NativeFieldInfoPtr_ps4PluginEditorRuntimeAssembly;

	private static readonly nint NativeFieldInfoPtr_ps5PluginEditorRuntimeAssembly;

	/// <summary>
	/// The handles from here through hardwareTypeGuid_universalMouse back the Guid properties.
	/// Those properties have only getters, so these handles are never used for writing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_joystickGuid_unknownController;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_appleMFiController;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_standardizedGamepad;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_steamController;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyDualShock4;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyPS4AimController;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyPS4Drums;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyPS4FlightStick;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyPS4Guitar;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyPS4SteeringWheel;

	private static readonly nint NativeFieldInfoPtr_joystickGuid_SonyDualSense;

	private static readonly nint NativeFieldInfoPtr_hardwareTypeGuid_universalKeyboard;

	private static readonly nint NativeFieldInfoPtr_hardwareTypeGuid_universalMouse;

	/// <summary>
	/// Backs the GuidArray property. The property name differs from the native field name, so the
	/// lookup string in the static constructor must stay exactly as written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nVfPdADplnJcQtPCgfeHocJHQCZw;

	private static readonly nint NativeFieldInfoPtr_reservedHardwareTypeGuids;

	/// <summary>
	/// This handle and the next two back ElementIdentifierArray, ElementIdentifiers2 and
	/// ReadOnlyElementIdentifiers, in that order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wgKveWTBXdBszjVOCSTvpcYggKdX;

	private static readonly nint NativeFieldInfoPtr_vGgsKeakdpgjMaJaHYDJLRbUJUyyA;

	private static readonly nint NativeFieldInfoPtr_iZtMIuKfFjxFKSsmYlaIlprWGLnf;

	private static readonly nint NativeFieldInfoPtr_mouseAxisUnityNames;

	/// <summary>
	/// Backs GamepadNameArray, a native string array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gMmRjSCDWPcHCDKzFMxgjRKkjayz;

	private static readonly nint NativeFieldInfoPtr_mouseButtonUnityNames;

	/// <summary>
	/// Backs DeviceNameArray, a native string array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FvPYsEFEVkqtocPFTuByVmyQhPqb;

	private static readonly nint NativeFieldInfoPtr_keyboardKeyNames;

	/// <summary>
	/// Backs ProductNameArray, a native string array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SItqpOsqFygwhEDkZBIIvAhxheFp;

	private static readonly nint NativeFieldInfoPtr_keyboardKeyValues;

	/// <summary>
	/// Distinct from NativeFieldInfoPtr_keyboardKeyValues: this handle targets the native field
	/// _keyboardKeyValues, which is exposed as an int struct array rather than an IList.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__keyboardKeyValues;

	/// <summary>
	/// This handle and the next three back ControllerNameList, LabelArray, LabelList and
	/// VendorNameArray, in that order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GZrdntEPDxmrVHVflPNPbQcIsUCz;

	private static readonly nint NativeFieldInfoPtr_sxzwzIXPNIjCHeNhboZuuGiQHpHV;

	private static readonly nint NativeFieldInfoPtr_mbPOCFMFtHEYQcsfBoTHMPlkMRQIA;

	private static readonly nint NativeFieldInfoPtr_PfiiwEKHeLVggGrrqUbODyLzgSSo;

	private static readonly nint NativeFieldInfoPtr_modifierKeyInfo;

	/// <summary>
	/// Backs the read-only int property vendorId_sony, whose value is copied out on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vendorId_sony;

	private static readonly nint NativeFieldInfoPtr_pidVids_sony_dualShock4;

	/// <summary>
	/// Backs PidVidArray, a struct array of PidVid values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ncHHHLTHIJEXUhHmUtiBdyBytnWC;

	private static readonly nint NativeFieldInfoPtr_productNames_sony_dualShock4;

	private static readonly nint NativeFieldInfoPtr_pidVids_sony_dualSense;

	private static readonly nint NativeFieldInfoPtr_yTtMWrOckHGzwJiTEhntdpUuhasw;

	private static readonly nint NativeFieldInfoPtr_productNames_sony_dualSense;

	private static readonly nint NativeFieldInfoPtr_NIjIUAmtUGcKhcECTawAgAZapfdc;

	private static readonly nint NativeFieldInfoPtr_updateLoopTypeCount;

	/// <summary>
	/// From here on, the handles refer to native static methods rather than fields. Each is
	/// resolved from a method name and a return type name instead of a field name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_nintendoSwitchPlugin_minPluginVersion_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_gameCorePlugin_minPluginVersion_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ps4Plugin_minPluginVersion_Internal_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ps5Plugin_minPluginVersion_Internal_Static_get_Int32_0;

	/// <summary>
	/// The lookup for this handle matches on the return type text
	/// Il2CppReferenceArray`1&lt;vrCPviWPNzNACqMBjKpVQfDwMNSs&gt;, so the arity marker and the
	/// element type name must stay exactly as written in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_commonMouseElementIdentifierInitOptions_Internal_Static_get_Il2CppReferenceArray_1_vrCPviWPNzNACqMBjKpVQfDwMNSs_0;

	private static readonly nint NativeMethodInfoPtr_get_unityUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_rawInputUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0;

	/// <summary>
	/// The keyboardKeyKeys and keyboardModifierKeyKeys handles are marked Public, while the getters
	/// before them are marked Internal. Both pairs take no arguments and return
	/// IList&lt;String&gt;.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_keyboardKeyKeys_Public_Static_get_IList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_keyboardModifierKeyKeys_Public_Static_get_IList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_unknownJoystickElementIdentifiers_orig_Internal_Static_get_Il2CppReferenceArray_1_ControllerElementIdentifier_0;

	/// <summary>
	/// Handle for the private static native method EwKVGHIBeaHviaChhqulwLmONdOf, which returns an
	/// array of ControllerElementIdentifier.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EwKVGHIBeaHviaChhqulwLmONdOf_Private_Static_Il2CppReferenceArray_1_ControllerElementIdentifier_0;

	/// <summary>
	/// Runs once, before the first use of Consts. Every readonly handle above is assigned here and
	/// nowhere else, so any handle left unassigned stays zero.
	/// </summary>
	static Consts()
	{
		// The class pointer must be stored first, because every GetIl2CppField and GetIl2CppMethod
		// call below reads it back from Il2CppClassPointerStore<Consts>.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Consts");
		// Runs the native class's static initialization, so that a getter called right after this
		// constructor reads values the native side has already set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr);
		// Each field lookup uses the exact native field name as a string. A mismatch affects only
		// that one handle; the lookups that follow still run.
		NativeFieldInfoPtr_gameCorePluginEditorRuntimeAssembly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "gameCorePluginEditorRuntimeAssembly");
		NativeFieldInfoPtr_gameCorePluginInputManagerFullClassPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "gameCorePluginInputManagerFullClassPath");
		NativeFieldInfoPtr_ps4PluginEditorRuntimeAssembly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "ps4PluginEditorRuntimeAssembly");
		NativeFieldInfoPtr_ps5PluginEditorRuntimeAssembly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "ps5PluginEditorRuntimeAssembly");
		NativeFieldInfoPtr_joystickGuid_unknownController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_unknownController");
		NativeFieldInfoPtr_joystickGuid_appleMFiController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_appleMFiController");
		NativeFieldInfoPtr_joystickGuid_standardizedGamepad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_standardizedGamepad");
		NativeFieldInfoPtr_joystickGuid_steamController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_steamController");
		NativeFieldInfoPtr_joystickGuid_SonyDualShock4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyDualShock4");
		NativeFieldInfoPtr_joystickGuid_SonyPS4AimController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyPS4AimController");
		NativeFieldInfoPtr_joystickGuid_SonyPS4Drums = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyPS4Drums");
		NativeFieldInfoPtr_joystickGuid_SonyPS4FlightStick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyPS4FlightStick");
		NativeFieldInfoPtr_joystickGuid_SonyPS4Guitar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyPS4Guitar");
		NativeFieldInfoPtr_joystickGuid_SonyPS4SteeringWheel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyPS4SteeringWheel");
		NativeFieldInfoPtr_joystickGuid_SonyDualSense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "joystickGuid_SonyDualSense");
		NativeFieldInfoPtr_hardwareTypeGuid_universalKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "hardwareTypeGuid_universalKeyboard");
		NativeFieldInfoPtr_hardwareTypeGuid_universalMouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "hardwareTypeGuid_universalMouse");
		// The native field names passed here and in the similar lookups below are used exactly as
		// they appear in the native class.
		NativeFieldInfoPtr_nVfPdADplnJcQtPCgfeHocJHQCZw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "nVfPdADplnJcQtPCgfeHocJHQCZw");
		NativeFieldInfoPtr_reservedHardwareTypeGuids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "reservedHardwareTypeGuids");
		NativeFieldInfoPtr_wgKveWTBXdBszjVOCSTvpcYggKdX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "wgKveWTBXdBszjVOCSTvpcYggKdX");
		NativeFieldInfoPtr_vGgsKeakdpgjMaJaHYDJLRbUJUyyA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "vGgsKeakdpgjMaJaHYDJLRbUJUyyA");
		NativeFieldInfoPtr_iZtMIuKfFjxFKSsmYlaIlprWGLnf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "iZtMIuKfFjxFKSsmYlaIlprWGLnf");
		NativeFieldInfoPtr_mouseAxisUnityNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "mouseAxisUnityNames");
		NativeFieldInfoPtr_gMmRjSCDWPcHCDKzFMxgjRKkjayz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "gMmRjSCDWPcHCDKzFMxgjRKkjayz");
		NativeFieldInfoPtr_mouseButtonUnityNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "mouseButtonUnityNames");
		NativeFieldInfoPtr_FvPYsEFEVkqtocPFTuByVmyQhPqb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "FvPYsEFEVkqtocPFTuByVmyQhPqb");
		NativeFieldInfoPtr_keyboardKeyNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "keyboardKeyNames");
		NativeFieldInfoPtr_SItqpOsqFygwhEDkZBIIvAhxheFp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "SItqpOsqFygwhEDkZBIIvAhxheFp");
		NativeFieldInfoPtr_keyboardKeyValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "keyboardKeyValues");
		// The leading underscore is part of the native name, which keeps this lookup separate from
		// keyboardKeyValues on the line above.
		NativeFieldInfoPtr__keyboardKeyValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "_keyboardKeyValues");
		NativeFieldInfoPtr_GZrdntEPDxmrVHVflPNPbQcIsUCz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "GZrdntEPDxmrVHVflPNPbQcIsUCz");
		NativeFieldInfoPtr_sxzwzIXPNIjCHeNhboZuuGiQHpHV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "sxzwzIXPNIjCHeNhboZuuGiQHpHV");
		NativeFieldInfoPtr_mbPOCFMFtHEYQcsfBoTHMPlkMRQIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "mbPOCFMFtHEYQcsfBoTHMPlkMRQIA");
		NativeFieldInfoPtr_PfiiwEKHeLVggGrrqUbODyLzgSSo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "PfiiwEKHeLVggGrrqUbODyLzgSSo");
		NativeFieldInfoPtr_modifierKeyInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "modifierKeyInfo");
		NativeFieldInfoPtr_vendorId_sony = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "vendorId_sony");
		NativeFieldInfoPtr_pidVids_sony_dualShock4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "pidVids_sony_dualShock4");
		NativeFieldInfoPtr_ncHHHLTHIJEXUhHmUtiBdyBytnWC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "ncHHHLTHIJEXUhHmUtiBdyBytnWC");
		NativeFieldInfoPtr_productNames_sony_dualShock4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "productNames_sony_dualShock4");
		NativeFieldInfoPtr_pidVids_sony_dualSense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "pidVids_sony_dualSense");
		NativeFieldInfoPtr_yTtMWrOckHGzwJiTEhntdpUuhasw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "yTtMWrOckHGzwJiTEhntdpUuhasw");
		NativeFieldInfoPtr_productNames_sony_dualSense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "productNames_sony_dualSense");
		NativeFieldInfoPtr_NIjIUAmtUGcKhcECTawAgAZapfdc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "NIjIUAmtUGcKhcECTawAgAZapfdc");
		NativeFieldInfoPtr_updateLoopTypeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "updateLoopTypeCount");
		// false marks the method as non-generic. The last argument is the return type name, which
		// is matched together with the method name. No parameter types are passed, because each of
		// these getters takes none.
		NativeMethodInfoPtr_get_nintendoSwitchPlugin_minPluginVersion_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_nintendoSwitchPlugin_minPluginVersion", "Int32");
		NativeMethodInfoPtr_get_gameCorePlugin_minPluginVersion_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_gameCorePlugin_minPluginVersion", "Int32");
		NativeMethodInfoPtr_get_ps4Plugin_minPluginVersion_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_ps4Plugin_minPluginVersion", "Int32");
		NativeMethodInfoPtr_get_ps5Plugin_minPluginVersion_Internal_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_ps5Plugin_minPluginVersion", "Int32");
		// The return type is given in Il2CppInterop's type notation, so the string names the
		// interop array type rather than a plain array.
		NativeMethodInfoPtr_get_commonMouseElementIdentifierInitOptions_Internal_Static_get_Il2CppReferenceArray_1_vrCPviWPNzNACqMBjKpVQfDwMNSs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_commonMouseElementIdentifierInitOptions", "Il2CppReferenceArray`1<vrCPviWPNzNACqMBjKpVQfDwMNSs>");
		NativeMethodInfoPtr_get_unityUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_unityUnifiedMouseElementIdentifiers", "IList`1<ControllerElementIdentifier>");
		NativeMethodInfoPtr_get_rawInputUnifiedMouseElementIdentifiers_Internal_Static_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_rawInputUnifiedMouseElementIdentifiers", "IList`1<ControllerElementIdentifier>");
		NativeMethodInfoPtr_get_keyboardKeyKeys_Public_Static_get_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_keyboardKeyKeys", "IList`1<String>");
		NativeMethodInfoPtr_get_keyboardModifierKeyKeys_Public_Static_get_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_keyboardModifierKeyKeys", "IList`1<String>");
		NativeMethodInfoPtr_get_unknownJoystickElementIdentifiers_orig_Internal_Static_get_Il2CppReferenceArray_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "get_unknownJoystickElementIdentifiers_orig", "Il2CppReferenceArray`1<ControllerElementIdentifier>");
		NativeMethodInfoPtr_EwKVGHIBeaHviaChhqulwLmONdOf_Private_Static_Il2CppReferenceArray_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, false, "EwKVGHIBeaHviaChhqulwLmONdOf", "Il2CppReferenceArray`1<ControllerElementIdentifier>");
		// These two lookups run last and use names ending in FieldInfo, which differ from the
		// names of the handle fields they fill.
		StringEntriesFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "StringEntriesFieldInfo");
		NameEntriesFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Consts>.NativeClassPtr, "NameEntriesFieldInfo");
	}

	/// <summary>
	/// Wraps an existing native Consts object given by its pointer. Consts is abstract, so only
	/// derived wrappers reach this constructor. Nothing per instance is set up here, because all
	/// data in this part of the class is static.
	/// </summary>
	public Consts(System.IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// The getter copies the native string reference into a local and builds a managed string from
    /// it on every call, so each read reflects the current native value.
    /// </summary>
    public static string gameCorePluginEditorRuntimeAssembly
    {
        get
        {
            // The field holds a native string reference, so the local is pointer-sized and
            // il2cpp_field_static_get_value writes that reference into it.
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameCorePluginEditorRuntimeAssembly, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }
        set
        {
            // Creates a native string from value and stores its pointer in the field. Later reads
            // return a new managed string built from that native text, not the instance that was
            // passed in.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameCorePluginEditorRuntimeAssembly, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Works the same way as gameCorePluginEditorRuntimeAssembly, but through its own handle. A
    /// write replaces the native string reference for every reader.
    /// </summary>
    public static string gameCorePluginInputManagerFullClassPath
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameCorePluginInputManagerFullClassPath, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }
        set
        {
            // The conversion runs before the store, so the native field receives the pointer of
            // the newly created native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameCorePluginInputManagerFullClassPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String wrapper over the native ps4PluginEditorRuntimeAssembly field. Each get performs a
    /// fresh native-to-managed conversion.
    /// </summary>
    public static string ps4PluginEditorRuntimeAssembly
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ps4PluginEditorRuntimeAssembly, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ps4PluginEditorRuntimeAssembly, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String wrapper over the native ps5PluginEditorRuntimeAssembly field. Each set allocates a
    /// new native string from the managed value.
    /// </summary>
    public static string ps5PluginEditorRuntimeAssembly
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ps5PluginEditorRuntimeAssembly, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ps5PluginEditorRuntimeAssembly, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the native Guid is copied into the local a and returned by value, so changing the
    /// returned struct leaves the native field unchanged.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_unknownController
    {
        get
        {
            // a needs no initializer, because il2cpp_field_static_get_value fills it from the
            // field before it is returned.
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_unknownController, &a);
            return a;
        }
    }

    /// <summary>
    /// The same copy-out read applies here, through the joystickGuid_appleMFiController handle. No
    /// setter exists, so managed code cannot change this value.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_appleMFiController
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_appleMFiController, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a by-value copy of the native joystickGuid_standardizedGamepad field, taken each
    /// time the getter runs.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_standardizedGamepad
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_standardizedGamepad, &a);
            return a;
        }
    }

    /// <summary>
    /// Copies the native joystickGuid_steamController Guid into a stack local and returns it.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_steamController
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_steamController, &a);
            return a;
        }
    }

    /// <summary>
    /// The getter reads the whole Guid struct in one call. The local's size must match the native
    /// field, which Il2CppSystem.Guid is used for here.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyDualShock4
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyDualShock4, &a);
            return a;
        }
    }

    /// <summary>
    /// A by-value read of joystickGuid_SonyPS4AimController. Callers can compare the result against
    /// other Guid properties without touching native memory again.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyPS4AimController
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyPS4AimController, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a copy of the native joystickGuid_SonyPS4Drums field.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyPS4Drums
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyPS4Drums, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a copy of the native joystickGuid_SonyPS4FlightStick field.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyPS4FlightStick
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyPS4FlightStick, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a copy of the native joystickGuid_SonyPS4Guitar field.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyPS4Guitar
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyPS4Guitar, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a copy of the native joystickGuid_SonyPS4SteeringWheel field.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyPS4SteeringWheel
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyPS4SteeringWheel, &a);
            return a;
        }
    }

    /// <summary>
    /// Returns a copy of the native joystickGuid_SonyDualSense field.
    /// </summary>
    public static Il2CppSystem.Guid joystickGuid_SonyDualSense
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_joystickGuid_SonyDualSense, &a);
            return a;
        }
    }

    /// <summary>
    /// Read-only Guid copied from the native hardwareTypeGuid_universalKeyboard field.
    /// </summary>
    public static Il2CppSystem.Guid hardwareTypeGuid_universalKeyboard
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hardwareTypeGuid_universalKeyboard, &a);
            return a;
        }
    }

    /// <summary>
    /// Read-only Guid copied from the native hardwareTypeGuid_universalMouse field. It is the last
    /// of the Guid getters that use this copy-out pattern.
    /// </summary>
    public static Il2CppSystem.Guid hardwareTypeGuid_universalMouse
    {
        get
        {
            Il2CppSystem.Guid a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hardwareTypeGuid_universalMouse, &a);
            return a;
        }
    }

    /// <summary>
    /// Wraps the native Guid array held in the field nVfPdADplnJcQtPCgfeHocJHQCZw. The
    /// Il2CppStructArray indexes straight into native memory, so element writes through the wrapper
    /// change the native array.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> GuidArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nVfPdADplnJcQtPCgfeHocJHQCZw, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> c;
            // For example, if the native field was never assigned, a is 0 and the getter returns
            // null instead of building a wrapper around address 0.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for pointer b.
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid>>(b);
            }
            return c;
        }
        set
        {
            // Writes the wrapper's native pointer into the field, so native code then refers to
            // the same array object the caller holds.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nVfPdADplnJcQtPCgfeHocJHQCZw, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The collection is read-only only through its own interface. The setter can still point the
    /// native field at a different ReadOnlyCollection.
    /// </summary>
    public static Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppSystem.Guid> reservedHardwareTypeGuids
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reservedHardwareTypeGuids, &a);
            nint b = a;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppSystem.Guid> c;
            // A zero reference means the native field holds no collection, and the getter then
            // returns null.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppSystem.Guid>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reservedHardwareTypeGuids, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each element of this reference array is a native CommonMouseElementInitOption object, so
    /// reading an element yields a wrapper around that object.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier.CommonMouseElementInitOption> ElementIdentifierArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wgKveWTBXdBszjVOCSTvpcYggKdX, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier.CommonMouseElementInitOption> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier.CommonMouseElementInitOption>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wgKveWTBXdBszjVOCSTvpcYggKdX, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ElementIdentifiers2 and ReadOnlyElementIdentifiers have the same type but read different
    /// native fields. Swapping their handles would compile without error but return the wrong
    /// collection.
    /// </summary>
    public static Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier> ElementIdentifiers2
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vGgsKeakdpgjMaJaHYDJLRbUJUyyA, &a);
            nint b = a;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vGgsKeakdpgjMaJaHYDJLRbUJUyyA, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and write use the iZtMIuKfFjxFKSsmYlaIlprWGLnf handle. The getter returns null when
    /// that field holds no collection.
    /// </summary>
    public static Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier> ReadOnlyElementIdentifiers
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iZtMIuKfFjxFKSsmYlaIlprWGLnf, &a);
            nint b = a;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerElementIdentifier>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iZtMIuKfFjxFKSsmYlaIlprWGLnf, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as an interface, so the pool returns an IList&lt;string&gt; wrapper whose
    /// calls dispatch to the native object's implementation.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> mouseAxisUnityNames
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseAxisUnityNames, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mouseAxisUnityNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native string array held in the gMmRjSCDWPcHCDKzFMxgjRKkjayz field. Each element is
    /// converted to a managed string when it is read.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GamepadNameArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gMmRjSCDWPcHCDKzFMxgjRKkjayz, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gMmRjSCDWPcHCDKzFMxgjRKkjayz, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrap logic as mouseAxisUnityNames, applied to the native mouseButtonUnityNames
    /// field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> mouseButtonUnityNames
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mouseButtonUnityNames, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mouseButtonUnityNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array from the FvPYsEFEVkqtocPFTuByVmyQhPqb field. Assigning null stores
    /// whatever pointer Il2CppObjectBaseToPtr returns for null.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DeviceNameArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FvPYsEFEVkqtocPFTuByVmyQhPqb, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FvPYsEFEVkqtocPFTuByVmyQhPqb, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IList&lt;string&gt; wrapper over the native keyboardKeyNames field. Replacing it through the
    /// setter affects every later reader of the field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> keyboardKeyNames
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyboardKeyNames, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyboardKeyNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array from the SItqpOsqFygwhEDkZBIIvAhxheFp field, wrapped through the object
    /// pool.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ProductNameArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SItqpOsqFygwhEDkZBIIvAhxheFp, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SItqpOsqFygwhEDkZBIIvAhxheFp, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface view of the native keyboardKeyValues list. Elements are ints, so reading them
    /// needs no per-element wrapping.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<int> keyboardKeyValues
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keyboardKeyValues, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<int> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_keyboardKeyValues, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the native _keyboardKeyValues field as an int struct array. It is a separate native
    /// object from the one behind keyboardKeyValues, even though the names are similar.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _keyboardKeyValues
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__keyboardKeyValues, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__keyboardKeyValues, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IList&lt;string&gt; wrapper read from the GZrdntEPDxmrVHVflPNPbQcIsUCz field.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> ControllerNameList
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GZrdntEPDxmrVHVflPNPbQcIsUCz, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GZrdntEPDxmrVHVflPNPbQcIsUCz, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array read from the sxzwzIXPNIjCHeNhboZuuGiQHpHV field. It returns null when that
    /// field is zero.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LabelArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sxzwzIXPNIjCHeNhboZuuGiQHpHV, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sxzwzIXPNIjCHeNhboZuuGiQHpHV, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IList&lt;string&gt; read from the mbPOCFMFtHEYQcsfBoTHMPlkMRQIA field, using the same
    /// wrap-or-null rule as the other reference getters.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> LabelList
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mbPOCFMFtHEYQcsfBoTHMPlkMRQIA, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mbPOCFMFtHEYQcsfBoTHMPlkMRQIA, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String array read from the PfiiwEKHeLVggGrrqUbODyLzgSSo field. The setter stores the native
    /// pointer of the given wrapper.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray VendorNameArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PfiiwEKHeLVggGrrqUbODyLzgSSo, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PfiiwEKHeLVggGrrqUbODyLzgSSo, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only dictionary keyed by int, with Keyboard.ModifierKeyInfo values. The setter swaps
    /// the whole dictionary reference rather than editing entries.
    /// </summary>
    public static Rewired.Utils.Interfaces.IReadOnlyDictionary<int, Keyboard.ModifierKeyInfo> modifierKeyInfo
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modifierKeyInfo, &a);
            nint b = a;
            Rewired.Utils.Interfaces.IReadOnlyDictionary<int, Keyboard.ModifierKeyInfo> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Rewired.Utils.Interfaces.IReadOnlyDictionary<int, Keyboard.ModifierKeyInfo>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_modifierKeyInfo, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only int: the four bytes of the native field are copied into a and returned. There is
    /// no setter.
    /// </summary>
    public static int vendorId_sony
    {
        get
        {
            int a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vendorId_sony, &a);
            return a;
        }
    }

    /// <summary>
    /// IList of PidVid values for the native pidVids_sony_dualShock4 field. It returns null if the
    /// field holds a zero reference.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<PidVid> pidVids_sony_dualShock4
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pidVids_sony_dualShock4, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<PidVid> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<PidVid>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pidVids_sony_dualShock4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct array of PidVid read from the ncHHHLTHIJEXUhHmUtiBdyBytnWC field. Its elements are
    /// stored inline in native memory rather than as references.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid> PidVidArray
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ncHHHLTHIJEXUhHmUtiBdyBytnWC, &a);
            nint b = a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ncHHHLTHIJEXUhHmUtiBdyBytnWC, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IList&lt;string&gt; over the native productNames_sony_dualShock4 field. Like every reference
    /// property here, it maps a zero pointer to null on read.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.IList<string> productNames_sony_dualShock4
    {
        get
        {
            nint a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_productNames_sony_dualShock4, &a);
            nint b = a;
            Il2CppSystem.Collections.Generic.IList<string> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(b);
            }
            return c;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_productNames_sony_dualShock4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
