// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NativeObjectBase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0;

	static NativeObjectBase()
	{
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
		NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, false, "get_DisplayName", "System.String");
	}

	public virtual unsafe string DisplayName
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DisplayName_Public_Virtual_New_string_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public NativeObjectBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
