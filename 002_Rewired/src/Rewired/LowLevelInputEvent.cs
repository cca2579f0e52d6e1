/*
 * Mirrors a native value type from Rewired_Core.dll so managed code can hold its instances and
 * read its static data through the IL2CPP runtime. The static constructor resolves the native
 * class and runs its class initializer. It then looks up a handle for each native field by name
 * and for each native method by token, caching them in static readonly fields. Each static
 * property uses its cached field handle to copy the current native static value into a local and
 * return it. The instance fields hold the struct's data in the same sequential order as the native
 * layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Rewired;

/// <summary>
/// Sequential layout keeps the managed fields in declaration order, which the by-value exchange
/// with native code depends on; LayoutKind.Auto would let the runtime reorder them and break that
/// match.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct LowLevelInputEvent
{
	/// <summary>
	/// Handles to native static fields, filled once in the static constructor and never reassigned;
	/// each is only meaningful against the class pointer it was resolved from.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NativeIntValueOne;

	private static readonly nint NativeFieldInfoPtr_NativeIntValueTwo;

	private static readonly nint NativeFieldInfoPtr_NativeIntValueThree;

	private static readonly nint NativeFieldInfoPtr_buttonsPerPage;

	private static readonly nint NativeFieldInfoPtr_bytesPerButtonPage;

	private static readonly nint NativeFieldInfoPtr_NativeIntValueFour;

	private static readonly nint NativeFieldInfoPtr_NativeIntValueFive;

	private static readonly nint NativeFieldInfoPtr_byteIndex_id;

	private static readonly nint NativeFieldInfoPtr_byteIndex_timestamp;

	private static readonly nint NativeFieldInfoPtr_byteIndex_elementsStart;

	private static readonly nint NativeFieldInfoPtr__buffer;

	private static readonly nint NativeFieldInfoPtr_PayloadWord1;

	private static readonly nint NativeFieldInfoPtr_PayloadWord2;

	private static readonly nint NativeFieldInfoPtr_PayloadWord3;

	private static readonly nint NativeFieldInfoPtr_PayloadWord4;

	private static readonly nint NativeFieldInfoPtr_PayloadWord5;

	private static readonly nint NativeFieldInfoPtr_PayloadWord6;

	/// <summary>
	/// Handles to native methods, resolved by token rather than by name, so overloads sharing a
	/// name need no signature matching; like the field handles they are assigned only in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetId_Public_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// The field order must match the native struct's field layout byte for byte, because
	/// instances are exchanged with native code by value. _buffer is a pointer-sized nint first,
	/// and the sequential layout places PayloadWord1 after its full width on any runtime; reorder
	/// no field without checking the native layout.
	/// </summary>
	public nint _buffer;

	/// <summary>
	/// Six 32-bit payload words follow _buffer, each taking 4 bytes, so they add 24 bytes after the
	/// pointer: 8 + 24 = 32 bytes in all on a 64-bit runtime, 4 + 24 = 28 on a 32-bit one.
	/// </summary>
	public int PayloadWord1;

	public int PayloadWord2;

	public int PayloadWord3;

	public int PayloadWord4;

	public int PayloadWord5;

	public int PayloadWord6;

	/// <summary>
	/// Reads the native static int on every access instead of caching it, so a value changed on the
	/// native side is seen on the next read.
	/// </summary>
	public static unsafe int NativeIntValueOne
	{
		get
		{
			// Assigned first because C# requires a local to be definitely assigned before it is
			// passed by ref; the runtime call then overwrites it.
			int result = default(int);
			// AddressOf takes the address of the stack local, which stays valid for the whole call
			// because locals do not move; the native field must be exactly 4 bytes wide, since the
			// runtime copies the field's full width into this int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeIntValueOne, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int NativeIntValueTwo
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeIntValueTwo, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int NativeIntValueThree
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeIntValueThree, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Uses the same read pattern as the other static properties; the value is whatever the native
	/// class's static storage holds at the time of the call, set by its class initializer or by
	/// later native code.
	/// </summary>
	public static unsafe int buttonsPerPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// The native field must also be 4 bytes wide; a wider field would be copied past the end of
	/// this int local.
	/// </summary>
	public static unsafe int bytesPerButtonPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int NativeIntValueFour
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeIntValueFour, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int NativeIntValueFive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeIntValueFive, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// byteIndex_id, byteIndex_timestamp and byteIndex_elementsStart are read the same way, so each
	/// returns the native static int as it stands when called, not a value fixed at startup.
	/// </summary>
	public static unsafe int byteIndex_id
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int byteIndex_timestamp
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	public static unsafe int byteIndex_elementsStart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, UnsafeUtility.AddressOf(ref result));
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this struct, so every cached
	/// handle is set before a property uses it.
	/// </summary>
	static LowLevelInputEvent()
	{
		// Looks the class up by assembly file, namespace and type name, and publishes the pointer
		// in Il2CppClassPointerStore so interop code can map this managed type to its native
		// class; every later lookup here reads that stored pointer, so this line must come first.
		Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
		// Forces the native class's static initializer to run now, so the static fields read by
		// the properties hold their initialized values rather than untouched storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
		// Each field is found by its exact native name, so these strings must stay as written even
		// where they differ from the managed property name they back.
		NativeFieldInfoPtr_NativeIntValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "PCPQdjKJGUTrvCCpWhoCEAgcglDU");
		NativeFieldInfoPtr_NativeIntValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "nVCpNEeGnhvTGQPFNbJCzLAEXjOg");
		NativeFieldInfoPtr_NativeIntValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "mpwDeQQbXZDTQKaUQqDrbdDvjbPo");
		// buttonsPerPage and bytesPerButtonPage keep the same name on both sides, so the lookup
		// string matches the managed property name.
		NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
		NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
		NativeFieldInfoPtr_NativeIntValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "JUvbGpRZJLHcsUmKBENTntMoizcC");
		NativeFieldInfoPtr_NativeIntValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "kgYXGJGCZWBhzzozUJxnTQteXTrD");
		NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
		NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
		NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
		// _buffer and the six payload words are looked up the same way as the static fields; these
		// handles describe instance fields of the native type, which the managed struct also holds
		// directly in its own fields.
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
		NativeFieldInfoPtr_PayloadWord1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BLTtnEluUMAglSmjEJRxQEUjEIsl");
		NativeFieldInfoPtr_PayloadWord2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "obpSlkOZGAMliMndpbbCzYkVINIv");
		NativeFieldInfoPtr_PayloadWord3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "CMDQdGFzJRlLrErfZHLLJHBJirR");
		NativeFieldInfoPtr_PayloadWord4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "XsFhNBjmIVPanbduzJhNROjJRerx");
		NativeFieldInfoPtr_PayloadWord5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "nAQAZsJeUPGNtBFKynUvJUfEhdcY");
		NativeFieldInfoPtr_PayloadWord6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "pBUUHmzIgqWlMnYKRXYkceOmLoRA");
		// Each method is fetched by token from the same class pointer; the tokens here run
		// consecutively, one per method, in the order the handles are declared.
		NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663939);
		// The last lookup; once it returns, every static handle of the struct has been assigned.
		NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663940);
	}
}
