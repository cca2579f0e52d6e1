using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Sessions;

/// <summary>
/// Managed view of a boxed native QueryInvitesCallbackInfo: the result that OnQueryInvitesCallback receives.
/// </summary>
public sealed class QueryInvitesCallbackInfo : Il2CppSystem.ValueType
{
	static QueryInvitesCallbackInfo()
	{
		Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr);
	}

	public QueryInvitesCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
