/*
 * Exposes a native IL2CPP localization provider class to managed code. The static constructor
 * resolves the native class and method handles, and the constructors then use those handles to
 * wrap an existing native object or to create a new one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore;

public class GameCoreLocalizationProvider : LocalizationProvider
{
	static GameCoreLocalizationProvider()
	{
		// The class pointer must be resolved first, because the initialization call and both
		// method-token lookups below take it as input.
		Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "GameCoreLocalizationProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100678283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr, 100678284);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public GameCoreLocalizationProvider(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then calls its native parameterless constructor on it.
	/// </summary>
	public unsafe GameCoreLocalizationProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCoreLocalizationProvider>.NativeClassPtr))
	{
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any exception thrown by the native constructor comes back through exc and is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetLocalizedText_Public_Virtual_String_LocalizationKeys_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
