/*
 * Wraps a native class with two static calls, GetPivot and GetRect, each taking a RectTransform.
 * The static constructor finds the class in Rewired_Core.dll, initialises it, and stores one
 * method handle per native method by metadata token. Each wrapper passes its argument through
 * il2cpp_runtime_invoke with no instance, rethrows any native exception, and copies the boxed
 * result out as a Unity value type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class CanvasRectHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Puts the single argument pointer into a one-slot stack array and invokes the static method
	/// with a zero instance. The returned box is unboxed and its Vector2 is copied out by value.
	/// </summary>
	public unsafe static Vector2 GetPivot(RectTransform rectTransform)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasRectHelper.NativeMethodInfoPtr_GetPivot, default(IntPtr), (void**)param, ref exc);
		// This check must come before unboxing, because when the native call throws, the returned
		// pointer is not a valid box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same sequence as GetPivot, except the unboxed result is read as a Rect.
	/// </summary>
	public unsafe static Rect GetRect(RectTransform rectTransform)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		void** param = (void**)ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasRectHelper.NativeMethodInfoPtr_GetRect, default(IntPtr), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before any handle is read. The class must be resolved and initialised first, because
	/// every method lookup takes its class pointer.
	/// </summary>
	static CanvasRectHelper()
	{
		Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "YhmaryfrnEfOkFQBXUYQtQshkHyo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr);
		CanvasRectHelper.NativeMethodInfoPtr_ConvertPoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677144);
		CanvasRectHelper.NativeMethodInfoPtr_GetPivot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677145);
		CanvasRectHelper.NativeMethodInfoPtr_GetRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677146);
		CanvasRectHelper.NativeMethodInfoPtr_ScreenToLocal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677147);
		CanvasRectHelper.NativeMethodInfoPtr_LocalToScreen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677148);
		CanvasRectHelper.NativeMethodInfoPtr_WorldToLocal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677149);
		CanvasRectHelper.NativeMethodInfoPtr_NormalizePoint = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677150);
		CanvasRectHelper.NativeMethodInfoPtr_GetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677151);
		CanvasRectHelper.NativeMethodInfoPtr_SetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasRectHelper>.NativeClassPtr, 100677152);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CanvasRectHelper(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPoint;

	private static readonly IntPtr NativeMethodInfoPtr_GetPivot;

	private static readonly IntPtr NativeMethodInfoPtr_GetRect;

	private static readonly IntPtr NativeMethodInfoPtr_ScreenToLocal;

	private static readonly IntPtr NativeMethodInfoPtr_LocalToScreen;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToLocal;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizePoint;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition;
}
