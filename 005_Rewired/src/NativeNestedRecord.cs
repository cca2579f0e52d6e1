/*
 * Mirrors a native value type from Rewired_Windows.dll as a managed struct with fixed byte
 * offsets, so its memory matches the native layout. Its static constructor binds the struct to the
 * native class and resolves handles for its two fields.
 */
using System;
using Rewired;
using Rewired.Interfaces;
using System.Runtime.InteropServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using System.Runtime.CompilerServices;


[StructLayout(LayoutKind.Explicit)]
public struct NativeNestedRecord
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Header;
	private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
	[FieldOffset(0)]
	public NativeValueHeader Header;

	[FieldOffset(16)]
	public int Flags;
	
	static NativeNestedRecord()
	{
        // The class pointer is stored first because the class init and both field lookups below
        // read it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeNestedRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RmcvTtIkyXhKHAiGTBTTePtaIgcn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeNestedRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeNestedRecord>.NativeClassPtr, "LsKyYFZUtjKufWIRRYdUAljeHnrb");
        NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeNestedRecord>.NativeClassPtr, "PrcuVoPCPIbseSVosyIYDoQgQSul");
	}
}
