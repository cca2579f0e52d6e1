using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Config;
using Rewired.Utils.Classes.Utility;

public partial class PlatformInputBridge : PlatformInputManager
{
	/// <summary>
	/// Each property reads or writes the native field directly on every access. Nothing is cached
	/// on the managed side, so changes made by native code show up at once.
	/// </summary>
	public WindowsDeviceSource Context
	{
		get { return ReadObjectField<WindowsDeviceSource>(contextFieldInfo); }
		set { WriteObjectField(contextFieldInfo, value); }
	}

	public List<PlatformInputBridge.ControllerProxy> Devices
	{
		get { return ReadObjectField<List<PlatformInputBridge.ControllerProxy>>(NativeFieldInfoPtr_Devices); }
		set { WriteObjectField(NativeFieldInfoPtr_Devices, value); }
	}

	public int Index
	{
		get { return ReadValueField<int>(NativeFieldInfoPtr_Index); }
		set { WriteValueField(NativeFieldInfoPtr_Index, value); }
	}

	public PlatformInputBridge.DeviceList Config
	{
		get { return ReadObjectField<PlatformInputBridge.DeviceList>(NativeFieldInfoPtr_Config); }
		set { WriteObjectField(NativeFieldInfoPtr_Config, value); }
	}

	public bool IsEnabled
	{
		get { return ReadValueField<bool>(NativeFieldInfoPtr_olBFrQUNmxOPyTRFONuXxmyUDCpg); }
		set { WriteValueField(NativeFieldInfoPtr_olBFrQUNmxOPyTRFONuXxmyUDCpg, value); }
	}

	public DeviceRecord Updater
	{
		get { return ReadObjectField<DeviceRecord>(updaterFieldInfo); }
		set { WriteObjectField(updaterFieldInfo, value); }
	}

	public UpdateLoopSetting UpdateLoop
	{
		get { return ReadValueField<UpdateLoopSetting>(updateLoopFieldInfo); }
		set { WriteValueField(updateLoopFieldInfo, value); }
	}

	public Il2CppSystem.Action<int, ControllerDataUpdater> ControllerUpdated
	{
		get { return ReadObjectField<Il2CppSystem.Action<int, ControllerDataUpdater>>(controllerUpdatedFieldInfo); }
		set { WriteObjectField(controllerUpdatedFieldInfo, value); }
	}

	public PlatformInputManager FallbackManager
	{
		get { return ReadObjectField<PlatformInputManager>(NativeFieldInfoPtr_FallbackManager); }
		set { WriteObjectField(NativeFieldInfoPtr_FallbackManager, value); }
	}

	public TimerRealTime RealTimer
	{
		get { return ReadObjectField<TimerRealTime>(NativeFieldInfoPtr_RealTimer); }
		set { WriteObjectField(NativeFieldInfoPtr_RealTimer, value); }
	}

	public ValueBox<bool> ReadyFlag
	{
		get { return ReadObjectField<ValueBox<bool>>(NativeFieldInfoPtr_ReadyFlag); }
		set { WriteObjectField(NativeFieldInfoPtr_ReadyFlag, value); }
	}

	public PlatformInputBridge.NativeInputState Mapping
	{
		get { return ReadObjectField<PlatformInputBridge.NativeInputState>(NativeFieldInfoPtr_Mapping); }
		set { WriteObjectField(NativeFieldInfoPtr_Mapping, value); }
	}

	public int RetryCount
	{
		get { return ReadValueField<int>(NativeFieldInfoPtr_nQCiSTraDPhmQGMbVyRbDQEBSQybA); }
		set { WriteValueField(NativeFieldInfoPtr_nQCiSTraDPhmQGMbVyRbDQEBSQybA, value); }
	}

	public int Timeout
	{
		get { return ReadValueField<int>(timeoutFieldInfo); }
		set { WriteValueField(timeoutFieldInfo, value); }
	}

	public ValueBox<List<PlatformInputBridge.ActionBinding>> Entries
	{
		get { return ReadObjectField<ValueBox<List<PlatformInputBridge.ActionBinding>>>(NativeFieldInfoPtr_Entries); }
		set { WriteObjectField(NativeFieldInfoPtr_Entries, value); }
	}

	public Il2CppSystem.Object Tag
	{
		get { return ReadObjectField<Il2CppSystem.Object>(NativeFieldInfoPtr_Tag); }
		set { WriteObjectField(NativeFieldInfoPtr_Tag, value); }
	}

	public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get { return ReadObjectField<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(joystickMapFactoryFieldInfo); }
		set { WriteObjectField(joystickMapFactoryFieldInfo, value); }
	}

	public Il2CppSystem.Func<int> CountProvider
	{
		get { return ReadObjectField<Il2CppSystem.Func<int>>(NativeFieldInfoPtr_CountProvider); }
		set { WriteObjectField(NativeFieldInfoPtr_CountProvider, value); }
	}

	/// <summary>
	/// Address of a field inside this native object: the object pointer plus the field's offset,
	/// which counts from the start of the object, header included. Throws if this wrapper has no
	/// native object behind it.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A zero slot reads as null. Otherwise the pool wraps the native pointer as T, so T must match
	/// the field's declared native type.
	/// </summary>
	private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Reference stores go through the write barrier so the native garbage collector sees the new
	/// pointer. A plain store would bypass it. A null value stores zero.
	/// </summary>
	private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// T must have exactly the size and layout of the native field, or the read spans into
	/// neighbouring fields.
	/// </summary>
	private unsafe T ReadValueField<T>(nint fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// A plain store is enough here because value fields hold no references for the collector to
	/// track.
	/// </summary>
	private unsafe void WriteValueField<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}
}
