/*
 * Wraps the mouse variant of the native adapter, which inherits every member of
 * UnifiedControllerSourceAdapter and adds only a one-argument constructor. Its static constructor
 * resolves its own native class and constructor token, while inherited members keep using the base
 * class's handles.
 */
using Il2CppInterop.Runtime;
using System;

public class UnifiedMouseSourceAdapter : UnifiedControllerSourceAdapter
{
	/// <summary>
	/// Allocates an object of the mouse class, then invokes the mouse constructor with a as the
	/// sole argument; a null a becomes a zero pointer.
	/// </summary>
	public unsafe UnifiedMouseSourceAdapter(Rewired.Platforms.Custom.CustomPlatformUnifiedMouseSource a) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnifiedMouseSourceAdapter>.NativeClassPtr))
	{
		nint exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnifiedMouseSourceAdapter()
	{
		Il2CppClassPointerStore<UnifiedMouseSourceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TMVdJRTNWOibielyPbUOLEkJMbrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnifiedMouseSourceAdapter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedMouseSourceAdapter>.NativeClassPtr, 100670013);
	}

	// Methods
	public UnifiedMouseSourceAdapter(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0;
}
