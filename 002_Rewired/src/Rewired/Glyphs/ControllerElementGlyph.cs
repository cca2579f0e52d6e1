// Proxy of a native type of Rewired_Core.dll that 008's files use and that stood in none of them:
// the glyph component of a controller element, whose default prefab each kind of glyph gives; written from its callers.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Glyphs;

public class ControllerElementGlyph : MonoBehaviour
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0;

	static ControllerElementGlyph()
	{
		Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Glyphs", "ControllerElementGlyph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr);
		NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementGlyph>.NativeClassPtr, false, "GetDefaultGlyphOrTextPrefab", "UnityEngine.GameObject");
	}

	public ControllerElementGlyph(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe GameObject GetDefaultGlyphOrTextPrefab()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == default(System.IntPtr) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}
}
