/*
 * Wraps a native IL2CPP object whose Key property is read through runtime virtual dispatch and
 * returned as a DeviceKey value. The static constructor finds the native class and two method
 * pointers by token before any member is used.
 */
using System;
using Il2CppInterop.Runtime;

public class DeviceRecord : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_DeviceKey_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_String_String_String_PidVid_0;

	/// <summary>
	/// Each read makes a native call and returns a fresh copy of the struct, so changing the
	/// returned value does not change the native object.
	/// </summary>
	public virtual unsafe DeviceKey Key
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_DeviceKey_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
			// which is read as a DeviceKey.
			return *(DeviceKey*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static DeviceRecord()
	{
		// The class pointer is set first, since both token lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XzAaAaHmPXADIEZpgeCGKAYakrcec");
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_DeviceKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_String_String_String_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceRecord>.NativeClassPtr, 100664113);
	}

	public DeviceRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
