/*
 * A managed wrapper over a native IL2CPP class in the Rewired_Windows assembly, plus one nested
 * class, letting managed code call the native methods and read or write the native fields. The
 * static constructor runs first: it looks up the native class, then resolves a field-info pointer
 * for each field and a method-info pointer, by token, for each method. Instance members use the
 * native object pointer held by the base class. Methods go through il2cpp_runtime_invoke and turn
 * any native exception into a managed throw. Field properties read or write at the field's offset,
 * or go through the static-field calls for static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// Each instance only wraps a native object. The IntPtr constructor binds it, and every instance
/// member below works on that pointer, not on managed state.
/// </summary>
public class HardwareControllerProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor and read-only after that. Instance fields are
	/// reached by adding il2cpp_field_get_offset of this pointer to the object's base address.
	/// Static fields are read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopData;

	private static readonly IntPtr NativeFieldInfoPtr_GameHardwareMap;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

	private static readonly IntPtr NativeFieldInfoPtr_LoopSetting;

	private static readonly IntPtr NativeFieldInfoPtr_IsRegistered;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeIndices;

	private static readonly IntPtr NativeFieldInfoPtr_MaxButtons;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_KeyLookupTable;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonIndexMap;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeByIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AxisIndexMap;

	/// <summary>
	/// Method-info pointers, resolved by token against the native class in the static constructor.
	/// The wrappers below pass them to il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopSetting;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive;

	private static readonly IntPtr NativeMethodInfoPtr_SetConnected;

	private static readonly IntPtr NativeMethodInfoPtr_QueryPriority;

	private static readonly IntPtr NativeMethodInfoPtr_OnActiveChanged;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectedChanged;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegisteredChanged;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLoop;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareMap;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPollInput;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal;

	private static readonly IntPtr NativeMethodInfoPtr_FindKeyIndex;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyLookup;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyCode;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeySupported;

	/// <summary>
	/// Calls the native method with one reference argument. Passing null sends IntPtr.Zero to the
	/// native side, because Il2CppObjectBaseToPtr maps null to zero.
	/// </summary>
	public unsafe void ApplyLoopSetting(Context context)
	{
		// Fails fast if this wrapper is not bound to a native object. It runs before the argument
		// array is built, so nothing is invoked on a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer. il2cpp_runtime_invoke writes it when the native
		// method throws, and it stays zero on success.
		IntPtr zero = IntPtr.Zero;
		// The native call takes a void** argument list. It is one pointer-sized slot on the stack
		// here, because the method has one parameter and reference arguments are passed as object
		// pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The return pointer is ignored because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_ApplyLoopSetting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Must follow the invoke. If the exception slot is non-zero it throws a managed exception,
		// so callers see the native failure rather than continuing silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The native int comes back boxed. The result is read from the unboxed data after the
	/// exception check, so a failed call throws before any unboxing.
	/// </summary>
	public unsafe int QueryPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_QueryPriority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives a pointer to the boxed value's data, and four bytes are read
		// there as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A parameterless native call whose only outcome is its side effects on the native object, or
	/// a thrown exception.
	/// </summary>
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_ResetState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Getter-only wrapper. The native bool is boxed on return and its single byte is read after
	/// unboxing.
	/// </summary>
	public virtual unsafe bool enabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// InputSource is a value type, so its bytes are copied out of the boxed result rather than
	/// wrapped as an object.
	/// </summary>
	public virtual unsafe InputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a reference-type result. A zero pointer becomes null, and anything else becomes a
	/// managed wrapper from Il2CppObjectPool.
	/// </summary>
	public virtual unsafe HardwareControllerMap_Game hardwareMap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			HardwareControllerMap_Game hardwareControllerMap_Game;
			// Checked before wrapping, so callers must handle null when the native getter has no
			// map.
			if (intPtr2 == IntPtr.Zero)
			{
				hardwareControllerMap_Game = null;
			}
			else
			{
				hardwareControllerMap_Game = Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr3);
			}
			return hardwareControllerMap_Game;
		}
	}

	/// <summary>
	/// The count is unboxed from the native return. Nothing here checks its range; it is whatever
	/// the native getter reports.
	/// </summary>
	public virtual unsafe int buttonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as hardwareMap. The result is null whenever the native getter
	/// returns no extension object.
	/// </summary>
	public virtual unsafe Controller.Extension controllerExtension
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			Controller.Extension extension;
			if (intPtr2 == IntPtr.Zero)
			{
				extension = null;
			}
			else
			{
				extension = Il2CppObjectPool.Get<Controller.Extension>(intPtr3);
			}
			return extension;
		}
	}

	/// <summary>
	/// Forwards the updater object to the native method as its only argument. A null updater is
	/// passed as a zero pointer.
	/// </summary>
	public virtual unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// A parameterless native call on this instance. Any native exception is rethrown as a managed
	/// one.
	/// </summary>
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static native method, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and
	/// no wrapper instance is needed. A zero return becomes null.
	/// </summary>
	public static unsafe HardwareControllerMap_Game CreateHardwareMap()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_CreateHardwareMap, IntPtr.Zero, (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		HardwareControllerMap_Game hardwareControllerMap_Game;
		if (intPtr == IntPtr.Zero)
		{
			hardwareControllerMap_Game = null;
		}
		else
		{
			hardwareControllerMap_Game = Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
		}
		return hardwareControllerMap_Game;
	}

	/// <summary>
	/// Invokes the native Dispose on the bound object. This wrapper stays bound to the same pointer
	/// afterwards.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The only method here that dispatches virtually. il2cpp_object_get_virtual_method resolves
	/// the override for the object's runtime native class, so a native subclass's version runs
	/// instead of the base method.
	/// </summary>
	public virtual unsafe void OnPollInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The virtual lookup uses the object's pointer before the invoke. The NotNull conversion
		// in the same call still guards the instance argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareControllerProxy.NativeMethodInfoPtr_OnPollInput), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static call with two reference arguments, packed in parameter order into a two-slot pointer
	/// array. The native int result is unboxed after the exception check.
	/// </summary>
	public static unsafe int FindKeyIndex(Context context, Il2CppStructArray<KeyCode> keys)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The second slot holds the key array's native pointer, or zero when keys is null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_FindKeyIndex, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call that returns a struct. Its bytes are copied out of the boxed result, so the
	/// caller gets a copy, not a view of native memory.
	/// </summary>
	public static unsafe KeyLookupHost.KeyLookup GetKeyLookup()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.NativeMethodInfoPtr_GetKeyLookup, IntPtr.Zero, (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(KeyLookupHost.KeyLookup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Must finish before any other member is used; the C# runtime runs it before the first static
	/// access or instance creation. Each later pointer depends on the class pointer stored first.
	/// </summary>
	static HardwareControllerProxy()
	{
		// Looks up the native class by assembly file name, an empty namespace and a class name
		// string. The result is stored in the shared pointer store that Il2CppInterop uses for
		// this wrapper type.
		Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dkyczeXVOVhirbIvuJIrMMbpwQgb");
		// Runs the native class initializer so that native static fields hold their initial values
		// before the static properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr);
		// Each field is looked up by its native name on the class just resolved. The pointers are
		// later used only for offsets or static access.
		HardwareControllerProxy.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "xerClufGPKOQeEXtfygnAfNcmfbsD");
		HardwareControllerProxy.NativeFieldInfoPtr_UpdateLoopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "HHXgdrDjgUUPWhWFlldDGVaCZKzSA");
		HardwareControllerProxy.NativeFieldInfoPtr_GameHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "VXIlootorqtGikiVMwjvXkmwAAaAA");
		HardwareControllerProxy.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "crldvJhuzLPMrcBbtxoKBixMwyid");
		HardwareControllerProxy.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "MKOfTEaSDDLxvdhQtLKcuHOXmJhK");
		HardwareControllerProxy.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "zOdCaFkBnNoHUdzQjSlIpcyHLNKU");
		HardwareControllerProxy.NativeFieldInfoPtr_LoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "heGiEygTjlibXjDPaVKkQJYwOtiE");
		HardwareControllerProxy.NativeFieldInfoPtr_IsRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "sisxQbINVLPzSmIJHkCiuFpcOJyQ");
		HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "abZKxCOlCDSrXAmBfIiaIoVraBnAA");
		HardwareControllerProxy.NativeFieldInfoPtr_MaxButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "yLqGRRxDTMeFxkBIKtwElHZqfiFeA");
		HardwareControllerProxy.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		HardwareControllerProxy.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "wwXWHpPDiTEwEXQbIzdjrAnlpJxx");
		HardwareControllerProxy.NativeFieldInfoPtr_KeyLookupTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "gTEYOMHvqBnLaTPJiSItZXUoJIqv");
		HardwareControllerProxy.NativeFieldInfoPtr_ButtonIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "pgwaqKnboOeqykkhFUVhzgvOSpId");
		HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "JhsAlniYWjjRCnMzMOoOiopBZWYJ");
		HardwareControllerProxy.NativeFieldInfoPtr_AxisIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "bUkSSNcfFuxFlTkxiKhOUcWXQVcx");
		// Method pointers are resolved by metadata token, not by name. Each token names one method
		// of this native class, and the tokens here run in sequence.
		HardwareControllerProxy.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664522);
		HardwareControllerProxy.NativeMethodInfoPtr_SetUpdateLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664523);
		HardwareControllerProxy.NativeMethodInfoPtr_ApplyLoopSetting = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664524);
		HardwareControllerProxy.NativeMethodInfoPtr_SetActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664525);
		HardwareControllerProxy.NativeMethodInfoPtr_SetConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664526);
		HardwareControllerProxy.NativeMethodInfoPtr_QueryPriority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664527);
		HardwareControllerProxy.NativeMethodInfoPtr_OnActiveChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664528);
		HardwareControllerProxy.NativeMethodInfoPtr_OnConnectedChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664529);
		HardwareControllerProxy.NativeMethodInfoPtr_OnRegisteredChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664530);
		HardwareControllerProxy.NativeMethodInfoPtr_OnUpdateLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664531);
		HardwareControllerProxy.NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664532);
		HardwareControllerProxy.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664533);
		HardwareControllerProxy.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664534);
		HardwareControllerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664535);
		HardwareControllerProxy.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664536);
		HardwareControllerProxy.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664537);
		HardwareControllerProxy.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664538);
		HardwareControllerProxy.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664539);
		HardwareControllerProxy.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664540);
		HardwareControllerProxy.NativeMethodInfoPtr_CreateHardwareMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664541);
		HardwareControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664542);
		HardwareControllerProxy.NativeMethodInfoPtr_OnPollInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664543);
		HardwareControllerProxy.NativeMethodInfoPtr_DisposeInternal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664544);
		HardwareControllerProxy.NativeMethodInfoPtr_FindKeyIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664545);
		HardwareControllerProxy.NativeMethodInfoPtr_GetKeyLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664546);
		HardwareControllerProxy.NativeMethodInfoPtr_TryGetKeyCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664547);
		HardwareControllerProxy.NativeMethodInfoPtr_IsKeySupported = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, 100664548);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer. No native constructor runs here.
	/// </summary>
	public HardwareControllerProxy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a reference field in place: base address plus field offset gives the slot, and the
	/// pointer stored there is wrapped, or returned as null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Object Owner
	{
		get
		{
			// For example, if the object sat at address 0x1000 and the field offset were 0x10, the
			// slot read would be at 0x1010.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_Owner));
			// Dereferences the slot to get the referenced native object's pointer, not the object
			// itself.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Object @object;
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through FieldWriteWbarrierStub, so the native garbage
			// collector's write barrier sees the new reference. A plain pointer store would skip
			// it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-write pattern as Owner, for a generic set typed by the nested
	/// handler class.
	/// </summary>
	public unsafe UpdateLoopDataSet<HardwareControllerProxy.UpdateLoopHandler> UpdateLoopData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_UpdateLoopData));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UpdateLoopDataSet<HardwareControllerProxy.UpdateLoopHandler> dataSet;
			if (intPtr == IntPtr.Zero)
			{
				dataSet = null;
			}
			else
			{
				dataSet = Il2CppObjectPool.Get<UpdateLoopDataSet<HardwareControllerProxy.UpdateLoopHandler>>(intPtr);
			}
			return dataSet;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_UpdateLoopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field-backed map, separate from the hardwareMap property, which asks the native getter
	/// instead of reading this field.
	/// </summary>
	public unsafe HardwareControllerMap_Game GameHardwareMap
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_GameHardwareMap));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			HardwareControllerMap_Game hardwareControllerMap_Game;
			if (intPtr == IntPtr.Zero)
			{
				hardwareControllerMap_Game = null;
			}
			else
			{
				hardwareControllerMap_Game = Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr);
			}
			return hardwareControllerMap_Game;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_GameHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, so both directions read or write the byte at the field offset directly. No
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// A four-byte int read or written in place. The native side sees a change at once because no
	/// copy is kept in managed code.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_Priority));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Wraps the native bool array stored in the field. Element reads and writes on the wrapper
	/// touch native memory, and a zero slot gives null.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_ButtonStates));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<bool> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Context, read with null-or-wrap and written through the write
	/// barrier.
	/// </summary>
	public unsafe Context LoopSetting
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_LoopSetting));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Context context;
			if (intPtr == IntPtr.Zero)
			{
				context = null;
			}
			else
			{
				context = Il2CppObjectPool.Get<Context>(intPtr);
			}
			return context;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_LoopSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool field, handled like IsActive.
	/// </summary>
	public unsafe bool IsRegistered
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsRegistered));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsRegistered)) = value;
		}
	}

	/// <summary>
	/// Static field: il2cpp_field_static_get_value copies the stored array pointer into a local,
	/// which is then null-checked and wrapped.
	/// </summary>
	public static unsafe Il2CppStructArray<int> KeyCodeIndices
	{
		get
		{
			IntPtr intPtr;
			// The local receives exactly one pointer-sized value, matching a reference-typed
			// static field.
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeIndices, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			// Passes the value's native pointer, or zero for null, as the new static value.
			IL2CPP.il2cpp_field_static_set_value(HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter-only static int, copied into a local by the native runtime and returned by value.
	/// </summary>
	public static unsafe int MaxButtons
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_MaxButtons, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// In-place bool field read or written at its offset on this object.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsConnected));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.NativeFieldInfoPtr_IsConnected)) = value;
		}
	}

	/// <summary>
	/// Getter-only static pointer-sized value, returned as a raw IntPtr without wrapping.
	/// </summary>
	public static unsafe IntPtr NativeHandle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_NativeHandle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Getter-only static struct. The native runtime copies the struct bytes into the local, so the
	/// caller gets a snapshot.
	/// </summary>
	public static unsafe KeyLookupHost.KeyLookup KeyLookupTable
	{
		get
		{
			KeyLookupHost.KeyLookup result;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_KeyLookupTable, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int array, read and written with the same pattern as KeyCodeIndices.
	/// </summary>
	public static unsafe Il2CppStructArray<int> ButtonIndexMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_ButtonIndexMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HardwareControllerProxy.NativeFieldInfoPtr_ButtonIndexMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static nested dictionary field. The outer pointer is wrapped, and the inner dictionaries are
	/// wrapped only as they are reached through the returned object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>> KeyCodeByIndex
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeByIndex, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HardwareControllerProxy.NativeFieldInfoPtr_KeyCodeByIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array with the same null-or-wrap getter and pointer-passing setter as the other
	/// static arrays.
	/// </summary>
	public static unsafe Il2CppStructArray<int> AxisIndexMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.NativeFieldInfoPtr_AxisIndexMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(HardwareControllerProxy.NativeFieldInfoPtr_AxisIndexMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a class nested in the native class. It has its own field and method pointers,
	/// set up in its own static constructor.
	/// </summary>
	public class UpdateLoopHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the nested class's native method with one reference argument, turning a native
		/// exception into a managed one.
		/// </summary>
		public unsafe void HandleSetting(Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_HandleSetting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same one-argument invoke pattern; a null updater reaches the native side as a zero
		/// pointer.
		/// </summary>
		public unsafe void HandleDataUpdate(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_HandleDataUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call on this handler; only side effects or an exception come back.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call, handled the same way as Refresh.
		/// </summary>
		public unsafe void ReleaseLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_ReleaseLoop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call. Nothing here enforces an order between it and EndLoop.
		/// </summary>
		public unsafe void BeginLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_BeginLoop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native call, with the same exception handling as the others.
		/// </summary>
		public unsafe void EndLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_EndLoop, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so it relies on the outer
		/// class's pointer already being stored. It then resolves this class's fields and methods.
		/// </summary>
		static UpdateLoopHandler()
		{
			// Finds the nested type by name inside the outer native class and stores it in this
			// wrapper type's pointer store.
			Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareControllerProxy>.NativeClassPtr, "MtfCEzSCfTGRqiyHSINYKYuIkevEA");
			// Runs the nested class's native initializer so that its static DefaultKeys field is
			// ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr);
			HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_DefaultKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, "DFJcMoBlLuCgPGEkOrWFjLrenXYB");
			HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, "DFnyEFKNrBJxByHUHQiExYernFVE");
			HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, "GMtRfyNsGRsnvgKTftvoXnWniYYt");
			HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_PressedFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, "rPzagIGuZyauUjsZXskusHCgVEML");
			HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, "QHPSDmfBQtMysbAMQSHuHQsGwuAJ");
			// Tokens for the nested class continue the outer class's sequence and are resolved
			// against the nested class pointer.
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664549);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_HandleSetting = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664550);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_HandleDataUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664551);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664552);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_ReleaseLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664553);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_BeginLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664554);
			HardwareControllerProxy.UpdateLoopHandler.NativeMethodInfoPtr_EndLoop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareControllerProxy.UpdateLoopHandler>.NativeClassPtr, 100664555);
		}

		/// <summary>
		/// Binds to an existing native handler object without running a native constructor.
		/// </summary>
		public UpdateLoopHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static KeyCode array, read into a local and wrapped, or null when unset. The setter
		/// passes the array's native pointer.
		/// </summary>
		public static unsafe Il2CppStructArray<KeyCode> DefaultKeys
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_DefaultKeys, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<KeyCode> il2CppStructArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_DefaultKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum-typed value field read and written in place at its offset.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_LoopType));
				return *(UpdateLoopType*)(void*)ptr;
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a bool array. It is read with null-or-wrap and written through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ActiveFlags
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_ActiveFlags));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppStructArray<bool> il2CppStructArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_ActiveFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as ActiveFlags, for a second bool array on the handler.
		/// </summary>
		public unsafe Il2CppStructArray<bool> PressedFlags
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_PressedFlags));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppStructArray<bool> il2CppStructArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_PressedFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned four-byte field read and written in place. No overflow check is made in managed
		/// code.
		/// </summary>
		public unsafe uint Revision
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_Revision));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareControllerProxy.UpdateLoopHandler.NativeFieldInfoPtr_Revision)) = value;
			}
		}

		/// <summary>
		/// Set once in the nested static constructor. They follow the same pattern as the outer
		/// class's field pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultKeys;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PressedFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		/// <summary>
		/// Method-info pointers for the nested class, resolved by token and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSetting;

		private static readonly IntPtr NativeMethodInfoPtr_HandleDataUpdate;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoop;

		private static readonly IntPtr NativeMethodInfoPtr_BeginLoop;

		private static readonly IntPtr NativeMethodInfoPtr_EndLoop;
	}
}
