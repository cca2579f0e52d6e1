/*
 * Mirrors the native layout of the memory-monitor callback data in IL2CPP as two pointer-sized
 * slots, one for the client data and one for the system memory report. The static constructor
 * binds the managed struct to its IL2CPP class and runs that class's initializer. It then looks up
 * the two fields by name and the accessor, Set, Get and Dispose methods by metadata token. Each
 * handle is kept in a read-only static for later calls into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Explicit layout puts each field at exactly the byte offset the native side reads, whatever order
/// the managed fields are declared in.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKMemoryMonitorCallbackInfoInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
	private static readonly IntPtr NativeFieldInfoPtr_m_SystemMemoryMonitorReport;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0;

	[FieldOffset(0)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Offset 8 assumes 8-byte pointers: m_ClientData fills bytes 0 to 7, so this second pointer
	/// starts right after it and the struct spans 16 bytes.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_SystemMemoryMonitorReport;

	static XboxOneGDKMemoryMonitorCallbackInfoInternal()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKMemoryMonitorCallbackInfoInternal");
		// Registering the class pointer lets the interop runtime find the native class for this
		// managed type when it wraps or passes values of it.
		Il2CppClassPointerStore<XboxOneGDKMemoryMonitorCallbackInfoInternal>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(classPtr, "m_ClientData");
		NativeFieldInfoPtr_m_SystemMemoryMonitorReport = IL2CPP.GetIl2CppField(classPtr, "m_SystemMemoryMonitorReport");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the method's token in the assembly named above.
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671774);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671775);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671776);
		NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671777);
		NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671778);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671779);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671780);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671781);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671782);
	}
}
