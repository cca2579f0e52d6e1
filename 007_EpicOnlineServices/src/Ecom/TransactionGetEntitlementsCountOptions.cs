/*
 * Registers the native class for this managed struct and runs its native static initializer when
 * the struct is first used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Ecom;

[StructLayout(LayoutKind.Explicit)]
public struct TransactionGetEntitlementsCountOptions
{
	static TransactionGetEntitlementsCountOptions()
	{
		Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "TransactionGetEntitlementsCountOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptions>.NativeClassPtr);
	}
}
