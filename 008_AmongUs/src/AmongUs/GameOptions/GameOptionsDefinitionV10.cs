/*
 * Wraps a native game-options definition object so managed code can read its format version, get a
 * migrator from it, and serialize normal or hide-and-seek options through it. The static
 * constructor resolves the native class and method handles once. Each wrapper method then turns
 * its arguments into native pointers and dispatches to the object's own override. Any exception
 * raised on the native side comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class GameOptionsDefinitionV10 : GameOptionsDefinition
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe byte Version
	{
		get
		{
			// Throws if the wrapper has no native object. The lookup next finds the override for
			// the object's actual runtime class, so a subclass's Version runs instead of this
			// class's.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the byte is read from the unboxed
			// payload.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe IGameOptionsMigrator GetMigrator(Hazel.ILogger logger)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The logger is cast to the wrapper base type to get its native pointer; a non-null logger
		// that is not such a wrapper makes the cast throw.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper of the
		// migrator interface for the native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameOptionsMigrator>(result);
	}

	public override unsafe void NormalModeSerialize(Hazel.MessageWriter writer, IGameOptions optionsData)
	{
		// Both serialize modes share one helper and differ only in the native method handle they
		// pass.
		InvokeSerialize(NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0, writer, optionsData);
	}

	public override unsafe void HideAndSeekModeSerialize(Hazel.MessageWriter writer, IGameOptions optionsData)
	{
		InvokeSerialize(NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0, writer, optionsData);
	}

	/// <summary>
	/// Places writer and options in a two-slot argument array in the native signature's order,
	/// resolves this object's override, and invokes it; the native method returns nothing, so the
	/// result is dropped.
	/// </summary>
	private unsafe void InvokeSerialize(IntPtr methodInfo, Hazel.MessageWriter writer, IGameOptions optionsData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)optionsData);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor directly rather than through a
	/// virtual lookup.
	/// </summary>
	public unsafe GameOptionsDefinitionV10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsDefinitionV10>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GameOptionsDefinitionV10(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameOptionsDefinitionV10()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsDefinitionV10");
		Il2CppClassPointerStore<GameOptionsDefinitionV10>.NativeClassPtr = classPtr;
		// Class initialisation runs before the method lookups, and the stored class pointer is
		// what the allocating constructor reads.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_get_Version_Public_Virtual_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679505);
		NativeMethodInfoPtr_GetMigrator_Public_Virtual_IGameOptionsMigrator_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679506);
		NativeMethodInfoPtr_NormalModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679507);
		NativeMethodInfoPtr_NormalModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679508);
		NativeMethodInfoPtr_HideAndSeekModeSerialize_Public_Virtual_Void_MessageWriter_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679509);
		NativeMethodInfoPtr_HideAndSeekModeDeserialize_Public_Virtual_IGameOptions_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679511);
	}
}
