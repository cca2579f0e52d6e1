/*
 * Lets managed code call into the native InputBehaviorProxy class from Rewired_Core.dll through
 * the IL2CPP runtime. The static constructor runs once. It resolves the native class, runs that
 * class's own static initialization, and then looks up field and method handles by name and
 * signature. Each handle is stored in a static readonly pointer. Each callable method packs its
 * arguments into a pointer array, invokes its stored handle with il2cpp_runtime_invoke, turns any
 * native exception into a managed one and, where it returns a value, unboxes the result. The only
 * shared state is these handles, so every call relies on the lookups in the static constructor
 * having found their targets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the handle for the native IsEnabledState method. The static constructor resolves it by
	/// name with a Boolean return type and no parameters. Every pointer in this block down to the
	/// last method field follows that pattern: one handle per parameterless native method returning
	/// Boolean, each filled by a lookup near the end of the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsEnabledState_Public_Boolean_0;

	/// <summary>
	/// Its lookup passes only the return type name and no parameter type names. A native overload
	/// of HasActiveInput that took parameters would therefore not be the method this handle points
	/// at.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasActiveInput_Public_Boolean_0;

	/// <summary>
	/// The handle for CanProcessInput is resolved the same way as its neighbours. The field is
	/// readonly, so after the static constructor finishes it can never point anywhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanProcessInput_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0;

	/// <summary>
	/// These are handles, not cached answers. Each query still goes to the native method at call
	/// time, so a value read through one reflects native state at that moment.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsAvailable_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSuspended_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldRepeat_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsRecording_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasFocus_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsInteractive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMuted_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReversed_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAutoRepeat_Public_Boolean_0;

	/// <summary>
	/// This is the method handle for IsDirty. It is separate from NativeFieldInfoPtr_IsDirty2,
	/// which holds a field handle rather than a method handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsDirty_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPendingUpdate_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDeadZoneEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSmoothingEnabled_Public_Boolean_0;

	/// <summary>
	/// The name in this handle, as in the next ten, is used exactly as it appears natively. The
	/// matching lookup string must equal the native method name character for character. The C#
	/// field name itself plays no part in finding the method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_gcFsncOLxDXEzOdqKdhfeMJduKYfA_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LDLeDZABAMFMonfwEGYMusEYUOlCA_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NXgwkkgfxRQnnenrlsLBwoQIdXAEA_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WxpZxRSmawqmFiXacxXvXqkcbgMk_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_hPlYVBRaVSUBYrFLUZckiguwUssl_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_yTUXVgKxlyHFsbNIgbLRYBHlDoVQ_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_rqJASUvEasCfwfRIDlLzZyBqSiwjA_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_mblIhvjIhGdMovApefyNKsYYHngo_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_yWeFrosjDGpmKhsvtFtvNEHLPnqH_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CCWRrhAacjvcOBfBCCICGqwBUHYaA_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EsIKGAkSWRgyxBGBDqblgWbKqekwA_Public_Boolean_0;

	/// <summary>
	/// Seven field handles are resolved under these same names at the end of the method-lookup
	/// group in the static constructor. Each holds a pointer to field metadata in the native class,
	/// not a value stored in any object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TLOkogKJWKFWDseaZalMEFEtnbhq;

	private static readonly nint NativeFieldInfoPtr_oCfAcXYxvCszaywcTdttxXrnSIMS;

	private static readonly nint NativeFieldInfoPtr_FeKsJjqyndcUTTXmmoifGfNywjJy;

	private static readonly nint NativeFieldInfoPtr_cGYYIrYcfgoaWSFpOywiXCLyaFkBA;

	private static readonly nint NativeFieldInfoPtr_uwCtmkpqqlffvScMeySIvebcsDtQ;

	private static readonly nint NativeFieldInfoPtr_GWTLBipWuHyYaVKpEcCozotztnJk;

	private static readonly nint NativeFieldInfoPtr_zATZHhzpOmivwGrBoHzqAkseemnob;

	/// <summary>
	/// The C# runtime runs this constructor once, before any static member is first touched. All
	/// handles are static readonly, and such fields may only be assigned here or in an initializer.
	/// These lookups therefore cannot be moved into a method called later without dropping
	/// readonly.
	/// </summary>
	static InputBehaviorProxy()
	{
		// Resolves the native class by assembly file name, an empty namespace string and the class
		// name, then stores the pointer in the per-type store. Every lookup below reads that store
		// as its first argument, so this line must run before all of them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputBehaviorProxy");
		// Runs the native class's own static initialization before any handle is resolved or any
		// method is invoked. Native static state is then in place by the time a static call such
		// as StaticInit or ApplyConfigVars reaches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr);
		// The string argument is the native field name; the field on the left is only where the
		// handle is kept. This line puts the handle for native field FieldHandle01 into
		// NativeFieldInfoPtr_Title. Editing the string, not the C# name, changes which native
		// field is found.
		NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle01");
		NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle02");
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle03");
		NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle04");
		// The mapping here is from native FieldHandle05 to NativeFieldInfoPtr_Behavior. Each
		// pairing is fixed only by the text on its own line; nothing checks that the C# name
		// describes the native field.
		NativeFieldInfoPtr_Behavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle05");
		NativeFieldInfoPtr_Section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle06");
		NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle07");
		NativeFieldInfoPtr_Defaults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle08");
		NativeFieldInfoPtr_UpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle09");
		NativeFieldInfoPtr_Tolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle10");
		NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle11");
		NativeFieldInfoPtr_MaxSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle12");
		NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle13");
		NativeFieldInfoPtr_Deadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle14");
		NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle15");
		NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle16");
		// ButtonState and PreviousButtonState take handles for the consecutive native fields
		// FieldHandle17 and FieldHandle18. Swapping the two strings would swap the handles with no
		// error at startup.
		NativeFieldInfoPtr_ButtonState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle17");
		NativeFieldInfoPtr_PreviousButtonState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle18");
		NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle19");
		// The IsEnabled field handle is independent of the IsEnabledState method handle resolved
		// later. One points at field metadata, the other at a method.
		NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle20");
		NativeFieldInfoPtr_XAxisMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle21");
		NativeFieldInfoPtr_YAxisMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle22");
		NativeFieldInfoPtr_Handler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle23");
		NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle24");
		NativeFieldInfoPtr_Revision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle25");
		NativeFieldInfoPtr_IsVisible2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle26");
		NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle27");
		NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle28");
		// This line and the four after it store FieldHandle29 through FieldHandle33 into C# fields
		// of the same names. FieldHandle35 and FieldHandle36 follow the same rule two lines
		// further on.
		FieldHandle29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle29");
		FieldHandle30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle30");
		FieldHandle31 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle31");
		FieldHandle32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle32");
		FieldHandle33 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle33");
		// This is the one break in that run: native field FieldHandle34 is stored into
		// NativeFieldInfoPtr_IsDirty2, so a search for FieldHandle34 among the C# fields will not
		// find it.
		NativeFieldInfoPtr_IsDirty2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle34");
		FieldHandle35 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle35");
		FieldHandle36 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FieldHandle36");
		// Method lookups take these arguments in order: the class, a generic flag passed as false,
		// the native method name, the return type name, then one string per parameter type. For
		// the constructor the name is .ctor and the return is Void. Four parameter types follow:
		// Int32, InputAction, InputBehavior and ConfigVars. Only a native constructor with exactly
		// that parameter list matches.
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, ".ctor", "Void", "Int32", "InputAction", "InputBehavior", "ConfigVars");
		// ApplyConfigVars is a static native method with one ConfigVars parameter. Its caller
		// below passes IntPtr.Zero as the target, because a static call has no instance.
		NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "ApplyConfigVars", "Void", "ConfigVars");
		NativeMethodInfoPtr_Method01_Internal_Static_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method01", "Void", "UpdateLoopType");
		// StaticInit has no parameters and returns Void, so only the name and the return type
		// string are given.
		NativeMethodInfoPtr_StaticInit_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "StaticInit", "Void");
		// RefreshState is private natively, but the lookup goes by name and signature, so the
		// handle can still be found and used by the public RefreshState below.
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "RefreshState", "Void");
		// Method02 takes one Boolean parameter. Boolean appears in many lookups here, either as a
		// return type or as a parameter; its position in the argument list, before or after the
		// name, decides which.
		NativeMethodInfoPtr_Method02_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method02", "Void", "Boolean");
		// Method03 and the next lookup, Method04, share the InputManager and Single leading
		// parameters and differ only by a trailing Boolean. They resolve to two separate native
		// methods.
		NativeMethodInfoPtr_Method03_Private_Void_InputManager_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method03", "Void", "InputManager", "Single");
		NativeMethodInfoPtr_Method04_Private_Void_InputManager_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method04", "Void", "InputManager", "Single", "Boolean");
		// FlushState and Prepare are parameterless Void methods. Their handles are used by the
		// instance calls of the same names further down.
		NativeMethodInfoPtr_FlushState_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "FlushState", "Void");
		NativeMethodInfoPtr_Prepare_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Prepare", "Void");
		// This lookup and the next eight resolve getters returning Single, Double or
		// AxisCoordinateMode. Each of the nine has a matching managed method at the end of the
		// class, which unboxes the returned value.
		NativeMethodInfoPtr_GetDeadZone_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetDeadZone", "Single");
		NativeMethodInfoPtr_GetSmoothing_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetSmoothing", "Single");
		NativeMethodInfoPtr_GetSensitivity_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetSensitivity", "Single");
		// The return type string for GetTimeScale and GetDelay is Double. Their managed callers
		// must read 8 bytes from the unboxed data, not the 4 read for Single.
		NativeMethodInfoPtr_GetTimeScale_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetTimeScale", "Double");
		NativeMethodInfoPtr_GetDelay_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetDelay", "Double");
		// GetCoordinateMode and GetRawCoordinateMode both return AxisCoordinateMode but are
		// separate native methods with separate handles.
		NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetRawCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetScaleFactor_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetScaleFactor", "Single");
		NativeMethodInfoPtr_GetOffset_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "GetOffset", "Single");
		// Method05 to Method09 return, in order, Single, Double, Double, AxisCoordinateMode and
		// AxisCoordinateMode. They take no parameters, so their lookups give only name and return
		// type.
		NativeMethodInfoPtr_Method05_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method05", "Single");
		NativeMethodInfoPtr_Method06_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method06", "Double");
		NativeMethodInfoPtr_Method07_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method07", "Double");
		NativeMethodInfoPtr_Method08_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method08", "AxisCoordinateMode");
		NativeMethodInfoPtr_Method09_Public_AxisCoordinateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method09", "AxisCoordinateMode");
		// Method10 through Method15 are parameterless Boolean methods, resolved the same way as
		// the named queries at the end of the constructor.
		NativeMethodInfoPtr_Method10_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method10", "Boolean");
		NativeMethodInfoPtr_Method11_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method11", "Boolean");
		NativeMethodInfoPtr_Method12_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method12", "Boolean");
		NativeMethodInfoPtr_Method13_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method13", "Boolean");
		NativeMethodInfoPtr_Method14_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method14", "Boolean");
		NativeMethodInfoPtr_Method15_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method15", "Boolean");
		// Method16 is resolved twice. This handle has no parameters and the next has one Single,
		// so the name alone cannot identify the method; the parameter list decides which handle a
		// caller gets.
		NativeMethodInfoPtr_Method16_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method16", "Boolean");
		NativeMethodInfoPtr_Method16_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method16", "Boolean", "Single");
		NativeMethodInfoPtr_Method17_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method17", "Boolean");
		NativeMethodInfoPtr_Method17_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method17", "Boolean", "Single");
		// Method18 also has a parameterless form and a single-Single form. Each form has its own
		// handle field, named with its parameter list.
		NativeMethodInfoPtr_Method18_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method18", "Boolean");
		NativeMethodInfoPtr_Method18_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method18", "Boolean", "Single");
		// Method19 has no parameterless lookup here; its two handles take one and two Single
		// parameters. A caller passing two floats must use the two-Single handle and supply an
		// argument array with two slots, one per parameter.
		NativeMethodInfoPtr_Method19_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method19", "Boolean", "Single");
		NativeMethodInfoPtr_Method19_Public_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method19", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_Method20_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method20", "Boolean", "Single");
		// Method21 follows the same split as Method19: one handle for a single Single and one for
		// two Singles.
		NativeMethodInfoPtr_Method21_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method21", "Boolean", "Single");
		NativeMethodInfoPtr_Method21_Public_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method21", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_Method22_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method22", "Boolean");
		NativeMethodInfoPtr_Method23_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method23", "Boolean");
		NativeMethodInfoPtr_Method24_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method24", "Boolean");
		NativeMethodInfoPtr_Method25_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method25", "Boolean");
		NativeMethodInfoPtr_Method26_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method26", "Boolean");
		NativeMethodInfoPtr_Method27_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method27", "Boolean");
		NativeMethodInfoPtr_Method28_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method28", "Boolean");
		NativeMethodInfoPtr_Method29_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method29", "Boolean");
		// Method30 and Method31 return Double with no parameters, like Method06 and Method07
		// above.
		NativeMethodInfoPtr_Method30_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method30", "Double");
		NativeMethodInfoPtr_Method31_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method31", "Double");
		// Method32 is private natively and returns Boolean. As with RefreshState, the private
		// native access level does not stop the lookup.
		NativeMethodInfoPtr_Method32_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method32", "Boolean");
		NativeMethodInfoPtr_Method33_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method33", "Boolean");
		NativeMethodInfoPtr_Method34_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method34", "Boolean");
		NativeMethodInfoPtr_Method35_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method35", "Boolean");
		NativeMethodInfoPtr_Method36_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method36", "Boolean");
		NativeMethodInfoPtr_Method37_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method37", "Boolean");
		NativeMethodInfoPtr_Method38_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method38", "Boolean");
		NativeMethodInfoPtr_Method39_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method39", "Boolean");
		// Method39, Method40 and Method41 each have a parameterless form and a one-Single form.
		// Method42 and Method44 instead pair one-Single and two-Single forms.
		NativeMethodInfoPtr_Method39_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method39", "Boolean", "Single");
		NativeMethodInfoPtr_Method40_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method40", "Boolean");
		NativeMethodInfoPtr_Method40_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method40", "Boolean", "Single");
		NativeMethodInfoPtr_Method41_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method41", "Boolean");
		NativeMethodInfoPtr_Method41_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method41", "Boolean", "Single");
		NativeMethodInfoPtr_Method42_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method42", "Boolean", "Single");
		NativeMethodInfoPtr_Method42_Public_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method42", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_Method43_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method43", "Boolean", "Single");
		NativeMethodInfoPtr_Method44_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method44", "Boolean", "Single");
		NativeMethodInfoPtr_Method44_Public_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method44", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_Method45_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method45", "Boolean");
		NativeMethodInfoPtr_Method46_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method46", "Boolean");
		NativeMethodInfoPtr_Method47_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method47", "Boolean");
		NativeMethodInfoPtr_Method48_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method48", "Boolean");
		NativeMethodInfoPtr_Method49_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method49", "Boolean");
		NativeMethodInfoPtr_Method50_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method50", "Boolean");
		NativeMethodInfoPtr_Method51_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method51", "Boolean");
		NativeMethodInfoPtr_Method52_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method52", "Boolean");
		NativeMethodInfoPtr_Method53_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method53", "Double");
		NativeMethodInfoPtr_Method54_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method54", "Double");
		// Method55 is the second private Boolean method in this group, after Method32.
		NativeMethodInfoPtr_Method55_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method55", "Boolean");
		// Method56 is a public parameterless Void method. An invocation of it would pass a null
		// argument array and the instance pointer, like FlushState.
		NativeMethodInfoPtr_Method56_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method56", "Void");
		// Method57 takes an UpdateLoopType parameter and its return type string is
		// InputActionEventData.
		NativeMethodInfoPtr_Method57_Internal_InputActionEventData_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method57", "InputActionEventData", "UpdateLoopType");
		// A generic return type is written in its native form: IList`1, with the type argument in
		// angle brackets. `1 is the standard marker for a generic type with one type parameter, so
		// the text must keep it as written.
		NativeMethodInfoPtr_Method58_Public_IList_1_InputActionSourceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method58", "IList`1<InputActionSourceData>");
		// Method59 has three overloads: ControllerType alone, ControllerType plus Int32, and
		// Controller alone. The two single-parameter forms differ only in their parameter type
		// name, which is enough to tell them apart.
		NativeMethodInfoPtr_Method59_Public_Boolean_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method59", "Boolean", "ControllerType");
		NativeMethodInfoPtr_Method59_Public_Boolean_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method59", "Boolean", "ControllerType", "Int32");
		NativeMethodInfoPtr_Method59_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method59", "Boolean", "Controller");
		// Method60 is internal, and Method61, Method63, Method64, Method66 and Method67 are
		// private; all are parameterless Void methods.
		NativeMethodInfoPtr_Method60_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method60", "Void");
		NativeMethodInfoPtr_Method61_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method61", "Void");
		// Method62 is private and takes one Boolean, like Method02 above but with its own handle.
		NativeMethodInfoPtr_Method62_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method62", "Void", "Boolean");
		NativeMethodInfoPtr_Method63_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method63", "Void");
		NativeMethodInfoPtr_Method64_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method64", "Void");
		// Method65 takes three parameters in the order Controller, ControllerMap,
		// ActionElementMap. An argument array for it needs three slots filled in that order.
		NativeMethodInfoPtr_Method65_Private_Void_Controller_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method65", "Void", "Controller", "ControllerMap", "ActionElementMap");
		NativeMethodInfoPtr_Method66_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method66", "Void");
		NativeMethodInfoPtr_Method67_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method67", "Void");
		// The trailing ampersand in ButtonStateFlags& marks a by-reference parameter. The first
		// argument of this static method is passed by reference and the second by value, so the
		// native method can write back through the first.
		NativeMethodInfoPtr_Method68_Private_Static_Void_byref_ButtonStateFlags_ButtonStateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "Method68", "Void", "ButtonStateFlags&", "ButtonStateFlags");
		// The seven field handles declared near the top of the class are resolved here, after the
		// first group of method handles and before the Boolean query methods.
		NativeFieldInfoPtr_TLOkogKJWKFWDseaZalMEFEtnbhq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "TLOkogKJWKFWDseaZalMEFEtnbhq");
		NativeFieldInfoPtr_oCfAcXYxvCszaywcTdttxXrnSIMS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "oCfAcXYxvCszaywcTdttxXrnSIMS");
		NativeFieldInfoPtr_FeKsJjqyndcUTTXmmoifGfNywjJy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "FeKsJjqyndcUTTXmmoifGfNywjJy");
		NativeFieldInfoPtr_cGYYIrYcfgoaWSFpOywiXCLyaFkBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "cGYYIrYcfgoaWSFpOywiXCLyaFkBA");
		NativeFieldInfoPtr_uwCtmkpqqlffvScMeySIvebcsDtQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "uwCtmkpqqlffvScMeySIvebcsDtQ");
		NativeFieldInfoPtr_GWTLBipWuHyYaVKpEcCozotztnJk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "GWTLBipWuHyYaVKpEcCozotztnJk");
		NativeFieldInfoPtr_zATZHhzpOmivwGrBoHzqAkseemnob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "zATZHhzpOmivwGrBoHzqAkseemnob");
		// The parameterless Boolean queries are resolved last. Each line fills one of the method
		// fields declared at the top of the class, and together these lines assign all of them.
		NativeMethodInfoPtr_IsEnabledState_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsEnabledState", "Boolean");
		NativeMethodInfoPtr_HasActiveInput_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "HasActiveInput", "Boolean");
		NativeMethodInfoPtr_CanProcessInput_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "CanProcessInput", "Boolean");
		NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsConnected", "Boolean");
		NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsCalibrated", "Boolean");
		NativeMethodInfoPtr_IsAvailable_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsAvailable", "Boolean");
		NativeMethodInfoPtr_IsSuspended_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsSuspended", "Boolean");
		NativeMethodInfoPtr_ShouldRepeat_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "ShouldRepeat", "Boolean");
		NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsLocked", "Boolean");
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsActive", "Boolean");
		NativeMethodInfoPtr_IsRecording_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsRecording", "Boolean");
		NativeMethodInfoPtr_HasFocus_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "HasFocus", "Boolean");
		// IsInteractive, IsPaused and the lookups after them differ only in the name string; every
		// one gives Boolean as return type and no parameter types.
		NativeMethodInfoPtr_IsInteractive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsInteractive", "Boolean");
		NativeMethodInfoPtr_IsPaused_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsPaused", "Boolean");
		NativeMethodInfoPtr_IsMuted_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsMuted", "Boolean");
		NativeMethodInfoPtr_IsReversed_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsReversed", "Boolean");
		NativeMethodInfoPtr_IsAutoRepeat_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsAutoRepeat", "Boolean");
		NativeMethodInfoPtr_IsDirty_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsDirty", "Boolean");
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsEmpty", "Boolean");
		NativeMethodInfoPtr_IsPendingUpdate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsPendingUpdate", "Boolean");
		NativeMethodInfoPtr_IsDeadZoneEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsDeadZoneEnabled", "Boolean");
		NativeMethodInfoPtr_IsSmoothingEnabled_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "IsSmoothingEnabled", "Boolean");
		// From here to the end of the constructor the method names are passed exactly as they
		// appear natively. Each string matches the name inside its destination field.
		NativeMethodInfoPtr_gcFsncOLxDXEzOdqKdhfeMJduKYfA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "gcFsncOLxDXEzOdqKdhfeMJduKYfA", "Boolean");
		NativeMethodInfoPtr_LDLeDZABAMFMonfwEGYMusEYUOlCA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "LDLeDZABAMFMonfwEGYMusEYUOlCA", "Boolean");
		NativeMethodInfoPtr_NXgwkkgfxRQnnenrlsLBwoQIdXAEA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "NXgwkkgfxRQnnenrlsLBwoQIdXAEA", "Boolean");
		NativeMethodInfoPtr_WxpZxRSmawqmFiXacxXvXqkcbgMk_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "WxpZxRSmawqmFiXacxXvXqkcbgMk", "Boolean");
		NativeMethodInfoPtr_hPlYVBRaVSUBYrFLUZckiguwUssl_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "hPlYVBRaVSUBYrFLUZckiguwUssl", "Boolean");
		NativeMethodInfoPtr_yTUXVgKxlyHFsbNIgbLRYBHlDoVQ_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "yTUXVgKxlyHFsbNIgbLRYBHlDoVQ", "Boolean");
		NativeMethodInfoPtr_rqJASUvEasCfwfRIDlLzZyBqSiwjA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "rqJASUvEasCfwfRIDlLzZyBqSiwjA", "Boolean");
		NativeMethodInfoPtr_mblIhvjIhGdMovApefyNKsYYHngo_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "mblIhvjIhGdMovApefyNKsYYHngo", "Boolean");
		NativeMethodInfoPtr_yWeFrosjDGpmKhsvtFtvNEHLPnqH_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "yWeFrosjDGpmKhsvtFtvNEHLPnqH", "Boolean");
		NativeMethodInfoPtr_CCWRrhAacjvcOBfBCCICGqwBUHYaA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "CCWRrhAacjvcOBfBCCICGqwBUHYaA", "Boolean");
		// This is the last lookup. Once it returns, every static handle in the class has been
		// assigned, and it stays fixed for the life of the process.
		NativeMethodInfoPtr_EsIKGAkSWRgyxBGBDqblgWbKqekwA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, false, "EsIKGAkSWRgyxBGBDqblgWbKqekwA", "Boolean");
	}

    /// <summary>
    /// These hold the handles for native fields FieldHandle01 through FieldHandle28 as mapped in
    /// the static constructor, one C# field per native field. nint above and IntPtr here both hold
    /// a native-sized pointer value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Title;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Behavior;
    private static readonly IntPtr NativeFieldInfoPtr_Section;
    private static readonly IntPtr NativeFieldInfoPtr_Config;
    private static readonly IntPtr NativeFieldInfoPtr_Defaults;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
    private static readonly IntPtr NativeFieldInfoPtr_Tolerance;
    private static readonly IntPtr NativeFieldInfoPtr_Scale;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSize;
    private static readonly IntPtr NativeFieldInfoPtr_Speed;
    private static readonly IntPtr NativeFieldInfoPtr_Deadzone;
    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_Threshold;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonState;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousButtonState;
    private static readonly IntPtr NativeFieldInfoPtr_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_XAxisMode;
    private static readonly IntPtr NativeFieldInfoPtr_YAxisMode;
    private static readonly IntPtr NativeFieldInfoPtr_Handler;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_IsVisible2;
    private static readonly IntPtr NativeFieldInfoPtr_Bounds;
    private static readonly IntPtr NativeFieldInfoPtr_Version;
    /// <summary>
    /// These five, and the two after IsDirty2, keep the native field names as their own names.
    /// IsDirty2 between them holds the handle for native FieldHandle34.
    /// </summary>
    private static readonly IntPtr FieldHandle29;
    private static readonly IntPtr FieldHandle30;
    private static readonly IntPtr FieldHandle31;
    private static readonly IntPtr FieldHandle32;
    private static readonly IntPtr FieldHandle33;
    private static readonly IntPtr NativeFieldInfoPtr_IsDirty2;
    private static readonly IntPtr FieldHandle35;
    private static readonly IntPtr FieldHandle36;

    /// <summary>
    /// Method handles for the constructor, the static helpers and the instance methods. They are
    /// declared in the same order as the lookups in the static constructor that fill them, which
    /// makes it easier to check each field against its lookup line.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method01_Internal_Static_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StaticInit_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method02_Internal_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method03_Private_Void_InputManager_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Void_InputManager_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlushState_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeadZone_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSmoothing_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSensitivity_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeScale_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelay_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScaleFactor_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_AxisCoordinateMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method31_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method34_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method35_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method36_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method37_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method38_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method41_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method43_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Boolean_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method45_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method46_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method48_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method49_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method50_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method51_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method52_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method53_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method54_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method55_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method56_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method57_Internal_InputActionEventData_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method58_Public_IList_1_InputActionSourceData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Boolean_ControllerType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Boolean_ControllerType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Boolean_Controller_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method60_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method61_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method62_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method63_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method64_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method65_Private_Void_Controller_ControllerMap_ActionElementMap_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method66_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method67_Private_Void_0;
    /// <summary>
    /// Handle for the static Method68, whose first parameter is by reference, matching the
    /// ButtonStateFlags&amp; lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method68_Private_Static_Void_byref_ButtonStateFlags_ButtonStateFlags_0;

    /// <summary>
    /// Calls the native static ApplyConfigVars with one argument. The native method receives the
    /// native object that configVars wraps, taken from its object pointer.
    /// </summary>
    public static unsafe void ApplyConfigVars(Rewired.Data.ConfigVars configVars)
    {
        // Receives the native exception pointer, if any, from the invoke. It starts at zero, so a
        // call that does not throw leaves it at zero and the check below does nothing.
        var ptr = IntPtr.Zero;
        // One stack slot for the single parameter. It only has to live for this call, because the
        // invoke reads the slots before it returns.
        var __args = stackalloc void*[1];
        // A reference-type argument goes into its slot as its native object pointer itself, not as
        // a pointer to that pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configVars);
        // IntPtr.Zero in the target position marks a static call with no instance. The returned
        // pointer is not needed, because the native method returns Void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, (void**)__args, ref ptr);
        // Throws a managed exception when the native call reported one, so a native failure
        // reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the parameterless native StaticInit. With no parameters the argument array is null,
    /// and with no instance the target is zero.
    /// </summary>
    public static unsafe void StaticInit()
    {
        var ptr = IntPtr.Zero;
        // No arguments are passed, so a null array is given rather than an empty stack allocation.
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticInit_Internal_Static_Void_0, IntPtr.Zero, (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native private RefreshState on the object this instance wraps. This public
    /// method is how managed code reaches it.
    /// </summary>
    public unsafe void RefreshState()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        // The target is the native pointer behind this, taken through the NotNull conversion
        // because an instance call needs a real object to run on.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same instance-call pattern as RefreshState, with no arguments and no return value.
    /// The caller sees only a normal return or an exception thrown from the native side.
    /// </summary>
    public unsafe void FlushState()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native Prepare on this object. It is the same shape as FlushState, with its own
    /// handle.
    /// </summary>
    public unsafe void Prepare()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native GetDeadZone result. il2cpp_runtime_invoke returns value-type results
    /// boxed, so this method unboxes the returned object and reads a float from its data.
    /// </summary>
    public unsafe float GetDeadZone()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        // The exception check must come before the unbox. When the native call throws there is no
        // valid result to unbox, so this order keeps the read from happening on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox gives the address of the value inside the boxed object. That address
        // is stored into ptr and read as a 4-byte float, so a boxed 0.25 comes back as 0.25.
        return *(float*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Same steps as GetDeadZone but against the GetSmoothing handle. Since only the handle
    /// differs, a change to the call pattern should be made in every getter alike.
    /// </summary>
    public unsafe float GetSmoothing()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmoothing_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Reads the GetSensitivity result through the same box-then-unbox path, with float as the read
    /// width.
    /// </summary>
    public unsafe float GetSensitivity()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Returns a double, so the unboxed data is read through a double pointer. The pointer type in
    /// the cast must match the native return type, or the bytes read would not form the returned
    /// value.
    /// </summary>
    public unsafe double GetTimeScale()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeScale_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // For example, a boxed 1.5 returned by GetTimeScale is unboxed to its data address and
        // read as the 8-byte double 1.5.
        return *(double*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Uses the same double path as GetTimeScale, but against the GetDelay handle.
    /// </summary>
    public unsafe double GetDelay()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDelay_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(double*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Returns the native AxisCoordinateMode result. Enum results come back boxed like other value
    /// types, so the same unbox-and-read step applies.
    /// </summary>
    public unsafe Rewired.AxisCoordinateMode GetCoordinateMode()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The unboxed data is read as Rewired.AxisCoordinateMode, so the caller gets the enum
        // value directly rather than its underlying integer.
        return *(Rewired.AxisCoordinateMode*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Has its own handle, separate from GetCoordinateMode, so for the same object the two calls
    /// reach two different native methods and may return different modes.
    /// </summary>
    public unsafe Rewired.AxisCoordinateMode GetRawCoordinateMode()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Rewired.AxisCoordinateMode*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Returns the native GetScaleFactor result through the float unbox path used by the other
    /// Single getters.
    /// </summary>
    public unsafe float GetScaleFactor()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScaleFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(float*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// GetOffset is the last of the nine getters, and its steps match GetScaleFactor.
    /// </summary>
    public unsafe float GetOffset()
    {
        var ptr = IntPtr.Zero;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The read width here is 4 bytes, matching the Single return type given in the GetOffset
        // lookup.
        return *(float*)(ptr = IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
