/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the class pointer and two method pointers, and the instance members invoke those pointers on
 * this object's native handle, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Glyphs;
using UnityEngine;

namespace Rewired.Glyphs.UnityUI
{
	public class UnityUIControllerElementGlyph : ControllerElementGlyph
	{
		public override unsafe GameObject GetDefaultGlyphOrTextPrefab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Looks the method up through the object's own virtual table, so a native override
			// runs, then invokes it with no arguments.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUIControllerElementGlyph.NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means a null native result; otherwise the pool supplies a managed
			// wrapper.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe UnityUIControllerElementGlyph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIControllerElementGlyph>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnityUIControllerElementGlyph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static UnityUIControllerElementGlyph()
		{
			Il2CppClassPointerStore<UnityUIControllerElementGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Glyphs.UnityUI", "UnityUIControllerElementGlyph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIControllerElementGlyph>.NativeClassPtr);
			// The token lookups need the class pointer set above.
			UnityUIControllerElementGlyph.NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIControllerElementGlyph>.NativeClassPtr, 100676274);
			UnityUIControllerElementGlyph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIControllerElementGlyph>.NativeClassPtr, 100676275);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UnityUIControllerElementGlyph(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultGlyphOrTextPrefab_Protected_Virtual_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
