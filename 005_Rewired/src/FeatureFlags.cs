/*
 * Exposes five boolean static fields of a native IL2CPP class as static read-only properties. The
 * static constructor first resolves the class pointer, then runs the class's native static
 * initialization, then caches one field-info pointer per flag. Each getter uses its cached pointer
 * to copy the current native value into a local. Only the field pointers are cached, not the
 * values, so each read returns whatever the native field holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class FeatureFlags : Il2CppSystem.Object
{
	// Properties
	public static unsafe bool FirstFlag
	{
		get
		{
			bool val;
			// The runtime writes the field's bytes into val. The read is repeated on every access,
			// so a change made on the native side shows up on the next get.
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FirstFlag, &val);
			return val;
		}
	}

	public static unsafe bool SecondFlag
	{
		get
		{
			bool val;
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_SecondFlag, &val);
			return val;
		}
	}

	public static unsafe bool ThirdFlag
	{
		get
		{
			bool val;
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_ThirdFlag, &val);
			return val;
		}
	}

	public static unsafe bool FourthFlag
	{
		get
		{
			bool val;
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FourthFlag, &val);
			return val;
		}
	}

	public static unsafe bool FifthFlag
	{
		get
		{
			bool val;
			IL2CPP.il2cpp_field_static_get_value(FeatureFlags.NativeFieldInfoPtr_FifthFlag, &val);
			return val;
		}
	}

	static FeatureFlags()
	{
		// The class pointer has to be stored first, because every field lookup below takes it as
		// input. The class is found by assembly file, an empty namespace and its class name.
		Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xrlbWhQxJLuvjCkhVqSQOnAJRoAh");
		// Initializing the class before any flag is read runs its native static initialization, so
		// the getters see initialized values rather than whatever was there before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr);
		FeatureFlags.NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "tCfnqxDXyuKvhejrjcEEWyxxmeTd");
		FeatureFlags.NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "zbYOUdvJSmGJmatwcZmFhsKuEUsWA");
		FeatureFlags.NativeFieldInfoPtr_ThirdFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "gzTiQmHWVpimvvcaZQBGBvGTDUgb");
		FeatureFlags.NativeFieldInfoPtr_FourthFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "UzhzNWGnOGhLVYEKYjiEUdWWRCIF");
		FeatureFlags.NativeFieldInfoPtr_FifthFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureFlags>.NativeClassPtr, "jTkpAHMUtucaYgLVRRmjzmOMKOgm");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public FeatureFlags(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_FirstFlag;

	private static readonly IntPtr NativeFieldInfoPtr_SecondFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdFlag;

	private static readonly IntPtr NativeFieldInfoPtr_FourthFlag;

	private static readonly IntPtr NativeFieldInfoPtr_FifthFlag;
}
