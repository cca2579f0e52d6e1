/*
 * Gives managed code read and write access to one native game-options object that lives in the
 * game's IL2CPP runtime. The static constructor runs first and resolves every handle the class
 * needs: the native class, its fields by name and its methods by token. Properties then reach the
 * native object in one of three ways. Computed values call the native getter through
 * il2cpp_runtime_invoke and unbox the result or wrap it from the object pool. Instance fields are
 * read and written in place at their runtime offsets. Static array fields go through the runtime's
 * static field accessors. Only the invoked paths check for native exceptions, and the direct field
 * paths run no native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class NormalGameOptionsV09 : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, null until the static constructor fills it. RecommendedKillCooldown and
	/// the following handles up to MinPlayers belong to static fields, so they are used with the
	/// static get and set calls rather than with object offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecommendedKillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_RecommendedImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistances;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistanceStrings;

	private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;

	/// <summary>
	/// Handle for the storage behind the GameMode auto-property, looked up under its C#
	/// backing-field name. The getter path used by GameMode never touches this handle; only
	/// _GameMode_k__BackingField does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;

	/// <summary>
	/// Handles from here on belong to instance fields. The properties near the end of the class
	/// turn each one into a byte offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;

	private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumEmergencyMeetings;

	private static readonly IntPtr NativeFieldInfoPtr_EmergencyCooldown;

	private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistance;

	private static readonly IntPtr NativeFieldInfoPtr_DiscussionTime;

	private static readonly IntPtr NativeFieldInfoPtr_VotingTime;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmImpostor;

	private static readonly IntPtr NativeFieldInfoPtr_VisualTasks;

	private static readonly IntPtr NativeFieldInfoPtr_AnonymousVotes;

	private static readonly IntPtr NativeFieldInfoPtr_TaskBarMode;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	/// <summary>
	/// The logger and roleOptions handles point at reference-typed fields, so their setters must go
	/// through the write-barrier stub instead of a raw store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logger;

	private static readonly IntPtr NativeFieldInfoPtr_roleOptions;

	/// <summary>
	/// Native method handles, filled by token lookup in the static constructor. Each one is passed
	/// as the first argument to il2cpp_runtime_invoke; a handle left wrong would call a different
	/// native method without any managed error.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Native constructor taking a logger, invoked by the public constructor after the raw object
	/// has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	/// <summary>
	/// Static Serialize method, so its invoke passes a zero instance pointer rather than this
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV09_MessageReader_Boolean_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Computed value read through the native getter. This and the other invoked getters share one
	/// sequence: check this wrapper, call the method with no arguments, rethrow any native
	/// exception, then unbox the returned value.
	/// </summary>
	public virtual unsafe byte Version
	{
		get
		{
			// The result is discarded. The call only makes the not-null conversion of this wrapper
			// happen before any native work starts, and the same conversion is repeated as the
			// instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Starts at zero. The runtime stores a native exception object here when the invoked
			// method throws, and the check two lines down reads it.
			IntPtr exc = IntPtr.Zero;
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr = null;
			// For a value-type result the runtime returns a boxed object, so num points to a box
			// rather than to the byte itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			// Runs before the unbox so that a call that threw never reaches the read of its
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the payload inside the box; exactly one
			// byte is read from it to match the byte return type.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Goes through the native getter, so whatever that getter does runs on each read. The raw
	/// stored value can be read or written without running any native code through
	/// _GameMode_k__BackingField.
	/// </summary>
	public virtual unsafe GameModes GameMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read at its own declared size from the unboxed payload. The managed
			// GameModes layout has to match the native one, or the wrong number of bytes is read.
			return *(GameModes*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as GameMode. There is a matching direct accessor,
	/// _SpecialMode_k__BackingField, for the stored value.
	/// </summary>
	public virtual unsafe SpecialGameModes SpecialMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SpecialGameModes*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// No field handle is resolved for this value, so the native getter is the only way this class
	/// can obtain it.
	/// </summary>
	public virtual unsafe GameModes AprilFoolsOnMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameModes*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Like AprilFoolsOnMode, this value has no field handle and is available only through the
	/// native getter.
	/// </summary>
	public virtual unsafe GameModes AprilFoolsOffMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameModes*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invoked getter for the preset. Unlike the raw accessor _RulesPreset_k__BackingField, it lets
	/// the native getter decide the result.
	/// </summary>
	public virtual unsafe RulesPresets RulesPreset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RulesPresets*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads a 4-byte int out of the boxed result. The stored value can be changed only through
	/// _MaxPlayers_k__BackingField, because no setter wrapper is declared here.
	/// </summary>
	public virtual unsafe int MaxPlayers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The enum is unboxed at its managed size. As with GameMode, the managed GameKeywords layout
	/// has to match the native one for the value to read correctly.
	/// </summary>
	public virtual unsafe GameKeywords Keywords
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameKeywords*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// One byte unboxed from the native getter's result, mirroring the stored
	/// _MapId_k__BackingField.
	/// </summary>
	public virtual unsafe byte MapId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads a bool from the box. Its direct counterpart is _IsDefaults_k__BackingField.
	/// </summary>
	public virtual unsafe bool IsDefaults
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reference result: the native getter returns an object pointer, not a box, so it is wrapped
	/// rather than unboxed. The declared type here is the interface, while the raw roleOptions
	/// field is typed as RoleOptionsCollectionV09.
	/// </summary>
	public virtual unsafe IRoleOptionsCollection RoleOptions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			IRoleOptionsCollection result;
			// A zero pointer means the native getter returned null. Mapping it to null keeps
			// callers from getting a wrapper around nothing.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer, typed as
				// IRoleOptionsCollection.
				result = Il2CppObjectPool.Get<IRoleOptionsCollection>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Invoked getter for the impostor count. The stored int can be reached without native code
	/// through _NumImpostors_k__BackingField.
	/// </summary>
	public virtual unsafe int NumImpostors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// No field handle is resolved for a total, so this value exists only as the native getter's
	/// answer. The per-kind task counts below are separate stored fields.
	/// </summary>
	public virtual unsafe int TotalTaskCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Creates a fresh native object and runs its native constructor. il2cpp_object_new allocates
	/// the raw object from the class pointer set in the static constructor, and the pointer
	/// constructor binds this wrapper to it. Only then is the native .ctor invoked with the logger,
	/// so the object exists before its constructor runs.
	/// </summary>
	public unsafe NormalGameOptionsV09(Hazel.ILogger logger)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr exc = IntPtr.Zero;
		// A one-slot argument array on the stack, holding the logger pointer. A null logger
		// becomes a zero pointer, because the plain conversion is used here rather than the
		// not-null one.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
		// Invokes the native .ctor on the object just allocated. this already points at it because
		// of the chained constructor call.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		// If the native constructor threw, the exception surfaces here, after the object was
		// allocated and bound. The managed constructor then fails and no reference to the wrapper
		// escapes.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static pass-through to the native Serialize. The writer goes in slot 0 and the options in
	/// slot 1, and both use the plain conversion, so a null for either reaches native code as a
	/// zero pointer.
	/// </summary>
	public static unsafe void Serialize(Hazel.MessageWriter writer, NormalGameOptionsV09 gameOptions)
	{
		IntPtr exc = IntPtr.Zero;
		// Two pointer-sized slots. The second is addressed one IntPtr past the first, for example
		// 8 bytes on a 64-bit process.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameOptions);
		// The instance pointer is zero because the target method is static. The method returns
		// nothing, so num is not used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method and reports its bool result. What clearing does to the mode values
	/// is decided entirely on the native side.
	/// </summary>
	public virtual unsafe bool TryClearAprilFoolsMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from the boxed return, after the exception check has passed.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. It binds the wrapper to the native class
	/// and resolves every handle, and the members above all depend on the handles being set.
	/// </summary>
	static NormalGameOptionsV09()
	{
		// Finds the native class by assembly file, namespace and type name. The shared store keeps
		// the pointer so the allocating constructor and the pool can use it later.
		Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV09");
		// Runs the native class's static initialization before the handles are resolved, so that
		// static fields such as RecommendedKillCooldown hold their initial values when the static
		// getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr);
		// Fields are found by their exact native names. A renamed native field would leave the
		// handle unusable for every accessor that uses it.
		NativeFieldInfoPtr_RecommendedKillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "RecommendedKillCooldown");
		NativeFieldInfoPtr_RecommendedImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "RecommendedImpostors");
		NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "MaxImpostors");
		NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistances");
		NativeFieldInfoPtr_KillDistanceStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistanceStrings");
		NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "MinPlayers");
		// The angle-bracket names are the C# backing-field names of the auto-properties. They must
		// be spelled exactly this way to be found.
		NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<GameMode>k__BackingField");
		NativeFieldInfoPtr__SpecialMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<SpecialMode>k__BackingField");
		NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<RulesPreset>k__BackingField");
		NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<Keywords>k__BackingField");
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<IsDefaults>k__BackingField");
		NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "PlayerSpeedMod");
		NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "CrewLightMod");
		NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "ImpostorLightMod");
		NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillCooldown");
		NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumCommonTasks");
		NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumLongTasks");
		NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumShortTasks");
		NativeFieldInfoPtr_NumEmergencyMeetings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "NumEmergencyMeetings");
		NativeFieldInfoPtr_EmergencyCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "EmergencyCooldown");
		NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "<NumImpostors>k__BackingField");
		NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "GhostsDoTasks");
		NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "KillDistance");
		NativeFieldInfoPtr_DiscussionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "DiscussionTime");
		NativeFieldInfoPtr_VotingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "VotingTime");
		NativeFieldInfoPtr_ConfirmImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "ConfirmImpostor");
		NativeFieldInfoPtr_VisualTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "VisualTasks");
		NativeFieldInfoPtr_AnonymousVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "AnonymousVotes");
		NativeFieldInfoPtr_TaskBarMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "TaskBarMode");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "Tag");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "logger");
		NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, "roleOptions");
		// Methods are resolved by metadata token rather than by name. Each token is tied to one
		// native method, so a changed value silently points the handle at a different method.
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679410);
		NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679411);
		NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679412);
		NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679413);
		NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679414);
		NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679415);
		NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679416);
		NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679417);
		NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679418);
		NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679419);
		NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679420);
		NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679421);
		NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679422);
		NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679423);
		NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679424);
		NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679425);
		NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679426);
		NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679427);
		NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679428);
		NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679429);
		NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679430);
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679431);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV09_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679432);
		NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV09_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679433);
		NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679434);
		// Both SetRecommendations overloads share a name, and the lookup by token is what keeps
		// their two handles apart.
		NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679435);
		NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679436);
		NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679437);
		NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679438);
		NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679439);
		NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679440);
		NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679441);
		NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679442);
		NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679443);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679444);
		NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679445);
		NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679446);
		NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679447);
		NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679448);
		NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679449);
		NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679450);
		NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679451);
		NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679452);
		NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679453);
		NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV09>.NativeClassPtr, 100679454);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// object pool and the allocating constructor both reach the base class through this
	/// constructor.
	/// </summary>
	public NormalGameOptionsV09(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read through the runtime's static accessor, with no instance involved. Callers
	/// receive a wrapper over the native array itself, so changes to its elements are changes to
	/// the shared native array.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RecommendedKillCooldown
	{
		get
		{
			IntPtr result;
			// The runtime copies the field's pointer value into the local result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedKillCooldown, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
			// An unset static field reads as a zero pointer and is reported as null.
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the native array pointer in an int array view taken from the pool.
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			// Replaces the static field's array reference. A null value converts to a zero
			// pointer, which clears the field for every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedKillCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int array with the same null handling as RecommendedKillCooldown. It is shared by
	/// every options object, not stored per instance.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> RecommendedImpostors
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedImpostors, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Shared static int array. Its getter reports a zero pointer as null and its setter accepts
	/// null.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> MaxImpostors
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxImpostors, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float array counterpart of the int tables. The per-instance KillDistance field further down
	/// is an int.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> KillDistances
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistances, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String array variant. The elements are native strings, exposed through the string-array
	/// wrapper rather than a struct array.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray KillDistanceStrings
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistanceStrings, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
			}
			return il2CppStringArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistanceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int array, read and replaced exactly like the other static tables.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> MinPlayers
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlayers, &result);
			IntPtr intPtr = result;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray;
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored GameMode, with no native method called and no exception check. A
	/// value written here reaches native memory immediately, even though the native setter for
	/// GameMode is private.
	/// </summary>
	public unsafe GameModes _GameMode_k__BackingField
	{
		get
		{
			// The field address is the object's start plus the field offset, fetched again on
			// every access. For example, an object at 0x1000 with an offset of 24 gives 0x1018.
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
			return *(GameModes*)(void*)intPtr;
		}
		// Stores straight into native memory. No native setter runs, so nothing on the native side
		// reacts to the change.
		set
		{
			*(GameModes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw read and write of the stored SpecialMode, bypassing the getter that SpecialMode invokes.
	/// </summary>
	public unsafe SpecialGameModes _SpecialMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField));
			return *(SpecialGameModes*)(void*)intPtr;
		}
		set
		{
			*(SpecialGameModes*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the preset. Writing here changes the stored value without calling the native
	/// set_RulesPreset.
	/// </summary>
	public unsafe RulesPresets _RulesPreset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
			return *(RulesPresets*)(void*)intPtr;
		}
		set
		{
			*(RulesPresets*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored player limit as a 4-byte int at its offset. Writing here runs no native code at all.
	/// </summary>
	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored keywords, read and written at the enum's managed size.
	/// </summary>
	public unsafe GameKeywords _Keywords_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
			return *(GameKeywords*)(void*)intPtr;
		}
		set
		{
			*(GameKeywords*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte field at its runtime offset.
	/// </summary>
	public unsafe byte _MapId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			return *(byte*)(void*)intPtr;
		}
		// Indexing the byte pointer by the offset addresses the same byte that the getter computes
		// by addition.
		set
		{
			((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// Raw bool storage behind IsDefaults. A write here is not checked by anything.
	/// </summary>
	public unsafe bool _IsDefaults_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain float field read and written in place. Any value, including negative ones or NaN, is
	/// stored as given.
	/// </summary>
	public unsafe float PlayerSpeedMod
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
		}
	}

	/// <summary>
	/// In-place float field, with no range checks on write.
	/// </summary>
	public unsafe float CrewLightMod
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
		}
	}

	/// <summary>
	/// In-place float field, handled the same way as CrewLightMod.
	/// </summary>
	public unsafe float ImpostorLightMod
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
		}
	}

	/// <summary>
	/// Float field, unlike EmergencyCooldown, which is stored as an int.
	/// </summary>
	public unsafe float KillCooldown
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
		}
	}

	/// <summary>
	/// Int task count written directly. Nothing recomputes TotalTaskCount here; that value comes
	/// only from its native getter.
	/// </summary>
	public unsafe int NumCommonTasks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
		}
	}

	/// <summary>
	/// Int field at its offset, read and written directly.
	/// </summary>
	public unsafe int NumLongTasks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
		}
	}

	/// <summary>
	/// Int field at its offset, handled like the other task counts.
	/// </summary>
	public unsafe int NumShortTasks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
		}
	}

	/// <summary>
	/// Direct int field. Negative values are stored unchanged.
	/// </summary>
	public unsafe int NumEmergencyMeetings
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, in contrast to the float KillCooldown.
	/// </summary>
	public unsafe int EmergencyCooldown
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind NumImpostors. A write here skips the native set_NumImpostors.
	/// </summary>
	public unsafe int _NumImpostors_k__BackingField
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool GhostsDoTasks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = value;
		}
	}

	/// <summary>
	/// Per-instance int, distinct from the static float table KillDistances.
	/// </summary>
	public unsafe int KillDistance
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int DiscussionTime
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place.
	/// </summary>
	public unsafe int VotingTime
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly.
	/// </summary>
	public unsafe bool ConfirmImpostor
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly.
	/// </summary>
	public unsafe bool VisualTasks
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly.
	/// </summary>
	public unsafe bool AnonymousVotes
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes)) = value;
		}
	}

	/// <summary>
	/// Enum field read at the managed TaskBarMode size from its offset.
	/// </summary>
	public unsafe TaskBarMode TaskBarMode
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode));
			return *(TaskBarMode*)(void*)intPtr;
		}
		set
		{
			*(TaskBarMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode)) = value;
		}
	}

	/// <summary>
	/// Plain int field with no checks on write.
	/// </summary>
	public unsafe int Tag
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer, which is read and then wrapped, or reported as
	/// null when zero.
	/// </summary>
	public unsafe Hazel.ILogger logger
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			// Loads the pointer stored in the slot, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Hazel.ILogger result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the ILogger wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<Hazel.ILogger>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the write-barrier stub rather than a raw store, because this slot
			// holds a reference that the native garbage collector tracks. A null value stores a
			// zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw reference field typed as RoleOptionsCollectionV09. The RoleOptions property instead asks
	/// the native getter and returns the interface type.
	/// </summary>
	public unsafe RoleOptionsCollectionV09 roleOptions
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
			// Reads the stored object pointer; zero becomes null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RoleOptionsCollectionV09 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoleOptionsCollectionV09>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the collection goes through the write barrier, like the logger setter.
			// Passing null clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
