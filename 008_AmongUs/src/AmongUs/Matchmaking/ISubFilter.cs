/*
 * Wraps a native IL2CPP object so managed code can read its FilterType string. The static
 * constructor resolves the native class and getter once, and each read then invokes that getter on
 * the wrapped pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace AmongUs.Matchmaking;

public class ISubFilter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string FilterType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter is resolved against the object's runtime class, so an override in a
			// derived native type is the one invoked. It takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception reported through that slot is rethrown before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public ISubFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISubFilter()
	{
		Il2CppClassPointerStore<ISubFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Matchmaking", "ISubFilter");
		// The getter is looked up by metadata token within the class pointer stored just above, so
		// that assignment must come first.
		NativeMethodInfoPtr_get_FilterType_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubFilter>.NativeClassPtr, 100680089);
	}
}
