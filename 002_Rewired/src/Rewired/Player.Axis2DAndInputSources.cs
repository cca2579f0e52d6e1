/*
 * Forwards a set of player queries and commands to their native counterparts through the IL2CPP
 * runtime: 2D axis reads, axis active/inactive times, coordinate modes, current input sources,
 * input-event delegate removal, vibration stop and two internal state calls. Every method follows
 * one sequence: check that this wrapper has a native object, pack any arguments into a stack array
 * of native pointers, invoke the matching method-info pointer on this object, rethrow any native
 * exception, then convert the returned pointer. Value results come back boxed and are unboxed by
 * reading their raw bytes, while the list result is wrapped as a managed object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a Vector2 from two action names, one per axis, by calling the native GetAxis2D on
	/// this player; the argument order x then y must match the native signature.
	/// </summary>
	public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object, before any strings are allocated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for il2cpp_runtime_invoke: one native pointer per parameter, in
		// declaration order, living only for this call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
		// Filled by the runtime with a native exception pointer if the invoked method throws,
		// otherwise left at zero.
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Must come before the unbox below, because after a native exception the returned pointer
		// cannot be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 comes back boxed; unboxing yields a pointer to its payload, and the two
		// floats there are read as x and y.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as GetAxis2D, differing only in the native method invoked.
	/// </summary>
	public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as GetAxis2D; only the invoked native method changes.
	/// </summary>
	public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-string marshalling and Vector2 unboxing as the three methods above.
	/// </summary>
	public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single-argument pattern shared by the timing and coordinate-mode methods below: one
	/// converted string in, one boxed value out.
	/// </summary>
	public unsafe double GetAxisTimeActive(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is a double, so eight bytes are read from the unboxed payload.
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe double GetAxisTimeInactive(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe double GetAxisRawTimeActive(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe double GetAxisRawTimeInactive(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the enum by reading the unboxed payload as AxisCoordinateMode, so the managed enum
	/// must have the same underlying size and values as the native one.
	/// </summary>
	public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception was already rethrown above, so reaching this line means the returned
		// pointer holds a boxed enum.
		return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reference-type result: nothing is unboxed; the returned object pointer is wrapped instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero pointer from the native side becomes null here rather than an empty list, so
		// callers must check for null.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(intPtr2) : null;
	}

	/// <summary>
	/// The controller uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
	/// controller is passed to the native method as a zero pointer.
	/// </summary>
	public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint exc = 0;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed boolean is read as a single byte: 0 gives false and any other value gives
		// true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Removes a callback for every action at once; the overload below limits removal to a single
	/// named action.
	/// </summary>
	public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument order is callback first, then action name, matching the native overload this
	/// pointer selects.
	/// </summary>
	public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(actionName);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless calls pass null as the argument array because there is nothing to marshal.
	/// </summary>
	public unsafe void ClearInputEventDelegates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No return value is read; the native exception check is the only result handling.
	/// </summary>
	public unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes an internal native method on this player; like the other void calls, its only
	/// managed-side effect is rethrowing a native exception.
	/// </summary>
	public unsafe void RefreshInternalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PKwtxaXvImPLSHYDPPVYFvKIgugQ_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method through the same parameterless void pattern; an exception
	/// raised there surfaces as a managed exception from this call.
	/// </summary>
	public unsafe void ReleasePrivateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZFUcTEcndvHgBpdTmEAgSebxfOsJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
