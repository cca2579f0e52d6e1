/*
 * Managed binding for the native PlayerMouse, a PlayerController whose state lives in a native
 * object; nearly every member either invokes a native method through a handle or reads a native
 * field at its offset. The static constructor binds the class by assembly, namespace and name and
 * runs its class initialiser. It then fills field handles by name and method handles by token, and
 * every accessor relies on those handles. Getters such as screenPosition or leftButton call native
 * getters, unboxing value results or rewrapping object results. The IntField, BoolField,
 * Vector2Field and similar properties skip those getters and touch raw fields, while the Static
 * properties copy native static fields out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class PlayerMouse : PlayerController
{
	/// <summary>
	/// Handles for native static fields. The Static properties further down copy their current
	/// values out with il2cpp_field_static_get_value on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticFlag0;

	private static readonly nint NativeFieldInfoPtr_StaticFloat0;

	private static readonly nint NativeFieldInfoPtr_StaticFlag1;

	private static readonly nint NativeFieldInfoPtr_StaticFlag2;

	private static readonly nint NativeFieldInfoPtr_StaticMovementAreaUnit;

	private static readonly nint NativeFieldInfoPtr_StaticMovementArea;

	private static readonly nint NativeFieldInfoPtr_StaticInt0;

	private static readonly nint NativeFieldInfoPtr_StaticInt1;

	private static readonly nint NativeFieldInfoPtr_StaticString0;

	private static readonly nint NativeFieldInfoPtr_StaticString1;

	private static readonly nint NativeFieldInfoPtr_StaticString2;

	private static readonly nint NativeFieldInfoPtr_StaticString3;

	private static readonly nint NativeFieldInfoPtr_StaticString4;

	private static readonly nint NativeFieldInfoPtr_StaticString5;

	private static readonly nint NativeFieldInfoPtr_StaticString6;

	private static readonly nint NativeFieldInfoPtr_StaticString7;

	private static readonly nint NativeFieldInfoPtr_StaticString8;

	/// <summary>
	/// Handles for instance fields. The matching properties add the runtime's offset for each one
	/// to the object's base address and read or write there directly, bypassing any native logic.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IntField0;

	private static readonly nint NativeFieldInfoPtr_IntField1;

	private static readonly nint NativeFieldInfoPtr_IntField2;

	private static readonly nint NativeFieldInfoPtr_IntField3;

	private static readonly nint NativeFieldInfoPtr_IntField4;

	private static readonly nint NativeFieldInfoPtr_IntField5;

	private static readonly nint NativeFieldInfoPtr_BoolField0;

	private static readonly nint NativeFieldInfoPtr_Vector2Field0;

	private static readonly nint NativeFieldInfoPtr_Vector2Field1;

	private static readonly nint NativeFieldInfoPtr_Vector2Field2;

	private static readonly nint NativeFieldInfoPtr_Vector2Field3;

	private static readonly nint NativeFieldInfoPtr_Vector2Field4;

	private static readonly nint NativeFieldInfoPtr_FloatField0;

	private static readonly nint NativeFieldInfoPtr_BoolField1;

	/// <summary>
	/// Handle for an Action&lt;Vector2&gt; field. Unlike the value-typed fields, it holds an object
	/// reference, so its setter writes through a write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ScreenPositionChangedHandler;

	private static readonly nint NativeFieldInfoPtr_BoolField2;

	private static readonly nint NativeFieldInfoPtr_ScreenRectField0;

	private static readonly nint NativeFieldInfoPtr_BoolField3;

	private static readonly nint NativeFieldInfoPtr_MovementAreaUnitField0;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Definition_0;

	private static readonly nint NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_defaultToCenter_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_clampToMovementArea_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_clampToMovementArea_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_get_ScreenRect_0;

	private static readonly nint NativeMethodInfoPtr_set_movementArea_Public_Virtual_Final_New_set_Void_ScreenRect_0;

	private static readonly nint NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_get_MovementAreaUnit_0;

	private static readonly nint NativeMethodInfoPtr_set_movementAreaUnit_Public_Virtual_Final_New_set_Void_MovementAreaUnit_0;

	private static readonly nint NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_screenPosition_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_get_MouseAxis_0;

	private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_get_MouseAxis_0;

	private static readonly nint NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_get_MouseWheel_0;

	private static readonly nint NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_pointerSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_useHardwarePointerPosition_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Boolean_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyScreenPosition_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_ComputeMovementArea_Private_ScreenRect_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPointerState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScaleAxisValue_Private_Static_Single_Axis_Single_Single_0;

	/// <summary>
	/// Calls the native getter on each read instead of caching, so a value read earlier can go
	/// stale after native code changes it.
	/// </summary>
	public unsafe bool defaultToCenter
	{
		get
		{
			// Checks the instance up front, before any invoke state is set up; the conversion
			// inside the invoke call repeats the same check.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed; unboxing gives a pointer to its payload, which is
			// then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same call, unbox and read pattern as defaultToCenter, through a different native getter
	/// handle.
	/// </summary>
	public unsafe bool clampToMovementArea
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clampToMovementArea_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Each read invokes native code and copies a boxed ScreenRect out. When the value is needed
	/// several times, reading it once into a local avoids repeated native calls.
	/// </summary>
	public unsafe ScreenRect movementArea
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_get_ScreenRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ScreenRect*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The enum result is unboxed and read by the managed enum's size, so managed and native values
	/// must share an underlying type.
	/// </summary>
	public unsafe MovementAreaUnit movementAreaUnit
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_get_MovementAreaUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MovementAreaUnit*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns a copy of the native Vector2; changing its x or y does not move the pointer, and
	/// this wrapper offers no setter for it.
	/// </summary>
	public unsafe Vector2 screenPosition
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Fetched from its own native getter on each read, independent of the screenPosition call.
	/// </summary>
	public unsafe Vector2 screenPositionPrev
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Taken as is from the native getter; this wrapper does not itself subtract screenPositionPrev
	/// from screenPosition.
	/// </summary>
	public unsafe Vector2 screenPositionDelta
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Object result: a zero pointer becomes null, and otherwise the pool supplies a MouseAxis
	/// wrapper for the native object. Callers must allow for null.
	/// </summary>
	public unsafe MouseAxis xAxis
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_get_MouseAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MouseAxis>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same as xAxis through the y getter handle; the two wrappers are separate objects whenever
	/// the native pointers differ.
	/// </summary>
	public unsafe MouseAxis yAxis
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_get_MouseAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MouseAxis>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Returns a MouseWheel wrapper, or null when the native getter returns no object.
	/// </summary>
	public unsafe MouseWheel wheel
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_get_MouseWheel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MouseWheel>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same rewrap pattern as the axes, using the Button wrapper type; a null result is possible
	/// and is passed through.
	/// </summary>
	public unsafe Button leftButton
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same as leftButton, through the right-button getter handle.
	/// </summary>
	public unsafe Button rightButton
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Same as leftButton, through the middle-button getter handle.
	/// </summary>
	public unsafe Button middleButton
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// The float result is unboxed like the bool getters; no scaling or clamping happens on the
	/// managed side.
	/// </summary>
	public unsafe float pointerSpeed
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Boxed bool read the same way as defaultToCenter, through its own getter handle.
	/// </summary>
	public unsafe bool useHardwarePointerPosition
	{
		get
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Subscription goes through the native add accessor. The delegate's native pointer, or zero
	/// for null, is the single argument, and the managed side keeps no list of handlers.
	/// </summary>
	[SpecialName]
	public unsafe void add_ScreenPositionChangedEvent(Il2CppSystem.Action<Vector2> value)
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = stackalloc nint[1];
		// The argument buffer holds one slot because the native add accessor takes exactly one
		// parameter.
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_ScreenPositionChangedEvent: the delegate is passed by its native pointer to
	/// the native remove accessor.
	/// </summary>
	[SpecialName]
	public unsafe void remove_ScreenPositionChangedEvent(Il2CppSystem.Action<Vector2> value)
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native PlayerMouse, then runs its native constructor with the Definition's
	/// pointer as the only argument. A null definition is sent as zero rather than rejected here.
	/// </summary>
	public unsafe PlayerMouse(Definition a)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr))
	{
		nint exc = default;
		nint* param = stackalloc nint[1];
		param[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
		// The instance pointer comes from the object that this(pointer) just allocated, so the
		// native constructor initialises that same object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; any native exception
	/// resurfaces here as a managed one.
	/// </summary>
	public override unsafe void UpdateFinished()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as UpdateFinished, through the ClearVars handle.
	/// </summary>
	public override unsafe void ClearVars()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a different native method from the movementArea getter and copies the ScreenRect out
	/// of its box. The two results need not be the same value.
	/// </summary>
	public unsafe ScreenRect ComputeMovementArea()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeMovementArea_Private_ScreenRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ScreenRect*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// No arguments and no result; any native exception is rethrown right after the call.
	/// </summary>
	public unsafe void RefreshPointerState()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPointerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binding order: the class is found by assembly file, namespace and name, then initialised,
	/// and only after that are field and method handles resolved from its pointer.
	/// </summary>
	static PlayerMouse()
	{
		// Lookup by assembly file, namespace and class name. The nested classes in the Definition
		// file look themselves up inside the pointer stored here.
		Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerMouse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr);
		// Fields are looked up by their native names, which differ from the wrapper property
		// names; the wrapper name is the one callers use.
		NativeFieldInfoPtr_StaticFlag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "IGdjNYSBhxPvHcOepasCqMODiAek");
		NativeFieldInfoPtr_StaticFloat0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "kUYjMbgqRGiJagKmRTIEXXXryEJA");
		NativeFieldInfoPtr_StaticFlag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "hlhZjgYEmLCXTJgUnZGpiyCQjflB");
		NativeFieldInfoPtr_StaticFlag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "cBwXblAOaEVIfVeJfaguJxzgSVrfA");
		NativeFieldInfoPtr_StaticMovementAreaUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "tsDASNNjUklqKrpivjZdNBjmeUA");
		NativeFieldInfoPtr_StaticMovementArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "NDFndKRqnyESpVqFfqytGczkGcRq");
		NativeFieldInfoPtr_StaticInt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "oNgjPfhAPCjzQGdfMGqdpcwvgOOB");
		NativeFieldInfoPtr_StaticInt1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "qfFJEwRPyJahqcSRBKChdRNLkgil");
		NativeFieldInfoPtr_StaticString0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "mMOADOMKtGCAfrQmLEhBOklifKlw");
		NativeFieldInfoPtr_StaticString1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "HTjiwOEoXbSryDPtmCnnfESxxuVh");
		NativeFieldInfoPtr_StaticString2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "kiYFKJUHvyPeJKvLgTZZfKrJBPhm");
		NativeFieldInfoPtr_StaticString3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "kcFAYRmHJqdzsGCbypEgWaKJqsaCA");
		NativeFieldInfoPtr_StaticString4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "XHvwliXyDkZDlOcwsJMQESIGhpDC");
		NativeFieldInfoPtr_StaticString5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "SRIDtsHbkRnKtttzUNoFZGjfGzRdA");
		NativeFieldInfoPtr_StaticString6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "LSUtWCQkXyEOygBpdYGFpTgxMVXn");
		NativeFieldInfoPtr_StaticString7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "UAAAoTBdFnUydpUqIZXXXtOcEfcG");
		NativeFieldInfoPtr_StaticString8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "aoHixlOKAeMLgtikTZxDKPwtjoBL");
		NativeFieldInfoPtr_IntField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "JDyCbggpXlXEhaHyZHCfmnluuvaO");
		NativeFieldInfoPtr_IntField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "tkYdpHOqSLcTAvUOfilJrZVKCRUV");
		NativeFieldInfoPtr_IntField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "HmxAMnjTjlOJZQkVlOoPMSNyebcDb");
		NativeFieldInfoPtr_IntField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "HumpIeOhyJAuiGMwcnSdxRJJkCEUA");
		NativeFieldInfoPtr_IntField4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "taFjIWpHgwIJiujJFaNueagrunlTA");
		NativeFieldInfoPtr_IntField5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "yztDryNKXFhGwlGTFscwoctAhnxW");
		NativeFieldInfoPtr_BoolField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "NpPDoBaRYbrmsDlbrUZUQtLQHLWpA");
		NativeFieldInfoPtr_Vector2Field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "WatrMLKOtjNIIApMDcBuIcOzivuZA");
		NativeFieldInfoPtr_Vector2Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "JzldlvCPwpUcrRlxSmArDtCUcGo");
		NativeFieldInfoPtr_Vector2Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "xdtSVilfQvXZxVJDFWOUGIEcKdNV");
		NativeFieldInfoPtr_Vector2Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "fYykYqbyxfZLQhTQatQdsRqWqLui");
		NativeFieldInfoPtr_Vector2Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "kyqACiKOzLdNyNJKVLvpdBwCRGxmB");
		NativeFieldInfoPtr_FloatField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "auFNZwkIgKoYrbXTPGPEDZusDmpF");
		NativeFieldInfoPtr_BoolField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "jXFTpjasaRUDBcNCyBidYdrJsQVG");
		NativeFieldInfoPtr_ScreenPositionChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "HMrzajbVrRZcjBfXQhlgNSsqFgos");
		NativeFieldInfoPtr_BoolField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "CzeDoEAyZuZgxSevEaewNuwsvukoA");
		NativeFieldInfoPtr_ScreenRectField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "BEwaDUGQPjjvUXPERzmgjVYVDYyZA");
		NativeFieldInfoPtr_BoolField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "HchegvCGYdHxcfcPjNudFdweRYrlc");
		NativeFieldInfoPtr_MovementAreaUnitField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, "yYQIbXFWCGDbDeCslgNDHopGLhbNA");
		// Methods are resolved by token, so overloads and name clashes play no part in which
		// method each handle refers to.
		NativeMethodInfoPtr__ctor_Private_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665060);
		NativeMethodInfoPtr_get_defaultToCenter_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_set_defaultToCenter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr_get_clampToMovementArea_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_set_clampToMovementArea_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665064);
		NativeMethodInfoPtr_get_movementArea_Public_Virtual_Final_New_get_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_set_movementArea_Public_Virtual_Final_New_set_Void_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_get_movementAreaUnit_Public_Virtual_Final_New_get_MovementAreaUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_set_movementAreaUnit_Public_Virtual_Final_New_set_Void_MovementAreaUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_get_screenPosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_set_screenPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_get_screenPositionPrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665071);
		NativeMethodInfoPtr_get_screenPositionDelta_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665072);
		NativeMethodInfoPtr_get_xAxis_Public_Virtual_Final_New_get_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_get_yAxis_Public_Virtual_Final_New_get_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_get_wheel_Public_Virtual_Final_New_get_MouseWheel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_get_leftButton_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_get_rightButton_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_get_middleButton_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_get_pointerSpeed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_set_pointerSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_get_useHardwarePointerPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_set_useHardwarePointerPosition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_add_ScreenPositionChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_remove_ScreenPositionChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_Update_Protected_Virtual_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr_ClearVars_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665087);
		NativeMethodInfoPtr_ApplyScreenPosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_ComputeMovementArea_Private_ScreenRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_RefreshPointerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr_ScaleAxisValue_Private_Static_Single_Axis_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMouse>.NativeClassPtr, 100665091);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; this is the form used
	/// when a native pointer is rewrapped.
	/// </summary>
	public PlayerMouse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static getters copy the native static field into a zero-initialised local whose type must
	/// match the field's native size.
	/// </summary>
	public static unsafe bool StaticFlag0
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy-out pattern for a float; there is no setter, so this value cannot be changed from
	/// managed code.
	/// </summary>
	public static unsafe float StaticFloat0
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFloat0, &value);
			return value;
		}
	}

	public static unsafe bool StaticFlag1
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag1, &value);
			return value;
		}
	}

	public static unsafe bool StaticFlag2
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag2, &value);
			return value;
		}
	}

	/// <summary>
	/// The enum is copied straight out of the static field by value.
	/// </summary>
	public static unsafe MovementAreaUnit StaticMovementAreaUnit
	{
		get
		{
			MovementAreaUnit value = default(MovementAreaUnit);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticMovementAreaUnit, &value);
			return value;
		}
	}

	/// <summary>
	/// ScreenRect is copied whole. With no setter, these value-typed statics are read-only from
	/// managed code.
	/// </summary>
	public static unsafe ScreenRect StaticMovementArea
	{
		get
		{
			ScreenRect value = default(ScreenRect);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticMovementArea, &value);
			return value;
		}
	}

	/// <summary>
	/// Int copied out of the static field; callers get a snapshot that does not follow later native
	/// changes.
	/// </summary>
	public static unsafe int StaticInt0
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticInt0, &value);
			return value;
		}
	}

	public static unsafe int StaticInt1
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticInt1, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native string pointer and then converts it to a new managed string; a zero pointer
	/// gives null.
	/// </summary>
	public static unsafe string StaticString0
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter builds a new native string from value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-convert and build-store pattern as StaticString0, on its own field handle.
	/// </summary>
	public static unsafe string StaticString1
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString3
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString4
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString5
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString6
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString7
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StaticString8
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticString8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticString8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw instance field access: the address is the object base plus the field offset, and the int
	/// is read or written in place. No native method runs, so no native side effects follow.
	/// </summary>
	public unsafe int IntField0
	{
		get
		{
			// Offset lookup and dereference happen on every access; nothing is cached between
			// calls.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField0));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField0)) = value;
		}
	}

	public unsafe int IntField1
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField1));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField1)) = value;
		}
	}

	public unsafe int IntField2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField2));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField2)) = value;
		}
	}

	public unsafe int IntField3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField3));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField3)) = value;
		}
	}

	public unsafe int IntField4
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField4));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField4)) = value;
		}
	}

	public unsafe int IntField5
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField5));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntField5)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place, bypassing any native property logic.
	/// </summary>
	public unsafe bool BoolField0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField0));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField0)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied by value; to change one component, write the whole Vector2 back.
	/// </summary>
	public unsafe Vector2 Vector2Field0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field0));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field0)) = value;
		}
	}

	public unsafe Vector2 Vector2Field1
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field1));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field1)) = value;
		}
	}

	public unsafe Vector2 Vector2Field2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field2));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field2)) = value;
		}
	}

	public unsafe Vector2 Vector2Field3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field3));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field3)) = value;
		}
	}

	public unsafe Vector2 Vector2Field4
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field4));
			return *(Vector2*)(void*)num;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2Field4)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place with no checks; NaN or infinity would be stored as given.
	/// </summary>
	public unsafe float FloatField0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatField0));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatField0)) = value;
		}
	}

	public unsafe bool BoolField1
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField1));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField1)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored object pointer from the field slot and rewraps it, with zero
	/// giving null.
	/// </summary>
	public unsafe Il2CppSystem.Action<Vector2> ScreenPositionChangedHandler
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionChangedHandler));
			nint num2 = *(nint*)(void*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(num2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through FieldWriteWbarrierStub, given the owning
			// object, the field address and the new pointer, so the garbage collector learns of
			// the new reference. The plain pointer writes used for the value fields would skip
			// that step.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenPositionChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool BoolField2
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField2));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField2)) = value;
		}
	}

	/// <summary>
	/// ScreenRect copied whole from the field slot; the setter overwrites the full struct at once.
	/// </summary>
	public unsafe ScreenRect ScreenRectField0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenRectField0));
			return *(ScreenRect*)(void*)num;
		}
		set
		{
			*(ScreenRect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenRectField0)) = value;
		}
	}

	public unsafe bool BoolField3
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField3));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolField3)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the raw offset using the managed enum's size.
	/// </summary>
	public unsafe MovementAreaUnit MovementAreaUnitField0
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaUnitField0));
			return *(MovementAreaUnit*)(void*)num;
		}
		set
		{
			*(MovementAreaUnit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAreaUnitField0)) = value;
		}
	}
}
