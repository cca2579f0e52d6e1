/*
 * Mirrors a native struct whose only instance field is an int API version at offset zero. The
 * static constructor resolves the native class and initializes it, then stores a handle for the
 * field and handles for two Set overloads and a Dispose method, looked up by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Ecom;

[StructLayout(LayoutKind.Explicit)]
public struct TransactionGetEntitlementsCountOptionsInternal
{
	/// <summary>
	/// The explicit offset has to match the native struct layout, because the bytes are read at
	/// this position.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_TransactionGetEntitlementsCountOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_TransactionGetEntitlementsCountOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Runs once before first use, and every stored handle depends on the class pointer resolved at
	/// its start.
	/// </summary>
	static TransactionGetEntitlementsCountOptionsInternal()
	{
		Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "TransactionGetEntitlementsCountOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_TransactionGetEntitlementsCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100677332);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_TransactionGetEntitlementsCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100677333);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionGetEntitlementsCountOptionsInternal>.NativeClassPtr, 100677334);
	}
}
