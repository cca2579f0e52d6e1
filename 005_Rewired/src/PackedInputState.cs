/*
 * Holds four ints at fixed byte offsets as a managed value type tied to a native class. Its static
 * constructor resolves that class, then looks up field handles by name and method handles by
 * token, the same way the reference-type wrappers do.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field to a stated byte offset instead of leaving placement to the
/// runtime, so reordering or adding fields changes nothing about where the existing ones sit.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedInputState
{
	private static readonly nint NativeFieldInfoPtr_FirstValue;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	private static readonly nint NativeFieldInfoPtr_FourthValue;

	private static readonly nint NativeMethodInfoPtr_get_FirstSlot;

	private static readonly nint NativeMethodInfoPtr_get_SecondSlot;

	private static readonly nint NativeMethodInfoPtr_get_ThirdSlot;

	private static readonly nint NativeMethodInfoPtr_get_FourthSlot;

	private static readonly nint NativeMethodInfoPtr_get_Layout;

	private static readonly nint NativeMethodInfoPtr_Describe;

	[FieldOffset(0)]
	public int FirstValue;

	/// <summary>
	/// Each int takes four bytes, so SecondValue spans bytes 4 to 7 and FourthValue ends at byte
	/// 15, which adds up to 16 bytes of data.
	/// </summary>
	[FieldOffset(4)]
	public int SecondValue;

	[FieldOffset(8)]
	public int ThirdValue;

	[FieldOffset(12)]
	public int FourthValue;

	/// <summary>
	/// Initializes the class before looking up field handles by native name and method handles by
	/// token. The public int fields above are read directly and do not go through these handles.
	/// </summary>
	static PackedInputState()
	{
		Il2CppClassPointerStore<PackedInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rQCHHOFLwOadGeMBbaquVgDbWyiuA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr);
		PackedInputState.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "BrxftTnxQfdzMevBHlMGjMqhnVnlA");
		PackedInputState.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "MJeUbqNlithnGkJaeGhQGswyrlRj");
		PackedInputState.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "WBFhqBDPLOXeOvctTzkEYNurVMpK");
		PackedInputState.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "NDUHbDnWWPaKpzskChwDAUuthLtQA");
		PackedInputState.NativeMethodInfoPtr_get_FirstSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665135);
		PackedInputState.NativeMethodInfoPtr_get_SecondSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665136);
		PackedInputState.NativeMethodInfoPtr_get_ThirdSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665137);
		PackedInputState.NativeMethodInfoPtr_get_FourthSlot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665138);
		PackedInputState.NativeMethodInfoPtr_get_Layout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665139);
		PackedInputState.NativeMethodInfoPtr_Describe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100665140);
	}
}
