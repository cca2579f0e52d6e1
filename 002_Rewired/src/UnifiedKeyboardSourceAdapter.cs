/*
 * Wraps the keyboard variant of the native adapter, which inherits every member of
 * UnifiedControllerSourceAdapter and adds only a one-argument constructor. Its static constructor
 * resolves its own native class and constructor token, while inherited members keep using the base
 * class's cached handles.
 */
using Il2CppInterop.Runtime;
using System;

public class UnifiedKeyboardSourceAdapter : UnifiedControllerSourceAdapter
{
	/// <summary>
	/// Allocates an object of the keyboard class, not the base class, then invokes the keyboard
	/// constructor with a as the only argument; a null a is passed as a zero pointer.
	/// </summary>
	public unsafe UnifiedKeyboardSourceAdapter(Rewired.Platforms.Custom.CustomPlatformUnifiedKeyboardSource a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnifiedKeyboardSourceAdapter>.NativeClassPtr))
	{
		nint exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnifiedKeyboardSourceAdapter()
	{
		Il2CppClassPointerStore<UnifiedKeyboardSourceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kykppCRwfhTiKYdIiXrtsbfoHPMl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnifiedKeyboardSourceAdapter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedKeyboardSourceAdapter>.NativeClassPtr, 100670015);
	}

	// Methods
	public UnifiedKeyboardSourceAdapter(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0;
}
