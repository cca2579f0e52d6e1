/*
 * Binds a managed wrapper type to the native IL2CPP class ControllerManagerInterop in the
 * Rewired_Core.dll image, and calls into that class. The static constructor stores the native
 * class pointer and runs the native class initializer. It then resolves every field and method
 * handle by name into static readonly nint fields, telling method overloads apart only by their
 * return and parameter type-name strings. The four accessor methods at the end pass one delegate
 * through il2cpp_runtime_invoke using those handles, then turn any native exception into a managed
 * throw. C# runs the static constructor before the type is first used, so the handles are in place
 * before any of these calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

public sealed partial class ControllerManagerInterop : Object
{
	/// <summary>
	/// Handle for the native field whose name is the string "customControllersFieldInfo", not this
	/// field's own name. The static constructor is the only thing tying the two names together, so
	/// renaming either one alone points the lookup at a name that no longer matches.
	/// </summary>
	private static readonly nint customControllersFieldInfoPtr;

	/// <summary>
	/// Holds the handle found under "readOnlyControllersFieldInfo". Because it is static readonly,
	/// the static constructor is the only place that can assign it, and every instance of the
	/// wrapper shares the one value.
	/// </summary>
	private static readonly nint readOnlyControllersFieldInfoPtr;

	/// <summary>
	/// Handle for "controllerSlotsFieldInfo". It is resolved near the end of the static
	/// constructor, after all method handles. The order does not change the result, because each
	/// lookup depends only on the stored class pointer and the name string.
	/// </summary>
	private static readonly nint controllerSlotsFieldInfoPtr;

	/// <summary>
	/// Native field handle that the static constructor resolves with the literal name "cm". Unlike
	/// the three fields above, the managed name and the native name here are the same string.
	/// </summary>
	private static readonly nint cm;

	/// <summary>
	/// Handle for the native field looked up as "cn". It follows the same one-to-one naming as cm.
	/// </summary>
	private static readonly nint cn;

	/// <summary>
	/// Handle for the native field looked up as "co". Until the static constructor assigns it, it
	/// holds the nint default of zero.
	/// </summary>
	private static readonly nint co;

	/// <summary>
	/// Handle for the native field looked up as "cp". It is assigned only once, in the static
	/// constructor.
	/// </summary>
	private static readonly nint cp;

	/// <summary>
	/// Handle for the native field looked up as "cq". It is pointer sized, like every nint here: 8
	/// bytes in a 64-bit process, 4 in a 32-bit one.
	/// </summary>
	private static readonly nint cq;

	/// <summary>
	/// Handle for the native field looked up as "cr". Its lookup comes second to last in the static
	/// constructor.
	/// </summary>
	private static readonly nint cr;

	/// <summary>
	/// Handle for the native field looked up as "cs". Its lookup is the final statement of the
	/// static constructor.
	/// </summary>
	private static readonly nint cs;

	/// <summary>
	/// First of a run of field handles whose managed names are NativeFieldInfoPtr_ followed by the
	/// exact native field name. Each one is filled by GetIl2CppField using that suffix as the
	/// lookup string, so the suffix must match the native name character for character.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eMsHvEtLiddWZYGnyalftifXdbZeA;

	/// <summary>
	/// Same scheme as the field above. The string after the NativeFieldInfoPtr_ prefix is passed
	/// verbatim to GetIl2CppField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HOKtodhjXZMbCwDXZSMmiCjEsgKm;

	private static readonly nint NativeFieldInfoPtr_VbwbNVbUEjuPmGyDrrAhRsgQQAkj;

	private static readonly nint NativeFieldInfoPtr_qZgrmcpPeoabLCnpRvxLGlSiELHVA;

	/// <summary>
	/// The letter case in the suffix matters. The lookup compares the name string exactly, so a
	/// suffix that differs only in case names a different field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LHioKmtFkdHWeyZEPNNFplYQDMhe;

	private static readonly nint NativeFieldInfoPtr_ZxkkIiawGsBWNEjJJAIQzBlQuZaE;

	private static readonly nint NativeFieldInfoPtr_XuLOmRgMKBENLEKlUxQracLuYOKG;

	private static readonly nint NativeFieldInfoPtr_mqEqIETSNLLCGdvLpLoKXfqalqPr;

	private static readonly nint NativeFieldInfoPtr_HHSgmfPkeVIkjdvApzmdCdSLhAPYA;

	/// <summary>
	/// Some suffixes in this run are one character longer than others. The lookup string keeps
	/// whatever length the native name has, so none of them is padded or trimmed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weUdJggWsaxACfVTePyiGcQRQWjUA;

	private static readonly nint NativeFieldInfoPtr_jgYrDhyhNbYXIwqaEKcMsmEXYOmL;

	private static readonly nint NativeFieldInfoPtr_TDDBDwlgtjobaAMHybKuKHltJuEBA;

	private static readonly nint NativeFieldInfoPtr_BOcDodAaKzLhIYKckmfdrevEZmoy;

	private static readonly nint NativeFieldInfoPtr_FGAvmHebuiMgmFlowvCQFLSFiFmx;

	private static readonly nint NativeFieldInfoPtr_VPmCoDPotMOnNWBPaUnAhBPyTqfj;

	/// <summary>
	/// Assigned in the second block of field lookups, which starts after all the method handles
	/// have been resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_QmaaWyfzOYYCmTNuTembfvwXozcgb;

	private static readonly nint NativeFieldInfoPtr_qPyGrNbarhivPUFROqpDydqVUnWeA;

	private static readonly nint NativeFieldInfoPtr_yuoskVmoifVJVJiHhlIoRfiMDFeY;

	private static readonly nint NativeFieldInfoPtr_JfChbvAAyFcGFWREeoJXXpiyXtnV;

	private static readonly nint NativeFieldInfoPtr_UmBzFAAyvjqLTqomLdIguNQCgLaB;

	/// <summary>
	/// Like every handle in this run, it is declared readonly. After the static constructor
	/// finishes, the value cannot be replaced from managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BBrcJCbNpTlmYejfeFOXdPaQZPVyb;

	private static readonly nint NativeFieldInfoPtr_LktnTlJLMdiYOPZBlDGLSMtheLcaA;

	private static readonly nint NativeFieldInfoPtr_FjnYeIHdcqclnhFSNkzFSIoNxYau;

	private static readonly nint NativeFieldInfoPtr_oJUoUcGBFcaBtUTpKLNwAIvfBWIy;

	private static readonly nint NativeFieldInfoPtr_oBmCKOgnPQPsEoypfdMCXnSNJFky;

	private static readonly nint NativeFieldInfoPtr_gLoRxuArZhEOgddwNNAqvyzKsbcP;

	private static readonly nint NativeFieldInfoPtr_PzKBhTEUHhTGGHtNowOmSwuEpION;

	/// <summary>
	/// The declaration order of this run matches the order of its lookups in the static
	/// constructor. The compiler does not require that order, because each statement names its
	/// target field explicitly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gKEuHSQqCqAdwaJNPlEeGyMffmpJb;

	private static readonly nint NativeFieldInfoPtr_QYJmkcvVsdNQOBFvRsKEqNpvvHaT;

	private static readonly nint NativeFieldInfoPtr_BUIDRLKFeCGjYijdHbaMfuCprVlE;

	private static readonly nint NativeFieldInfoPtr_XrIqmJvUjVVmADgHXdtkjFOEWDOY;

	private static readonly nint NativeFieldInfoPtr_WQXGDrtZKRWXyilfUUIfLjHdVvSr;

	private static readonly nint NativeFieldInfoPtr_VrtpmbUmJAsKDUkWmJcQMtMcrptA;

	private static readonly nint NativeFieldInfoPtr_qlWbbXXJkXhrJOhRVlcxNUPVUYEt;

	/// <summary>
	/// The C# static constructor runs once per type, before the first instance is made or any
	/// static member is touched. Every lookup in it passes the class pointer stored in its first
	/// statement, so the first two statements must keep their place at the top. Any lookup moved
	/// above them would search with an unset class pointer.
	/// </summary>
	static ControllerManagerInterop()
	{
		// Resolves the native class from the image name "Rewired_Core.dll", an empty namespace
		// string and the class name. The result is stored in
		// Il2CppClassPointerStore<ControllerManagerInterop>, the per-type slot that all later
		// lookups in this constructor read back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ControllerManagerInterop");
		// Runs the native class's own static initialization before any handle is used. Native
		// static state then exists before a method is invoked through the pointers resolved below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr);
		// First of thirty-seven field lookups named "Field01" to "Field37". Their managed targets
		// are declared after this constructor, which C# allows: a static constructor may assign
		// readonly statics wherever they sit in the class.
		NativeFieldInfoPtr_Field01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field01");
		NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field02");
		NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field03");
		NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field04");
		NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field05");
		NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field06");
		NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field07");
		NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field08");
		NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field09");
		NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field10");
		NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field11");
		NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field12");
		NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field13");
		NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field14");
		NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field15");
		NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field16");
		NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field17");
		NativeFieldInfoPtr_Field18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field18");
		// Each of these lookups takes only the class pointer and a name. Field lookups carry no
		// type string, unlike the method lookups further down.
		NativeFieldInfoPtr_Field19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field19");
		NativeFieldInfoPtr_Field20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field20");
		NativeFieldInfoPtr_Field21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field21");
		NativeFieldInfoPtr_Field22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field22");
		NativeFieldInfoPtr_Field23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field23");
		NativeFieldInfoPtr_Field24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field24");
		NativeFieldInfoPtr_Field25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field25");
		NativeFieldInfoPtr_Field26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field26");
		NativeFieldInfoPtr_Field27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field27");
		NativeFieldInfoPtr_Field28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field28");
		NativeFieldInfoPtr_Field29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field29");
		NativeFieldInfoPtr_Field30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field30");
		NativeFieldInfoPtr_Field31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field31");
		NativeFieldInfoPtr_Field32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field32");
		NativeFieldInfoPtr_Field33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field33");
		NativeFieldInfoPtr_Field34 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field34");
		NativeFieldInfoPtr_Field35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field35");
		NativeFieldInfoPtr_Field36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field36");
		// Last numbered field lookup, "Field37". Method handles begin on the next statement.
		NativeFieldInfoPtr_Field37 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "Field37");
		// GetIl2CppMethod takes the class pointer, a flag, the method name, the return type name,
		// and then one string per parameter type. Here the flag is false, meaning the method is
		// not generic. A generic argument is written with its backtick arity, as in
		// "Action`1<ControllerStatusChangedEventArgs>".
		NativeMethodInfoPtr_add_ControllerStatusChanged_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "add_ControllerStatusChanged", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		// Uses the same return and parameter strings as the add lookup above; only the name string
		// differs. The remove_ControllerStatusChanged wrapper passes this handle to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_remove_ControllerStatusChanged_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "remove_ControllerStatusChanged", "Void", "Action`1<ControllerStatusChangedEventArgs>");
		// For a two-argument generic, the type names go inside one pair of angle brackets,
		// separated by a comma with no space: "Action`2<ControllerType,Int32>". This string must
		// match the native signature text exactly for the lookup to find the method.
		NativeMethodInfoPtr_add_ControllerTypeIndexChanged_Public_add_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "add_ControllerTypeIndexChanged", "Void", "Action`2<ControllerType,Int32>");
		// Pairs with the add handle above for the same Action`2 delegate type. The
		// remove_ControllerTypeIndexChanged wrapper uses it.
		NativeMethodInfoPtr_remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "remove_ControllerTypeIndexChanged", "Void", "Action`2<ControllerType,Int32>");
		// The native instance constructor is found under the name ".ctor". Its two parameter
		// strings, "ConfigVars" and "PlatformInputManager", fix which constructor overload is
		// bound.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, ".ctor", "Void", "ConfigVars", "PlatformInputManager");
		// Property getters are looked up under their get_ accessor names. Both joystick getters
		// here take no parameters, so only the name and the return type string follow the flag.
		NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_Joysticks", "IList`1<Joystick>");
		// Differs from get_Joysticks in both name and return type: "List`1<Joystick>" here,
		// "IList`1<Joystick>" there.
		NativeMethodInfoPtr_get_JoystickList_Public_get_List_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_JoystickList", "List`1<Joystick>");
		// A parameterless getter returning "Int32". The argument list ends right after the return
		// type.
		NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_JoystickCount", "Int32");
		NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_Mouse", "Mouse");
		NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
		// Custom controllers have a matching trio of getters: IList`1, List`1 and a count. They
		// mirror the joystick trio above.
		NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_CustomControllers", "IList`1<CustomController>");
		NativeMethodInfoPtr_get_CustomControllerList_Public_get_List_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_CustomControllerList", "List`1<CustomController>");
		NativeMethodInfoPtr_get_CustomControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_CustomControllerCount", "Int32");
		// Public two-parameter overload of SetInputBehaviors. The private one-parameter overload
		// is resolved separately further down, and the number of parameter strings is what
		// separates the two.
		NativeMethodInfoPtr_SetInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "SetInputBehaviors", "Void", "Action`2<Int32,ControllerDataUpdater>", "List`1<InputBehavior>");
		// Update takes one "UpdateLoopType" parameter and returns "Void".
		NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "Update", "Void", "UpdateLoopType");
		// GetActionRecord has two overloads that differ only in the second parameter string:
		// "String" here, "Int32" in the next lookup. Swapping those two strings would bind each
		// handle to the other overload without any visible error, since both return ActionRecord
		// and take three arguments.
		NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetActionRecord", "ActionRecord", "Int32", "String", "Boolean");
		// Integer-keyed GetActionRecord overload. Its first and third parameters match the String
		// overload.
		NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetActionRecord", "ActionRecord", "Int32", "Int32", "Boolean");
		NativeMethodInfoPtr_UpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "UpdateControllerInfo", "Void", "UpdateControllerInfoEventArgs");
		// HasConnectionState takes an Int32 and a ConnectionState and returns Boolean.
		NativeMethodInfoPtr_HasConnectionState_Public_Boolean_Int32_ConnectionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "HasConnectionState", "Boolean", "Int32", "ConnectionState");
		// FindControllerId overloads are separated by their first parameter type: "Int32" here,
		// "Guid" on the next lookup. Both take a trailing ConnectionState.
		NativeMethodInfoPtr_FindControllerId_Public_Int32_Int32_ConnectionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindControllerId", "Int32", "Int32", "ConnectionState");
		NativeMethodInfoPtr_FindControllerId_Public_Int32_Guid_ConnectionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindControllerId", "Int32", "Guid", "ConnectionState");
		NativeMethodInfoPtr_IsControllerConnected_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "IsControllerConnected", "Boolean", "Int32");
		// GetControllerId repeats the Int32/Guid split of FindControllerId, without the
		// ConnectionState parameter.
		NativeMethodInfoPtr_GetControllerId_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetControllerId", "Int32", "Int32");
		NativeMethodInfoPtr_GetControllerId_Public_Int32_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetControllerId", "Int32", "Guid");
		// AddBridgedController is looked up as taking one "BridgedController" parameter and
		// returning Void.
		NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddBridgedController", "Void", "BridgedController");
		NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveController", "Void", "Int32");
		// Parameterless method returning Int32. With no parameter strings, the name and return
		// type alone select it.
		NativeMethodInfoPtr_GetNextControllerId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetNextControllerId", "Int32");
		NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetInputBehaviors", "IList`1<InputBehavior>", "Int32");
		// GetInputBehavior overloads differ only in the second parameter type, "String" against
		// "Int32", the same split as GetActionRecord.
		NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "String");
		NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "Int32");
		// GetJoystick is keyed by Int32 here and by Guid next. Both overloads carry a trailing
		// Boolean.
		NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetJoystick", "Joystick", "Int32", "Boolean");
		NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetJoystick", "Joystick", "Guid", "Boolean");
		// The return type string for an array method is the wrapper's array type name,
		// "Il2CppReferenceArray`1<Joystick>".
		NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetJoysticks", "Il2CppReferenceArray`1<Joystick>");
		// For a string array, the return type string is "Il2CppStringArray".
		NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetJoystickNames", "Il2CppStringArray");
		// GetCustomController follows the same Int32/Guid overload split as GetJoystick, without
		// the Boolean.
		NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetCustomController", "CustomController", "Int32");
		NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetCustomController", "CustomController", "Guid");
		NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetCustomControllers", "Il2CppReferenceArray`1<CustomController>");
		NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetCustomControllerNames", "Il2CppStringArray");
		// CreateCustomController takes one Int32. DestroyCustomController, resolved next, takes
		// the CustomController itself and returns Boolean.
		NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "CreateCustomController", "CustomController", "Int32");
		NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "DestroyCustomController", "Boolean", "CustomController");
		// FindCustomControllerById and FindCustomControllerByName return a single
		// CustomController. The two lookups after them return IEnumerable`1<CustomController> for
		// the same keys.
		NativeMethodInfoPtr_FindCustomControllerById_Public_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindCustomControllerById", "CustomController", "Int32");
		NativeMethodInfoPtr_FindCustomControllerByName_Public_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindCustomControllerByName", "CustomController", "String");
		NativeMethodInfoPtr_FindCustomControllersById_Public_IEnumerable_1_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindCustomControllersById", "IEnumerable`1<CustomController>", "Int32");
		NativeMethodInfoPtr_FindCustomControllersByName_Public_IEnumerable_1_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "FindCustomControllersByName", "IEnumerable`1<CustomController>", "String");
		// Getters for the general controller list and its count, looked up the same way as the
		// joystick and custom controller getters.
		NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_Controllers", "IList`1<Controller>");
		NativeMethodInfoPtr_get_ControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_ControllerCount", "Int32");
		// First of three GetController overloads. Each ends with a Boolean, and they differ in
		// what comes first: ControllerType plus Int32 here, then ControllerIdentifier, then Guid.
		NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetController", "Controller", "ControllerType", "Int32", "Boolean");
		NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetController", "Controller", "ControllerIdentifier", "Boolean");
		NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetController", "Controller", "Guid", "Boolean");
		// GetControllersOfType and GetControllerNames both take one ControllerType. They return a
		// reference array and a string array.
		NativeMethodInfoPtr_GetControllersOfType_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetControllersOfType", "Il2CppReferenceArray`1<Controller>", "ControllerType");
		NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetControllerNames", "Il2CppStringArray", "ControllerType");
		// First of six AddInputEventDelegate overloads. All six begin with Int32,
		// "Action`1<InputActionEventData>" and UpdateLoopType; only the tail after those three
		// strings differs. This one has no tail.
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType");
		// This overload adds a trailing Int32 after the shared three parameters.
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "Int32");
		// This overload adds a trailing String. It is otherwise identical to the Int32 overload
		// above.
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "String");
		// This overload adds InputActionEventType and an object array, written
		// "Il2CppReferenceArray`1<Object>".
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Il2CppReferenceArray`1<Object>");
		// This overload puts an Int32 between InputActionEventType and the object array.
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Int32", "Il2CppReferenceArray`1<Object>");
		// This overload puts a String between InputActionEventType and the object array. It is the
		// last of the six.
		NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "String", "Il2CppReferenceArray`1<Object>");
		// First of twelve RemoveInputEventDelegate overloads. All twelve share the leading Int32
		// and Action`1<InputActionEventData> strings; this one has nothing after them.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>");
		// The Int32 and String tails here mirror the ones on AddInputEventDelegate.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "Int32");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "String");
		// From here the remove overloads combine UpdateLoopType, InputActionEventType and an Int32
		// or String tail. None of them takes the object array that three of the add overloads
		// take.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "InputActionEventType");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "Int32");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "String");
		// InputActionEventType followed by Int32. Compare the UpdateLoopType followed by Int32
		// form two lookups earlier.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "InputActionEventType", "Int32");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "InputActionEventType", "String");
		// UpdateLoopType and InputActionEventType together, with no tail. The next two lookups add
		// Int32 and String.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType");
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "Int32");
		// Last of the twelve remove overloads.
		NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveInputEventDelegate", "Void", "Int32", "Action`1<InputActionEventData>", "UpdateLoopType", "InputActionEventType", "String");
		// RemoveAllInputEventDelegates takes only the Int32 and no delegate.
		NativeMethodInfoPtr_RemoveAllInputEventDelegates_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveAllInputEventDelegates", "Void", "Int32");
		// First of eight handles, PlayerCheck0 to PlayerCheck7. Each is looked up with one Int32
		// parameter and a Boolean result, and only the digit in the name separates them.
		NativeMethodInfoPtr_PlayerCheck0_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck0", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck1_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck1", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck2_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck2", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck3_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck3", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck4_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck4", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck5_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck5", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck6_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck6", "Boolean", "Int32");
		NativeMethodInfoPtr_PlayerCheck7_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "PlayerCheck7", "Boolean", "Int32");
		// AnyInput1 to AnyInput5 each get a parameterless public overload and a ControllerType
		// one. A third overload taking Controller is resolved after the matching AuxPtr lookup
		// further down.
		NativeMethodInfoPtr_AnyInput1_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput1", "Boolean");
		NativeMethodInfoPtr_AnyInput1_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput1", "Boolean", "ControllerType");
		NativeMethodInfoPtr_AnyInput2_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput2", "Boolean");
		NativeMethodInfoPtr_AnyInput2_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput2", "Boolean", "ControllerType");
		NativeMethodInfoPtr_AnyInput3_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput3", "Boolean");
		NativeMethodInfoPtr_AnyInput3_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput3", "Boolean", "ControllerType");
		NativeMethodInfoPtr_AnyInput4_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput4", "Boolean");
		NativeMethodInfoPtr_AnyInput4_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput4", "Boolean", "ControllerType");
		NativeMethodInfoPtr_AnyInput5_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput5", "Boolean");
		NativeMethodInfoPtr_AnyInput5_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput5", "Boolean", "ControllerType");
		// A field lookup in the middle of the method lookups. Each of AuxPtr1 to AuxPtr5 is
		// resolved just before the Controller overload of the AnyInput method with the same
		// number.
		AuxPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr1");
		// Private overload of AnyInput1 taking "Controller". Accessibility is not part of the
		// lookup strings, so only the parameter type separates it from the public overloads.
		NativeMethodInfoPtr_AnyInput1_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput1", "Boolean", "Controller");
		AuxPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr2");
		NativeMethodInfoPtr_AnyInput2_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput2", "Boolean", "Controller");
		AuxPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr3");
		NativeMethodInfoPtr_AnyInput3_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput3", "Boolean", "Controller");
		AuxPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr4");
		NativeMethodInfoPtr_AnyInput4_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput4", "Boolean", "Controller");
		AuxPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr5");
		NativeMethodInfoPtr_AnyInput5_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AnyInput5", "Boolean", "Controller");
		// GetActiveController comes in a parameterless form and a ControllerType form. Both return
		// "Controller".
		NativeMethodInfoPtr_GetActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetActiveController", "Controller");
		NativeMethodInfoPtr_GetActiveController_Public_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetActiveController", "Controller", "ControllerType");
		// AuxPtr6 is looked up between the active-controller getters and GetActiveControllerType.
		AuxPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr6");
		NativeMethodInfoPtr_GetActiveControllerType_Public_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetActiveControllerType", "ControllerType");
		// The non-player AddActiveControllerChangedDelegate overloads take an
		// ActiveControllerChangedDelegate, optionally followed by a ControllerType.
		NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
		NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate", "ControllerType");
		NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
		// The method name is RemoveActiveControllerChangedDelegateOfType, not an overload of
		// RemoveActiveControllerChangedDelegate, so the name string alone separates it from the
		// previous lookup.
		NativeMethodInfoPtr_RemoveActiveControllerChangedDelegateOfType_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveActiveControllerChangedDelegateOfType", "Void", "ActiveControllerChangedDelegate", "ControllerType");
		// This lookup passes only the name and "Void" after the flag, so it binds a parameterless
		// method with that exact name.
		NativeMethodInfoPtr_wnAQgwkRCVAJAtDKIcXcUMuBbKNV_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "wnAQgwkRCVAJAtDKIcXcUMuBbKNV", "Void");
		// Player-scoped forms of the active-controller delegate methods put an Int32 before
		// "PlayerActiveControllerChangedDelegate". That leading Int32 is what separates them from
		// the overloads above with the same name.
		NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate");
		NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate", "ControllerType");
		NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate");
		NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveActiveControllerChangedDelegate", "Void", "Int32", "PlayerActiveControllerChangedDelegate", "ControllerType");
		// ClearActiveControllerChangedDelegates takes only the Int32.
		NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "ClearActiveControllerChangedDelegates", "Void", "Int32");
		NativeMethodInfoPtr_RefreshActiveController_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RefreshActiveController", "Void");
		// SetThrottleCalibrationMode has two overloads: a one-parameter public one and a private
		// one that first takes "ControllerWithAxes".
		NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "SetThrottleCalibrationMode", "Void", "ThrottleCalibrationMode");
		NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "SetThrottleCalibrationMode", "Void", "ControllerWithAxes", "ThrottleCalibrationMode");
		// AuxPtr7 is the last of the interleaved field lookups. It sits between the throttle
		// overloads and get_InternalCount.
		AuxPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "AuxPtr7");
		NativeMethodInfoPtr_get_InternalCount_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "get_InternalCount", "Int32");
		// Private SetInputBehaviors takes only "List`1<InputBehavior>". The public overload
		// resolved earlier also takes an Action`2 first.
		NativeMethodInfoPtr_SetInputBehaviors_Private_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "SetInputBehaviors", "Void", "List`1<InputBehavior>");
		// UpdateControllers and UpdateBehaviors have the same parameter list as the public Update:
		// a single UpdateLoopType.
		NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "UpdateControllers", "Void", "UpdateLoopType");
		NativeMethodInfoPtr_UpdateBehaviors_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "UpdateBehaviors", "Void", "UpdateLoopType");
		// OnControllerConnectionChanged takes three arguments, in the order Boolean, Int32, Int32.
		NativeMethodInfoPtr_OnControllerConnectionChanged_Private_Void_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "OnControllerConnectionChanged", "Void", "Boolean", "Int32", "Int32");
		NativeMethodInfoPtr_ConnectBridgedController_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "ConnectBridgedController", "Void", "BridgedController");
		NativeMethodInfoPtr_DisconnectController_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "DisconnectController", "Void", "Int32");
		NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RefreshControllers", "Void");
		// AddCustomController and RemoveCustomController both take a CustomController and return
		// Boolean.
		NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "AddCustomController", "Boolean", "CustomController");
		NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "RemoveCustomController", "Boolean", "CustomController");
		// GetControllerRecord maps an Int32 to a "ControllerRecord".
		NativeMethodInfoPtr_GetControllerRecord_Private_ControllerRecord_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "GetControllerRecord", "ControllerRecord", "Int32");
		// ApplySettingA and ApplySettingB have identical signatures, so only their names separate
		// the two handles.
		NativeMethodInfoPtr_ApplySettingA_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "ApplySettingA", "Void", "Boolean");
		NativeMethodInfoPtr_ApplySettingB_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "ApplySettingB", "Void", "Boolean");
		// The managed field name adds Virtual_Final_New, but the lookup uses only "Dispose" and
		// "Void". Modifiers play no part in matching.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "Dispose", "Void");
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "OnDispose", "Void");
		// DisposeInternal takes a Boolean. It is the last method handle; field lookups resume
		// after it.
		NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, false, "DisposeInternal", "Void", "Boolean");
		// Start of the second field block. The string passed here is exactly the suffix of the
		// managed field it assigns.
		NativeFieldInfoPtr_eMsHvEtLiddWZYGnyalftifXdbZeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "eMsHvEtLiddWZYGnyalftifXdbZeA");
		NativeFieldInfoPtr_HOKtodhjXZMbCwDXZSMmiCjEsgKm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "HOKtodhjXZMbCwDXZSMmiCjEsgKm");
		NativeFieldInfoPtr_VbwbNVbUEjuPmGyDrrAhRsgQQAkj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "VbwbNVbUEjuPmGyDrrAhRsgQQAkj");
		NativeFieldInfoPtr_qZgrmcpPeoabLCnpRvxLGlSiELHVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "qZgrmcpPeoabLCnpRvxLGlSiELHVA");
		NativeFieldInfoPtr_LHioKmtFkdHWeyZEPNNFplYQDMhe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "LHioKmtFkdHWeyZEPNNFplYQDMhe");
		NativeFieldInfoPtr_ZxkkIiawGsBWNEjJJAIQzBlQuZaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "ZxkkIiawGsBWNEjJJAIQzBlQuZaE");
		NativeFieldInfoPtr_XuLOmRgMKBENLEKlUxQracLuYOKG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "XuLOmRgMKBENLEKlUxQracLuYOKG");
		NativeFieldInfoPtr_mqEqIETSNLLCGdvLpLoKXfqalqPr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "mqEqIETSNLLCGdvLpLoKXfqalqPr");
		NativeFieldInfoPtr_HHSgmfPkeVIkjdvApzmdCdSLhAPYA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "HHSgmfPkeVIkjdvApzmdCdSLhAPYA");
		NativeFieldInfoPtr_weUdJggWsaxACfVTePyiGcQRQWjUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "weUdJggWsaxACfVTePyiGcQRQWjUA");
		NativeFieldInfoPtr_jgYrDhyhNbYXIwqaEKcMsmEXYOmL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "jgYrDhyhNbYXIwqaEKcMsmEXYOmL");
		NativeFieldInfoPtr_TDDBDwlgtjobaAMHybKuKHltJuEBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "TDDBDwlgtjobaAMHybKuKHltJuEBA");
		NativeFieldInfoPtr_BOcDodAaKzLhIYKckmfdrevEZmoy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "BOcDodAaKzLhIYKckmfdrevEZmoy");
		NativeFieldInfoPtr_FGAvmHebuiMgmFlowvCQFLSFiFmx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "FGAvmHebuiMgmFlowvCQFLSFiFmx");
		NativeFieldInfoPtr_VPmCoDPotMOnNWBPaUnAhBPyTqfj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "VPmCoDPotMOnNWBPaUnAhBPyTqfj");
		NativeFieldInfoPtr_QmaaWyfzOYYCmTNuTembfvwXozcgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "QmaaWyfzOYYCmTNuTembfvwXozcgb");
		NativeFieldInfoPtr_qPyGrNbarhivPUFROqpDydqVUnWeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "qPyGrNbarhivPUFROqpDydqVUnWeA");
		// Like its neighbours, this lookup's string has to stay in step with the field declaration
		// near the top of the class.
		NativeFieldInfoPtr_yuoskVmoifVJVJiHhlIoRfiMDFeY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "yuoskVmoifVJVJiHhlIoRfiMDFeY");
		NativeFieldInfoPtr_JfChbvAAyFcGFWREeoJXXpiyXtnV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "JfChbvAAyFcGFWREeoJXXpiyXtnV");
		NativeFieldInfoPtr_UmBzFAAyvjqLTqomLdIguNQCgLaB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "UmBzFAAyvjqLTqomLdIguNQCgLaB");
		NativeFieldInfoPtr_BBrcJCbNpTlmYejfeFOXdPaQZPVyb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "BBrcJCbNpTlmYejfeFOXdPaQZPVyb");
		NativeFieldInfoPtr_LktnTlJLMdiYOPZBlDGLSMtheLcaA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "LktnTlJLMdiYOPZBlDGLSMtheLcaA");
		NativeFieldInfoPtr_FjnYeIHdcqclnhFSNkzFSIoNxYau = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "FjnYeIHdcqclnhFSNkzFSIoNxYau");
		NativeFieldInfoPtr_oJUoUcGBFcaBtUTpKLNwAIvfBWIy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "oJUoUcGBFcaBtUTpKLNwAIvfBWIy");
		NativeFieldInfoPtr_oBmCKOgnPQPsEoypfdMCXnSNJFky = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "oBmCKOgnPQPsEoypfdMCXnSNJFky");
		NativeFieldInfoPtr_gLoRxuArZhEOgddwNNAqvyzKsbcP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "gLoRxuArZhEOgddwNNAqvyzKsbcP");
		NativeFieldInfoPtr_PzKBhTEUHhTGGHtNowOmSwuEpION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "PzKBhTEUHhTGGHtNowOmSwuEpION");
		NativeFieldInfoPtr_gKEuHSQqCqAdwaJNPlEeGyMffmpJb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "gKEuHSQqCqAdwaJNPlEeGyMffmpJb");
		NativeFieldInfoPtr_QYJmkcvVsdNQOBFvRsKEqNpvvHaT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "QYJmkcvVsdNQOBFvRsKEqNpvvHaT");
		NativeFieldInfoPtr_BUIDRLKFeCGjYijdHbaMfuCprVlE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "BUIDRLKFeCGjYijdHbaMfuCprVlE");
		NativeFieldInfoPtr_XrIqmJvUjVVmADgHXdtkjFOEWDOY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "XrIqmJvUjVVmADgHXdtkjFOEWDOY");
		NativeFieldInfoPtr_WQXGDrtZKRWXyilfUUIfLjHdVvSr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "WQXGDrtZKRWXyilfUUIfLjHdVvSr");
		NativeFieldInfoPtr_VrtpmbUmJAsKDUkWmJcQMtMcrptA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "VrtpmbUmJAsKDUkWmJcQMtMcrptA");
		NativeFieldInfoPtr_qlWbbXXJkXhrJOhRVlcxNUPVUYEt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "qlWbbXXJkXhrJOhRVlcxNUPVUYEt");
		// The managed field's name has a Ptr suffix that the lookup string does not have.
		customControllersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "customControllersFieldInfo");
		readOnlyControllersFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "readOnlyControllersFieldInfo");
		controllerSlotsFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "controllerSlotsFieldInfo");
		// The lookups for the short-named fields cm to cs all pass their own names unchanged.
		cm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cm");
		cn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cn");
		co = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "co");
		cp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cp");
		cq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cq");
		cr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cr");
		// This is the final statement. Once it runs, every static handle in the class has been
		// assigned.
		cs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "cs");
	}

    /// <summary>
    /// Declared after the static constructor, which still assigns it. Being static readonly, it can
    /// be set only there or in an initializer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Field01;
    private static readonly nint NativeFieldInfoPtr_Field02;
    private static readonly nint NativeFieldInfoPtr_Field03;
    private static readonly nint NativeFieldInfoPtr_Field04;
    private static readonly nint NativeFieldInfoPtr_Field05;
    private static readonly nint NativeFieldInfoPtr_Field06;
    private static readonly nint NativeFieldInfoPtr_Field07;
    private static readonly nint NativeFieldInfoPtr_Field08;
    private static readonly nint NativeFieldInfoPtr_Field09;
    private static readonly nint NativeFieldInfoPtr_Field10;
    private static readonly nint NativeFieldInfoPtr_Field11;
    private static readonly nint NativeFieldInfoPtr_Field12;
    private static readonly nint NativeFieldInfoPtr_Field13;
    private static readonly nint NativeFieldInfoPtr_Field14;
    private static readonly nint NativeFieldInfoPtr_Field15;
    private static readonly nint NativeFieldInfoPtr_Field16;
    private static readonly nint NativeFieldInfoPtr_Field17;
    private static readonly nint NativeFieldInfoPtr_Field18;
    /// <summary>
    /// Every numbered handle from Field01 to Field37 follows the same lookup-by-own-suffix rule.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Field19;
    private static readonly nint NativeFieldInfoPtr_Field20;
    private static readonly nint NativeFieldInfoPtr_Field21;
    private static readonly nint NativeFieldInfoPtr_Field22;
    private static readonly nint NativeFieldInfoPtr_Field23;
    private static readonly nint NativeFieldInfoPtr_Field24;
    private static readonly nint NativeFieldInfoPtr_Field25;
    private static readonly nint NativeFieldInfoPtr_Field26;
    private static readonly nint NativeFieldInfoPtr_Field27;
    private static readonly nint NativeFieldInfoPtr_Field28;
    private static readonly nint NativeFieldInfoPtr_Field29;
    private static readonly nint NativeFieldInfoPtr_Field30;
    private static readonly nint NativeFieldInfoPtr_Field31;
    private static readonly nint NativeFieldInfoPtr_Field32;
    private static readonly nint NativeFieldInfoPtr_Field33;
    private static readonly nint NativeFieldInfoPtr_Field34;
    private static readonly nint NativeFieldInfoPtr_Field35;
    private static readonly nint NativeFieldInfoPtr_Field36;
    /// <summary>
    /// Last numbered field handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Field37;
    /// <summary>
    /// Method handle fields are named NativeMethodInfoPtr_, then the native name, accessibility,
    /// return type, parameter types, and a trailing index. Only the static constructor's string
    /// arguments decide which native method each one binds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ControllerStatusChanged_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_remove_ControllerStatusChanged_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_add_ControllerTypeIndexChanged_Public_add_Void_Action_2_ControllerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0;
    /// <summary>
    /// The "__ctor" in this field's name corresponds to the native ".ctor" lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_get_JoystickList_Public_get_List_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
    private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllerList_Public_get_List_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllerCount_Public_get_Int32_0;
    /// <summary>
    /// Handle for the public two-parameter SetInputBehaviors. Its private counterpart is declared
    /// further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_HasConnectionState_Public_Boolean_Int32_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_FindControllerId_Public_Int32_Int32_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_FindControllerId_Public_Int32_Guid_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_IsControllerConnected_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerId_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerId_Public_Int32_Guid_0;
    private static readonly nint NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextControllerId_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllerById_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllerByName_Public_CustomController_String_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllersById_Public_IEnumerable_1_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllersByName_Public_IEnumerable_1_CustomController_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetControllersOfType_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
    /// <summary>
    /// First of the six AddInputEventDelegate handles. They match the six lookups in the same
    /// order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;
    /// <summary>
    /// First of the twelve RemoveInputEventDelegate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAllInputEventDelegates_Public_Void_Int32_0;
    /// <summary>
    /// The eight PlayerCheck handles are declared in numeric order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlayerCheck0_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck1_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck2_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck3_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck4_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck5_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck6_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck7_Public_Boolean_Int32_0;
    /// <summary>
    /// The five AnyInput methods each have three declared handles: two public and one private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Public_Boolean_ControllerType_0;
    /// <summary>
    /// AuxPtr fields are declared right next to the method handles they are resolved beside.
    /// </summary>
    private static readonly nint AuxPtr1;
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr2;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr3;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr4;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr5;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Private_Boolean_Controller_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveController_Public_Controller_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveController_Public_Controller_ControllerType_0;
    private static readonly nint AuxPtr6;
    private static readonly nint NativeMethodInfoPtr_GetActiveControllerType_Public_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegateOfType_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
    /// <summary>
    /// Handle for the parameterless method looked up under its own name with a Void return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_wnAQgwkRCVAJAtDKIcXcUMuBbKNV_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshActiveController_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0;
    private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0;
    private static readonly nint AuxPtr7;
    private static readonly nint NativeMethodInfoPtr_get_InternalCount_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetInputBehaviors_Private_Void_List_1_InputBehavior_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBehaviors_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_OnControllerConnectionChanged_Private_Void_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ConnectBridgedController_Private_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_DisconnectController_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshControllers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerRecord_Private_ControllerRecord_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplySettingA_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ApplySettingB_Private_Void_Boolean_0;
    /// <summary>
    /// Handle the static constructor binds to the native parameterless "Dispose".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    /// <summary>
    /// Last declared handle; the static constructor assigns it last among the methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

    /// <summary>
    /// SpecialName marks this as an accessor-style member, so the wrapper exposes
    /// add_ControllerStatusChanged as a method that callers call by that name. Because the file
    /// imports Il2CppSystem but not System, Action here is the Il2CppSystem delegate wrapper, which
    /// is why it can be turned into a native pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ControllerStatusChanged(Action<Rewired.ControllerStatusChangedEventArgs> a)
    {
        // The NotNull conversion of this runs first, so a wrapper with no native object fails
        // before the argument array is built. Its result is not kept; the invoke call below
        // converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot that il2cpp_runtime_invoke fills with a native exception pointer. Starting at zero
        // means "no exception" unless the native side writes one.
        System.IntPtr intPtr = default(System.IntPtr);
        // A one-element pointer array on the stack holds the delegate's native pointer. It is
        // freed when the method returns, which is enough because the invoke below is synchronous.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        // Calls the native add accessor on this object's native pointer. The method's result is
        // not read, since its return type is Void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerStatusChanged_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // If the native call left an exception pointer in the slot, this rethrows it as a managed
        // exception. Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of add_ControllerStatusChanged, using the remove handle. Passing the same delegate
    /// wrapper that was added is what lets the native side match the subscription.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ControllerStatusChanged(Action<Rewired.ControllerStatusChangedEventArgs> a)
    {
        // As in the add method, a wrapper with no native object fails here, before any argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero again. Each call uses its own slot.
        System.IntPtr intPtr = default(System.IntPtr);
        // The single native argument is the delegate's pointer, packed the same way as in the add
        // method.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        // The only differences from the add method are this handle and the native method it names.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerStatusChanged_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Native exceptions from the remove call come out here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Accessor for the Action&lt;ControllerType, int&gt; delegate type. Although the delegate has
    /// two type arguments, the native method takes only the one delegate, so the argument array has
    /// a single entry.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ControllerTypeIndexChanged(Action<Rewired.ControllerType, int> a)
    {
        // Same null check on the wrapper, done before the argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot for this call, zeroed before the invoke.
        System.IntPtr intPtr = default(System.IntPtr);
        // Packs only the delegate pointer. The ControllerType and int values are delegate type
        // arguments, not parameters of this call.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        // Uses the add_ControllerTypeIndexChanged handle that the static constructor bound with
        // the "Action`2<ControllerType,Int32>" string.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerTypeIndexChanged_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Rethrows any native exception from the add call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removal counterpart for the ControllerType/int delegate. It has the same shape as the other
    /// three accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ControllerTypeIndexChanged(Action<Rewired.ControllerType, int> a)
    {
        // The wrapper's native pointer must exist here too.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Fresh zeroed exception slot.
        System.IntPtr intPtr = default(System.IntPtr);
        // The delegate pointer is the only argument passed to the native remove.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        // Invokes through the remove_ControllerTypeIndexChanged handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Rethrows any exception reported by the native remove.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
