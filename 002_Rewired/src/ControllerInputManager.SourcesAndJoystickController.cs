/*
 * Gives managed code access to the fields and methods of a native IL2CPP ControllerInputManager
 * object and its nested JoystickController type through Il2CppInterop. For each field property,
 * the code asks the runtime for the field's byte offset from a cached field-info handle, adds it
 * to the object's native address, and reads or writes that slot directly. Object references are
 * wrapped through Il2CppObjectPool on read and stored through the GC write barrier on write.
 * JoystickController's static constructor resolves its native class, runs the class initializer,
 * and looks up all field and method handles before any member uses them. Its members then call
 * il2cpp_runtime_invoke with those handles and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Runtime.InteropServices;

public partial class ControllerInputManager : Rewired.PlatformInputManager{
/// <summary>
/// Exposes the timer reference stored in the native field identified by
/// NativeFieldInfoPtr_oQycGxuCTOMLCoUlsjezVkSIhsis. Reading yields null when the slot holds a zero
/// pointer.
/// </summary>
public unsafe Rewired.Utils.Classes.Utility.TimerAbs UpdateTimer {
get {
// The offset is fetched from the runtime on every access and added to this object's native
// address. Il2CppObjectBaseToPtrNotNull requires this wrapper to carry a live native pointer, so a
// bad wrapper fails here before any memory is read.
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oQycGxuCTOMLCoUlsjezVkSIhsis);
// Reads the raw object pointer stored in the slot; zero means the native field is null.
nint fieldValue = *(nint*)fieldAddress;
// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested type, so
// callers get a usable TimerAbs instead of a bare address.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(fieldValue);
}
set {
// The object's base address is taken once and used twice below: as the owner passed to the barrier
// and as the base for the slot address.
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through FieldWriteWbarrierStub rather than a plain pointer write so the garbage
// collector is told about the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
// pointer, which clears the field.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oQycGxuCTOMLCoUlsjezVkSIhsis), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

/// <summary>
/// Holds a native Action delegate taking an int and a Rewired.ControllerDataUpdater, stored in the
/// field identified by NativeFieldInfoPtr_DNYtAGdVwiuWZYileahUqtqEwnGE. Assigning null clears it.
/// </summary>
public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerUpdateAction {
get {
// Same address calculation as the other reference fields: the native object base plus the
// runtime-reported offset of this field.
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DNYtAGdVwiuWZYileahUqtqEwnGE);
nint fieldValue = *(nint*)fieldAddress;
// A zero slot returns null; any other value is wrapped as an Il2CppSystem.Action, not a managed
// System.Action, so invoking it goes through the native delegate.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(fieldValue);
}
set {
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The delegate is a reference, so it is written through the write barrier like every other object
// field here.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DNYtAGdVwiuWZYileahUqtqEwnGE), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

/// <summary>
/// Reads and writes the native field identified by NativeFieldInfoPtr_Devices, treating its
/// contents as a Rewired.PlatformInputManager reference.
/// </summary>
public unsafe Rewired.PlatformInputManager WrappedInputManager {
get {
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices);
nint fieldValue = *(nint*)fieldAddress;
// A zero pointer yields null, so callers must check for null before using the result.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(fieldValue);
}
set {
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Storing goes through the barrier, and a null value writes zero into the slot.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

/// <summary>
/// Holds the keyboard source object for the field identified by
/// NativeFieldInfoPtr_PxnmiCulSCddfaNLwzXVfqlmJbudb, typed as the IUnifiedKeyboardSource interface.
/// </summary>
public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource {
get {
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxnmiCulSCddfaNLwzXVfqlmJbudb);
nint fieldValue = *(nint*)fieldAddress;
// The pool wraps the pointer as the interface type, so only members of that interface are
// reachable through the returned wrapper.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(fieldValue);
}
set {
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Any object assigned here must be an Il2CppObjectBase, because it is cast before its native
// pointer is taken.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PxnmiCulSCddfaNLwzXVfqlmJbudb), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

/// <summary>
/// Holds the mouse source object in the field identified by
/// NativeFieldInfoPtr_rCpvHZHkJWdeAtyCGfiaHbnzvtyM, with the same null and wrapping rules as the
/// keyboard source.
/// </summary>
public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource {
get {
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rCpvHZHkJWdeAtyCGfiaHbnzvtyM);
nint fieldValue = *(nint*)fieldAddress;
// A zero slot returns null; otherwise the pointer is wrapped as IUnifiedMouseSource.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(fieldValue);
}
set {
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The barrier-aware store keeps the mouse source reachable for the collector once it sits only in
// this native field.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rCpvHZHkJWdeAtyCGfiaHbnzvtyM), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

/// <summary>
/// Reads and writes a bool field, identified by NativeFieldInfoPtr_zAnzEZlEIysXbnpHkusnUuCoSQfn, in
/// place inside the native object.
/// </summary>
public unsafe bool IsEnabled {
get {
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAnzEZlEIysXbnpHkusnUuCoSQfn);
// The slot is read directly as a bool; there is no wrapper and no null case because the field
// holds a value, not a reference.
return *(bool*)fieldAddress;
}
set {
// The setter writes the byte directly with no write barrier, since a bool store adds no reference
// for the collector to track.
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAnzEZlEIysXbnpHkusnUuCoSQfn);
*(bool*)fieldAddress = value;
}
}

/// <summary>
/// Exposes a native string array held in the field identified by
/// NativeFieldInfoPtr_NfReuuZSclpLwpipshfWihjQmKne.
/// </summary>
public unsafe Il2CppStringArray JoystickNames {
get {
nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NfReuuZSclpLwpipshfWihjQmKne);
nint fieldValue = *(nint*)fieldAddress;
// A zero slot returns null. Otherwise the array is wrapped as Il2CppStringArray, whose elements
// are native strings read through the wrapper.
return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
}
set {
nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Replacing the array writes a new reference through the barrier; the elements are not copied by
// this setter.
IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NfReuuZSclpLwpipshfWihjQmKne), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
}
}

public partial class JoystickController : Il2CppSystem.Object{
	/// <summary>
	/// Method handle for the instance method BxThmMJFHsklBXkYNDKZEyouGtEiA, which takes one
	/// zhQheEWHFcibFaGUdvbxDsLyvoQhA and returns Int32. It stays zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BxThmMJFHsklBXkYNDKZEyouGtEiA_Public_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0;

	/// <summary>
	/// Method handle for the static method jtNXmYzFErUZcvfvErcttOoEZQaE, which takes two
	/// zhQheEWHFcibFaGUdvbxDsLyvoQhA values and returns Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_jtNXmYzFErUZcvfvErcttOoEZQaE_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0;

	/// <summary>
	/// Method handle for the static method ryNEDHYgtaGnQAxQJtkRQPmLNjpaA, which has the same
	/// two-parameter Int32 signature as the previous handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0;

	/// <summary>
	/// Runs once before the first use of JoystickController. The class pointer must be stored
	/// first, because every field and method lookup below reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static JoystickController()
	{
		// Finds the nested class by the name "JoystickController" inside the outer class's native
		// pointer, so ControllerInputManager's class pointer must already be resolved. The result
		// is also the class that the constructor allocates.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "JoystickController");
		// Forces native static initialization of the class, so later field reads and method calls
		// see its static state already set up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr);
		// Each field handle is looked up by the name passed as the string argument; the managed
		// name on the left only says where the handle is kept. The seventeen lookups run from here
		// through IsReady.
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo01");
		NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo02");
		NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo03");
		NativeFieldInfoPtr_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo04");
		NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo05");
		NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo06");
		NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo07");
		NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo08");
		NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo09");
		NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo10");
		NativeFieldInfoPtr_Samples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo11");
		NativeFieldInfoPtr_EnabledSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo12");
		NativeFieldInfoPtr_ActiveSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo13");
		NativeFieldInfoPtr_Weights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo14");
		NativeFieldInfoPtr_LockedSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo15");
		NativeFieldInfoPtr_JoystickMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo16");
		// This is the last field lookup; method lookups follow and need no particular order among
		// themselves.
		NativeFieldInfoPtr_IsReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, "BridgedFieldInfo17");
		// Method lookups match on name, return type name and parameter type names. false marks the
		// method as non-generic. Getters take no parameter names, while setters also list Int32.
		NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_rewiredId", "Int32");
		NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
		NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_inputManagerId", "Int32");
		NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "set_inputManagerId", "Void", "Int32");
		NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_name", "String");
		// The return type is matched by its runtime spelling Nullable`1<Int64>, not by the C# form
		// long?.
		NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_systemId", "Nullable`1<Int64>");
		NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_unityId", "Int32");
		NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "set_unityId", "Void", "Int32");
		NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_instanceGuid", "Guid");
		NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_persistentGuid", "Guid");
		NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "get_extension", "Extension");
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
		NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "StopVibration", "Void");
		// The instance constructor is found under the runtime name .ctor; the public constructor
		// below invokes it through this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, ".ctor", "Void");
		NativeMethodInfoPtr_ClearState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ClearState", "Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "Update", "Void");
		NativeMethodInfoPtr_CompareController_Public_Int32_JoystickController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "CompareController", "Int32", "JoystickController");
		// ApplyBridgedInfo has two overloads, told apart only by their parameter type names,
		// BridgedControllerHWInfo here and BridgedController on the next line.
		NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ApplyBridgedInfo", "Void", "BridgedControllerHWInfo");
		NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ApplyBridgedInfo", "Void", "BridgedController");
		NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
		NativeMethodInfoPtr_Configure_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "Configure", "Void", "Int32");
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "Reset", "Void");
		NativeMethodInfoPtr_ToBridgedHardwareInfo_Public_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ToBridgedHardwareInfo", "BridgedControllerHWInfo");
		NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
		NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
		NativeMethodInfoPtr_RefreshButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "RefreshButtons", "Void");
		NativeMethodInfoPtr_RefreshAxes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "RefreshAxes", "Void");
		NativeMethodInfoPtr_RefreshCustomElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "RefreshCustomElements", "Void");
		// GetButtonValue and GetAxisValue each have two overloads. The Button/UnityButton and
		// Axis/UnityAxis parameter names pick the intended one.
		NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "GetButtonValue", "Boolean", "Button");
		NativeMethodInfoPtr_IsAxisActive_Private_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "IsAxisActive", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "GetAxisValue", "Single", "Axis");
		NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "GetAxisValue", "Single", "UnityAxis");
		NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "GetButtonValue", "Boolean", "UnityButton");
		// The trailing & in Boolean& marks a by-ref parameter, which is how the out or ref value
		// of this method is matched. Single& in TryGetCustomAxis works the same way.
		NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "TryGetCustomButton", "Boolean", "CustomCalculationSourceData", "Boolean&");
		NativeMethodInfoPtr_TryGetCustomButtonDown_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "TryGetCustomButtonDown", "Boolean", "CustomCalculationSourceData", "Boolean&");
		NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "TryGetCustomAxis", "Boolean", "CustomCalculationSourceData", "Single&");
		NativeMethodInfoPtr_IsUnityAxisValid_Private_Boolean_UnityAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "IsUnityAxisValid", "Boolean", "UnityAxis");
		NativeMethodInfoPtr_CreateElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "CreateElements", "Void");
		NativeMethodInfoPtr_ClearElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ClearElements", "Void");
		NativeMethodInfoPtr_BuildName_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "BuildName", "String");
		NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "GetInputSource", "InputSource");
		// CompareById and CompareByIndex are static methods taking two JoystickController values.
		// They are looked up the same way as instance methods; only the argument list differs.
		NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickController_JoystickController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "CompareById", "Int32", "JoystickController", "JoystickController");
		NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_JoystickController_JoystickController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "CompareByIndex", "Int32", "JoystickController", "JoystickController");
		NativeMethodInfoPtr_CleanName_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "CleanName", "String", "String");
		// The three handles with unexplained names are resolved with the same name and type-name
		// matching as the rest.
		NativeMethodInfoPtr_BxThmMJFHsklBXkYNDKZEyouGtEiA_Public_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "BxThmMJFHsklBXkYNDKZEyouGtEiA", "Int32", "zhQheEWHFcibFaGUdvbxDsLyvoQhA");
		NativeMethodInfoPtr_jtNXmYzFErUZcvfvErcttOoEZQaE_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "jtNXmYzFErUZcvfvErcttOoEZQaE", "Int32", "zhQheEWHFcibFaGUdvbxDsLyvoQhA", "zhQheEWHFcibFaGUdvbxDsLyvoQhA");
		NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_zhQheEWHFcibFaGUdvbxDsLyvoQhA_zhQheEWHFcibFaGUdvbxDsLyvoQhA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr, false, "ryNEDHYgtaGnQAxQJtkRQPmLNjpaA", "Int32", "zhQheEWHFcibFaGUdvbxDsLyvoQhA", "zhQheEWHFcibFaGUdvbxDsLyvoQhA");
	}

/// <summary>
/// Field-info handles filled in by the static constructor. Being static readonly, nothing else can
/// change them after that point.
/// </summary>
private static readonly nint NativeFieldInfoPtr_Index;
private static readonly nint NativeFieldInfoPtr_Flags;
private static readonly nint NativeFieldInfoPtr_Capacity;
private static readonly nint NativeFieldInfoPtr_Identifier;
private static readonly nint NativeFieldInfoPtr_DisplayName;
private static readonly nint NativeFieldInfoPtr_Timeout;
private static readonly nint NativeFieldInfoPtr_Description;
private static readonly nint NativeFieldInfoPtr_Label;
private static readonly nint NativeFieldInfoPtr_Priority;
private static readonly nint NativeFieldInfoPtr_Mode;
private static readonly nint NativeFieldInfoPtr_Samples;
private static readonly nint NativeFieldInfoPtr_EnabledSlots;
private static readonly nint NativeFieldInfoPtr_ActiveSlots;
private static readonly nint NativeFieldInfoPtr_Weights;
private static readonly nint NativeFieldInfoPtr_LockedSlots;
private static readonly nint NativeFieldInfoPtr_JoystickMap;
private static readonly nint NativeFieldInfoPtr_IsReady;
/// <summary>
/// Method-info handles follow, also set only by the static constructor and passed as the first
/// argument to il2cpp_runtime_invoke.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
private static readonly nint NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
/// <summary>
/// The handle for the native instance constructor, used only by the parameterless constructor
/// below.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly nint NativeMethodInfoPtr_ClearState_Public_Void_0;
private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr_CompareController_Public_Int32_JoystickController_0;
private static readonly nint NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedControllerHWInfo_0;
private static readonly nint NativeMethodInfoPtr_ApplyBridgedInfo_Private_Void_BridgedController_0;
private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_Int32_0;
private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
private static readonly nint NativeMethodInfoPtr_ToBridgedHardwareInfo_Public_BridgedControllerHWInfo_0;
private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
private static readonly nint NativeMethodInfoPtr_RefreshButtons_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_RefreshAxes_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_RefreshCustomElements_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
private static readonly nint NativeMethodInfoPtr_IsAxisActive_Private_Boolean_Single_Single_0;
private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;
private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;
private static readonly nint NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonDown_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
private static readonly nint NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
private static readonly nint NativeMethodInfoPtr_IsUnityAxisValid_Private_Boolean_UnityAxis_0;
private static readonly nint NativeMethodInfoPtr_CreateElements_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_ClearElements_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
private static readonly nint NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;
/// <summary>
/// Handles for the two static comparison methods; their wrappers would pass no instance pointer.
/// </summary>
private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickController_JoystickController_0;
private static readonly nint NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_JoystickController_JoystickController_0;
private static readonly nint NativeMethodInfoPtr_CleanName_Private_Static_String_String_0;

/// <summary>
/// Returns the rewiredId that the native getter computes, not a cached copy.
/// </summary>
public virtual unsafe int rewiredId
{
get {
// The native pointer of this wrapper becomes the instance argument of the call.
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Starts at zero and is set by the runtime only if the native method throws.
nint exception = default;
// The argument array is null because the getter takes no parameters. The call returns the int
// boxed as a native object.
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, intPtr, (void**)null, ref exception);
// Throws a managed exception when one was reported. This must run before unboxing, because the
// result is not meaningful after a throw.
Il2CppException.RaiseExceptionIfNecessary(exception);
// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it copies out the
// int.
return *(int*)IL2CPP.il2cpp_object_unbox(____result);
}
}

/// <summary>
/// Calls the native inputManagerId getter; the cached setter handle is not used by this property.
/// </summary>
public virtual unsafe int inputManagerId
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, intPtr, (void**)null, ref exception);
// Any native exception is rethrown here, before the boxed result is touched.
Il2CppException.RaiseExceptionIfNecessary(exception);
// The int is copied out of the returned box, as with rewiredId.
return *(int*)IL2CPP.il2cpp_object_unbox(____result);
}
}

/// <summary>
/// Fetches the controller name from the native getter on every read.
/// </summary>
public virtual unsafe string name
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// Il2CppStringToManaged copies the native string into a managed string, so later changes on the
// native side do not affect the returned value.
return IL2CPP.Il2CppStringToManaged(____result);
}
}

/// <summary>
/// Returns the native systemId as an Il2CppSystem.Nullable&lt;long&gt; wrapper built around the
/// pointer returned by the call.
/// </summary>
public virtual unsafe Il2CppSystem.Nullable<long> systemId
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The result is not unboxed; the returned pointer is handed to the Nullable wrapper's constructor
// as it stands.
return new Il2CppSystem.Nullable<long>(____result);
}
}

/// <summary>
/// Reads unityId through the native getter. A set_unityId handle is resolved too, but this property
/// exposes only get.
/// </summary>
public virtual unsafe int unityId
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The boxed int result is unboxed and copied out.
return *(int*)IL2CPP.il2cpp_object_unbox(____result);
}
}

/// <summary>
/// Gets the per-instance Guid from the native getter.
/// </summary>
public virtual unsafe Il2CppSystem.Guid instanceGuid
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// The Guid struct is copied out of the boxed result, so the caller holds its own value.
return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(____result);
}
}

/// <summary>
/// Gets the persistent Guid through the same invoke, check and unbox steps as instanceGuid.
/// </summary>
public virtual unsafe Il2CppSystem.Guid persistentGuid
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// Copies the boxed Guid payload out by value.
return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(____result);
}
}

/// <summary>
/// The @ prefix lets the member use the name extension exactly as written. It returns a reference,
/// which may be null.
/// </summary>
public virtual unsafe Rewired.Controller.Extension @extension
{
get {
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
nint ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, intPtr, (void**)null, ref exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
// A zero result means the native getter returned null. Any other pointer is wrapped as
// Rewired.Controller.Extension through the pool.
return ____result == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(____result);
}
}

/// <summary>
/// Calls the native StopVibration with no arguments and ignores the return pointer, since the
/// method returns nothing.
/// </summary>
public virtual unsafe void StopVibration()
{
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, intPtr, (void**)null, ref exception);
// The only way a failure surfaces here is the exception reported by the native call.
Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Allocates a new native JoystickController using the class pointer from the static constructor.
/// The allocation is bound to this wrapper before the body runs.
/// </summary>
public unsafe JoystickController() :this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputManager.JoystickController>.NativeClassPtr))
{
nint exception = default;
// Runs the native .ctor on the freshly allocated object. Without this step the object would keep
// only its zeroed default field values.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
// If the native constructor throws, the exception propagates and construction of this wrapper
// fails.
Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Invokes the native ClearState on this instance with no arguments.
/// </summary>
public unsafe void ClearState()
{
nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
nint exception = default;
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearState_Public_Void_0, intPtr, (void**)null, ref exception);
// A native exception raised by ClearState is rethrown here as a managed exception.
Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
}
