/*
 * Defines a keyboard record whose six fields sit at fixed byte offsets, ending at byte 16 with the
 * int ExtraInformation at offset 12. The static constructor resolves a native class and its field
 * handles by name and stores them in static fields. The instance fields are plain memory, read and
 * written without any runtime call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Rewired.Libraries.SharpDX.RawInput;

[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardInput
{
	/// <summary>
	/// Runs once before the type is first used, forcing the native class's initialization before
	/// its field handles are looked up.
	/// </summary>
	static RawKeyboardInput()
	{
		Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WNwaZNLXVyTtJJPvLnZfINSwBOMD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr);
		NativeFieldInfoPtr_MakeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "uwVYpruizNSeVKDWgZNxGeeVwDVu");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "UxrbVgyRlybHJxmugMqvakYNvPPO");
		NativeFieldInfoPtr_Reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
		NativeFieldInfoPtr_VirtualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "tUPZWsvnaFvJaWVDkCMumKQsdMkf");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "NVEibRuWQZQxtlFCecttuOruJqCL");
		NativeFieldInfoPtr_ExtraInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardInput>.NativeClassPtr, "PbuyjbYwxRkiExTifHQzxPuUCRYy");
	}

	private static readonly IntPtr NativeFieldInfoPtr_MakeCode;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Reserved;

	private static readonly IntPtr NativeFieldInfoPtr_VirtualKey;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraInformation;

		/// <summary>
		/// Explicit offsets fix each field's byte position whatever order the runtime would pick;
		/// moving or resizing a field shifts the layout for every reader of this struct.
		/// </summary>
		[FieldOffset(0)]
	public short	 MakeCode;

			/// <summary>
			/// Flags sits between MakeCode at 0 and Reserved at 4, so it has two bytes before the
			/// fields overlap.
			/// </summary>
			[FieldOffset(2)]
	public ScanCodeFlags Flags;

			[FieldOffset(4)]
	public short	Reserved;

			[FieldOffset(6)]
	public short	VirtualKey;

			[FieldOffset(8)]
	public KeyState Message;

			/// <summary>
			/// Starts at byte 12, so the four-byte int takes the struct to 16 bytes.
			/// </summary>
			[FieldOffset(12)]
	public int		ExtraInformation;
}
