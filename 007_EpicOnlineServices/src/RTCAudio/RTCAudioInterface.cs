using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Wraps the game-side class. The API-version statics are read from the native static fields, so
/// the options blocks stamp the version that the loaded SDK binding holds.
/// </summary>
public sealed class RTCAudioInterface : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info pointers for three static int fields, looked up once by name so that each
	/// property read skips the name lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CopyinputdeviceinformationbyindexApiLatest;

	private static readonly IntPtr NativeFieldInfoPtr_CopyoutputdeviceinformationbyindexApiLatest;

	private static readonly IntPtr NativeFieldInfoPtr_GetaudioinputdevicescountApiLatest;

	static RTCAudioInterface()
	{
		Il2CppClassPointerStore<RTCAudioInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "RTCAudioInterface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTCAudioInterface>.NativeClassPtr);
		NativeFieldInfoPtr_CopyinputdeviceinformationbyindexApiLatest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTCAudioInterface>.NativeClassPtr, "CopyinputdeviceinformationbyindexApiLatest");
		NativeFieldInfoPtr_CopyoutputdeviceinformationbyindexApiLatest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTCAudioInterface>.NativeClassPtr, "CopyoutputdeviceinformationbyindexApiLatest");
		NativeFieldInfoPtr_GetaudioinputdevicescountApiLatest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTCAudioInterface>.NativeClassPtr, "GetaudioinputdevicescountApiLatest");
	}

	public RTCAudioInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read from the runtime on each access and never cached, so a change to the native static is
	/// seen at once.
	/// </summary>
	public static unsafe int CopyinputdeviceinformationbyindexApiLatest
	{
		get
		{
			int value;
			// The runtime copies the field's bytes into value, so the native field must be a
			// four-byte int or the copy overruns the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopyinputdeviceinformationbyindexApiLatest, &value);
			return value;
		}
	}

	public static unsafe int CopyoutputdeviceinformationbyindexApiLatest
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopyoutputdeviceinformationbyindexApiLatest, &value);
			return value;
		}
	}

	public static unsafe int GetaudioinputdevicescountApiLatest
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetaudioinputdevicescountApiLatest, &value);
			return value;
		}
	}
}
