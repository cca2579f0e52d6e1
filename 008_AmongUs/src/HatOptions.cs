/*
 * Mirrors a native IL2CPP value type as a struct of four one-byte flags; its static constructor
 * binds the struct to the native class and looks up each field's handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Explicit offsets 0 to 3 pin each bool to one byte, matching the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HatOptions
{
	/// <summary>
	/// Set once by the static constructor, like the three handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_VisorBlockingHatsAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_ShowForClimb;

	private static readonly IntPtr NativeFieldInfoPtr_ShowHelmets;

	[FieldOffset(0)]
	public bool Initialized;

	[FieldOffset(1)]
	public bool VisorBlockingHatsAllowed;

	[FieldOffset(2)]
	public bool ShowForClimb;

	[FieldOffset(3)]
	public bool ShowHelmets;

	static HatOptions()
	{
		// Must run first: the class init and every field lookup below read this stored pointer.
		Il2CppClassPointerStore<HatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "Initialized");
		NativeFieldInfoPtr_VisorBlockingHatsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "VisorBlockingHatsAllowed");
		NativeFieldInfoPtr_ShowForClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowForClimb");
		NativeFieldInfoPtr_ShowHelmets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowHelmets");
	}
}
