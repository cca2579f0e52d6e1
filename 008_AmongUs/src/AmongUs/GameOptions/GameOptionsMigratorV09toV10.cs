/*
 * A wrapper for a native options-migrator object: managed code can construct one with a logger,
 * wrap an existing pointer, and read or replace its logger field. The static constructor resolves
 * the class, the field handle and the method handles. Both the field accessor and the allocating
 * constructor depend on those handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class GameOptionsMigratorV09toV10 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_logger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0;

	public unsafe Hazel.ILogger logger
	{
		get
		{
			// The field sits at the native object's base address plus the offset the runtime
			// reports for it. A stored zero pointer reads back as null, anything else as a pooled
			// managed wrapper.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
			IntPtr value = *(IntPtr*)address;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Hazel.ILogger>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			// A reference field is written through the runtime's write-barrier helper rather than
			// a raw store, so the garbage collector tracks the new reference; a null value writes
			// a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it. Then it runs the native
	/// constructor with the logger's pointer as its single argument; a native failure surfaces as a
	/// managed exception.
	/// </summary>
	public unsafe GameOptionsMigratorV09toV10(Hazel.ILogger logger)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsMigratorV09toV10>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GameOptionsMigratorV09toV10(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameOptionsMigratorV09toV10()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsMigratorV09toV10");
		Il2CppClassPointerStore<GameOptionsMigratorV09toV10>.NativeClassPtr = classPtr;
		// Class initialisation precedes the lookups; the field is found by name, the methods by
		// metadata token.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(classPtr, "logger");
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679512);
		NativeMethodInfoPtr_TryMigrate_Public_Virtual_Final_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679513);
		NativeMethodInfoPtr_TryMigrateNormal_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679514);
		NativeMethodInfoPtr_TryMigrateHideAndSeek_Private_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679515);
		NativeMethodInfoPtr_CopyFloat_Private_Void_IGameOptions_IGameOptions_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679516);
		NativeMethodInfoPtr_CopyBool_Private_Void_IGameOptions_IGameOptions_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679517);
		NativeMethodInfoPtr_CopyInt32_Private_Void_IGameOptions_IGameOptions_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679518);
	}
}
