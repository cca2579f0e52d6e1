/*
 * Wraps a native class from Rewired_Windows.dll and exposes its ActiveSource accessors. The static
 * constructor resolves the class and both accessor handles by metadata token. Each get or set
 * resolves the virtual implementation for the object's runtime class before invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeSourceBase : Il2CppObjectBase
{
	private static readonly nint getActiveSourceMethodPtr;

	private static readonly nint setActiveSourceMethodPtr;

	public virtual unsafe DeviceRecord ActiveSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Looking up the virtual method on this object's class means an override in a derived
			// class is the one called.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getActiveSourceMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result means no active source and returns null; otherwise the pool supplies
			// the wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<DeviceRecord>(num2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native pointer of the value being
			// assigned.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), setActiveSourceMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Surfaces any native exception from the setter as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static NativeSourceBase()
	{
		Il2CppClassPointerStore<NativeSourceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VoggOxGsBRaReawVMOtzzswXdwzW");
		getActiveSourceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSourceBase>.NativeClassPtr, 100663797);
		setActiveSourceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeSourceBase>.NativeClassPtr, 100663798);
	}

	public NativeSourceBase(nint pointer)
		: base(pointer)
	{
	}
}
