/*
 * Exposes a native MeetingCalledAnimation, an OverlayAnimation, to managed code. Its text and
 * player parts, audio clip and volume, slide curve and parent objects are read and written
 * directly in native memory, while Initialize, CoShow and the parameterless constructor forward to
 * native methods. The static constructor resolves the class in Assembly-CSharp.dll and caches the
 * handles that every accessor and call depends on. Object fields go through ReadObjectField and
 * WriteObjectField, which share the offset arithmetic in FieldAddress. The class pointer stored
 * here is also the parent under which the nested classes are resolved.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MeetingCalledAnimation : OverlayAnimation
{
	private static readonly IntPtr NativeFieldInfoPtr_emergencyText;
	private static readonly IntPtr NativeFieldInfoPtr_playerParts;
	private static readonly IntPtr NativeFieldInfoPtr_Stinger;
	private static readonly IntPtr NativeFieldInfoPtr_StingerVolume;
	private static readonly IntPtr NativeFieldInfoPtr_CrewmateSlide;
	private static readonly IntPtr NativeFieldInfoPtr_emergencyParent;
	private static readonly IntPtr NativeFieldInfoPtr_emergencyClassicParent;
	private static readonly IntPtr NativeFieldInfoPtr_classicPlayerParts;
	private static readonly IntPtr NativeFieldInfoPtr_classicFlame;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__10_0_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__10_1_Private_Void_Single_0;

	static MeetingCalledAnimation()
	{
		// The pointer stored here is the parent used by the nested classes' static constructors
		// when they look up their own classes.
		Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeetingCalledAnimation");
		IntPtr classPtr = Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr;
		// Class initialisation runs before any field or method lookup, so the handles below refer
		// to a ready class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_emergencyText = IL2CPP.GetIl2CppField(classPtr, "emergencyText");
		NativeFieldInfoPtr_playerParts = IL2CPP.GetIl2CppField(classPtr, "playerParts");
		NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(classPtr, "Stinger");
		NativeFieldInfoPtr_StingerVolume = IL2CPP.GetIl2CppField(classPtr, "StingerVolume");
		NativeFieldInfoPtr_CrewmateSlide = IL2CPP.GetIl2CppField(classPtr, "CrewmateSlide");
		NativeFieldInfoPtr_emergencyParent = IL2CPP.GetIl2CppField(classPtr, "emergencyParent");
		NativeFieldInfoPtr_emergencyClassicParent = IL2CPP.GetIl2CppField(classPtr, "emergencyClassicParent");
		NativeFieldInfoPtr_classicPlayerParts = IL2CPP.GetIl2CppField(classPtr, "classicPlayerParts");
		NativeFieldInfoPtr_classicFlame = IL2CPP.GetIl2CppField(classPtr, "classicFlame");
		NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669389);
		NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669391);
		NativeMethodInfoPtr__CoShow_b__10_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669392);
		NativeMethodInfoPtr__CoShow_b__10_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669393);
	}

	/// <summary>
	/// Computes an instance field's native address as the object's native base plus the runtime's
	/// offset for that field; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer stored at the field, so the handle passed must belong to a field whose
	/// native type fits T; zero gives null, and any other value gets a pool wrapper of type T.
	/// </summary>
	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Writes through the runtime's write barrier so the collector tracks the stored reference;
	/// this object must have a native pointer, but value is converted without the NotNull check.
	/// </summary>
	private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe AspectPosition emergencyText
	{
		get
		{
			return ReadObjectField<AspectPosition>(NativeFieldInfoPtr_emergencyText);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_emergencyText, value);
		}
	}
	public unsafe PoolablePlayer playerParts
	{
		get
		{
			return ReadObjectField<PoolablePlayer>(NativeFieldInfoPtr_playerParts);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_playerParts, value);
		}
	}
	public unsafe AudioClip Stinger
	{
		get
		{
			return ReadObjectField<AudioClip>(NativeFieldInfoPtr_Stinger);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_Stinger, value);
		}
	}
	public unsafe float StingerVolume
	{
		get
		{
			// StingerVolume is a plain value, so it is read and written as a raw float at its
			// address with no pool lookup and no write barrier.
			return *(float*)FieldAddress(NativeFieldInfoPtr_StingerVolume);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_StingerVolume) = value;
		}
	}
	public unsafe AnimationCurve CrewmateSlide
	{
		get
		{
			return ReadObjectField<AnimationCurve>(NativeFieldInfoPtr_CrewmateSlide);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_CrewmateSlide, value);
		}
	}
	public unsafe GameObject emergencyParent
	{
		get
		{
			return ReadObjectField<GameObject>(NativeFieldInfoPtr_emergencyParent);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_emergencyParent, value);
		}
	}
	public unsafe GameObject emergencyClassicParent
	{
		get
		{
			return ReadObjectField<GameObject>(NativeFieldInfoPtr_emergencyClassicParent);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_emergencyClassicParent, value);
		}
	}
	public unsafe PoolablePlayer classicPlayerParts
	{
		get
		{
			return ReadObjectField<PoolablePlayer>(NativeFieldInfoPtr_classicPlayerParts);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_classicPlayerParts, value);
		}
	}
	public unsafe GameObject classicFlame
	{
		get
		{
			return ReadObjectField<GameObject>(NativeFieldInfoPtr_classicFlame);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_classicFlame, value);
		}
	}
	/// <summary>
	/// Passes outfit as the single native argument and calls the cached method handle directly,
	/// with no virtual lookup.
	/// </summary>
	public unsafe void Initialize(NetworkedPlayerInfo.PlayerOutfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and holds one native pointer for each parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native exception raised by Initialize is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Unlike Initialize, the method handle is resolved against the object's actual runtime class,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.IEnumerator CoShow(KillOverlay parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null; otherwise the native enumerator is wrapped through the
		// object pool.
		return (returnObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnObject);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public MeetingCalledAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The native object is first allocated for this class, then the native parameterless
	/// constructor is invoked on it, with any exception rethrown.
	/// </summary>
	public unsafe MeetingCalledAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
