/*
 * Exposes a single native method, GetValue, on objects of a class from Rewired_Windows.dll. The
 * static constructor resolves the class and the method handle once. GetValue then finds the
 * implementation for the object's runtime class, invokes it with no arguments, rethrows any native
 * exception as a managed one and reads the boxed Int32 result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ValueProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0;

	public unsafe virtual int GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueProvider.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ValueProvider()
	{
		Il2CppClassPointerStore<ValueProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TSLDnESpbmomGplLfnOuEMGjjxleA");
		ValueProvider.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProvider>.NativeClassPtr, 100664721);
	}

	/// <summary>
	/// Only wraps an existing native pointer; nothing here allocates an instance.
	/// </summary>
	public ValueProvider(IntPtr pointer) : base(pointer)
	{
	}
}
