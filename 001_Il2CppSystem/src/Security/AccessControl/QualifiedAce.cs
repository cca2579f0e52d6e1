using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

using IntPtr = System.IntPtr;

/// <summary>The native base of the access-control entries that name a trustee.</summary>
public class QualifiedAce : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0;

	public QualifiedAce(IntPtr pointer)
		: base(pointer)
	{
	}

	static QualifiedAce()
	{
		// Stores the class pointer first, because the method lookup below needs it.
		Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "QualifiedAce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr);
		// The getter is looked up by its accessor name, get_BinaryLength, and by its return type.
		NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QualifiedAce>.NativeClassPtr, false, "get_BinaryLength", "System.Int32");
	}

	public virtual unsafe int BinaryLength
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The virtual lookup makes the runtime class's own BinaryLength run.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BinaryLength_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
