/*
 * Mirrors a native IL2CPP value type from Rewired_Windows.dll as a blittable managed struct, with
 * each field pinned to a fixed byte offset. Static constructors do the runtime binding: the outer
 * one resolves the native class, records its pointer, initializes it and looks up a field-info
 * handle for every mirrored field. The nested payload structs resolve themselves as nested types
 * of that outer class, so they depend on the outer class pointer already being stored. After
 * binding, the struct's bytes are meant to line up with the native instance layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout is needed so the offsets below, not the managed compiler, decide where each
/// field sits; moving an offset shifts which native bytes a field reads.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeLayout
{
	/// <summary>
	/// Each nested payload wraps one value at offset 0 and binds to its own native nested type; the
	/// five structs differ only in value type and the nested type name they resolve.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntPayloadA
	{
		/// <summary>
		/// Holds the IL2CPP field handle for the wrapped value; it is set once by the static
		/// constructor and is readonly afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		/// <summary>
		/// Runs on first use of the type, so the binding below happens lazily rather than at load
		/// time.
		/// </summary>
		static IntPayloadA()
		{
			// Finds this struct's native type as a nested type of the outer class, which only
			// works once the outer class pointer in the shared store has been set.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "TPoDcEaTAmqeeMEUKXXWRoRstVIB");
			// Publishing the pointer in the generic store lets interop code map this managed type
			// to its native class.
			Il2CppClassPointerStore<IntPayloadA>.NativeClassPtr = classPtr;
			// Runs the native type's class initialization before any field is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each nested payload looks up a field of this same name, but in its own class
			// pointer, so the handles differ per type.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	/// <summary>
	/// Same binding pattern with a single byte value; at offset 48 in the outer struct it occupies
	/// one byte before the next mapped field at 176.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BytePayload
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public byte Value;

		static BytePayload()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "dZYDirRJxjEVXWSWhaXWLEdnSSTy");
			Il2CppClassPointerStore<BytePayload>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct IntPayloadB
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntPayloadB()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "VtnHLnaqtIrNgnVGteoBqhSwfTAhA");
			Il2CppClassPointerStore<IntPayloadB>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct IntPayloadC
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntPayloadC()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "TtReIZThEUuVPWbqbqRzCiDQAeiN");
			Il2CppClassPointerStore<IntPayloadC>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct IntPayloadD
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntPayloadD()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "gXUxMiNcGdHSNWfsjBAubYAOleaSA");
			Il2CppClassPointerStore<IntPayloadD>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct IntPayloadE
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public int Value;

		static IntPayloadE()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "imPBVhctdnHgDaCkAWpUVqmfPXeJ");
			Il2CppClassPointerStore<IntPayloadE>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "pLgfWcByCbgHdEpZhBBtnebNzRZk");
		}
	}

	/// <summary>
	/// IL2CPP field handles for the outer struct, one per mirrored field; the numeric suffix
	/// matches the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value00;
	private static readonly nint NativeFieldInfoPtr_Value04;
	private static readonly nint NativeFieldInfoPtr_Value08;
	private static readonly nint NativeFieldInfoPtr_Value12;
	private static readonly nint NativeFieldInfoPtr_Value16;
	private static readonly nint NativeFieldInfoPtr_Value20;
	private static readonly nint NativeFieldInfoPtr_Payload24;
	private static readonly nint NativeFieldInfoPtr_Payload32;
	private static readonly nint NativeFieldInfoPtr_Payload48;
	private static readonly nint NativeFieldInfoPtr_Value176;
	private static readonly nint NativeFieldInfoPtr_Value180;
	private static readonly nint NativeFieldInfoPtr_Value184;
	private static readonly nint NativeFieldInfoPtr_Value188;
	private static readonly nint NativeFieldInfoPtr_Value192;
	private static readonly nint NativeFieldInfoPtr_Value196;
	private static readonly nint NativeFieldInfoPtr_Payload200;
	private static readonly nint NativeFieldInfoPtr_Value208;
	private static readonly nint NativeFieldInfoPtr_Value212;
	private static readonly nint NativeFieldInfoPtr_Value216;
	private static readonly nint NativeFieldInfoPtr_Value220;
	private static readonly nint NativeFieldInfoPtr_Value224;
	private static readonly nint NativeFieldInfoPtr_Value228;
	private static readonly nint NativeFieldInfoPtr_Payload232;
	private static readonly nint NativeFieldInfoPtr_Value240;
	private static readonly nint NativeFieldInfoPtr_Value244;
	private static readonly nint NativeFieldInfoPtr_Value248;
	private static readonly nint NativeFieldInfoPtr_Value252;
	private static readonly nint NativeFieldInfoPtr_Value256;
	private static readonly nint NativeFieldInfoPtr_Value260;
	private static readonly nint NativeFieldInfoPtr_Payload264;

	/// <summary>
	/// The first six ints are packed back to back, with each offset 4 bytes past the previous: 0,
	/// 4, 8, 12, 16, 20, ending at 24 where the first payload starts.
	/// </summary>
	[FieldOffset(0)]
	public int Value00;

	[FieldOffset(4)]
	public int Value04;

	[FieldOffset(8)]
	public int Value08;

	[FieldOffset(12)]
	public int Value12;

	[FieldOffset(16)]
	public int Value16;

	[FieldOffset(20)]
	public int Value20;

	/// <summary>
	/// The payload types are 4 bytes wide, but the next field is placed at 32, so bytes 28 through
	/// 31 are not mapped by any field here.
	/// </summary>
	[FieldOffset(24)]
	public IntPayloadD Payload24;

	/// <summary>
	/// This payload covers bytes 32 to 35, and the next field starts at 48, leaving bytes 36 to 47
	/// unmapped.
	/// </summary>
	[FieldOffset(32)]
	public IntPayloadC Payload32;

	/// <summary>
	/// After this one byte, no field is mapped until offset 176, so bytes 49 through 175 are left
	/// as plain space in the struct's size.
	/// </summary>
	[FieldOffset(48)]
	public BytePayload Payload48;

	/// <summary>
	/// Six ints from 176 to 196 end exactly at 200 (176 + 6 × 4), where the next payload begins;
	/// the groups at 208 and 240 follow the same pattern.
	/// </summary>
	[FieldOffset(176)]
	public int Value176;

	[FieldOffset(180)]
	public int Value180;

	[FieldOffset(184)]
	public int Value184;

	[FieldOffset(188)]
	public int Value188;

	[FieldOffset(192)]
	public int Value192;

	[FieldOffset(196)]
	public int Value196;

	/// <summary>
	/// This payload covers 200 to 203 and the next int starts at 208. The payloads at 232 and 264
	/// are followed by the same 4-byte unmapped gap.
	/// </summary>
	[FieldOffset(200)]
	public IntPayloadE Payload200;

	[FieldOffset(208)]
	public int Value208;

	[FieldOffset(212)]
	public int Value212;

	[FieldOffset(216)]
	public int Value216;

	[FieldOffset(220)]
	public int Value220;

	[FieldOffset(224)]
	public int Value224;

	[FieldOffset(228)]
	public int Value228;

	[FieldOffset(232)]
	public IntPayloadA Payload232;

	[FieldOffset(240)]
	public int Value240;

	[FieldOffset(244)]
	public int Value244;

	[FieldOffset(248)]
	public int Value248;

	[FieldOffset(252)]
	public int Value252;

	[FieldOffset(256)]
	public int Value256;

	[FieldOffset(260)]
	public int Value260;

	/// <summary>
	/// The last mapped field ends at offset 268.
	/// </summary>
	[FieldOffset(264)]
	public IntPayloadB Payload264;

	/// <summary>
	/// Binds the outer type: resolve the class, store its pointer, initialize it, then fetch every
	/// field handle. The pointer store must happen before any nested payload type is first used.
	/// </summary>
	static NativeLayout()
	{
		// Looks up the class by assembly, empty namespace and class name; the returned pointer
		// feeds every later call in this constructor.
		nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kNzEJlmrinifcfmYfUpWdyfCFoNv");
		Il2CppClassPointerStore<NativeLayout>.NativeClassPtr = classPtr;
		// Initialization must come before the field lookups so the native class is fully set up
		// when its fields are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by the native field's name, in offset order; a name that does
		// not match leaves that handle unusable while the struct layout itself is unaffected.
		NativeFieldInfoPtr_Value00 = IL2CPP.GetIl2CppField(classPtr, "KHiajpiRXfTibpigVIJyNrsoVtviA");
		NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(classPtr, "owMiciAlPtfYhcKHNjbcFzapmAR");
		NativeFieldInfoPtr_Value08 = IL2CPP.GetIl2CppField(classPtr, "gswnykcxSNLessArcupJGmEtZfcn");
		NativeFieldInfoPtr_Value12 = IL2CPP.GetIl2CppField(classPtr, "hrzXeHonNpJzHlsHnBEaRpoixBkh");
		NativeFieldInfoPtr_Value16 = IL2CPP.GetIl2CppField(classPtr, "qqbMlXsRmfCAiNIwXfskrGXrCLX");
		NativeFieldInfoPtr_Value20 = IL2CPP.GetIl2CppField(classPtr, "jZvimoWmavApoBozAGwFkwjqMRymA");
		NativeFieldInfoPtr_Payload24 = IL2CPP.GetIl2CppField(classPtr, "TVzxCcMUNevRvqOpLUTwnBcyOYnQ");
		NativeFieldInfoPtr_Payload32 = IL2CPP.GetIl2CppField(classPtr, "VaomcYTAaWdOMgzCiaBmGAAKhIPXA");
		NativeFieldInfoPtr_Payload48 = IL2CPP.GetIl2CppField(classPtr, "hsLAgdGUocOMIIqpNEddcDwrOjDNA");
		NativeFieldInfoPtr_Value176 = IL2CPP.GetIl2CppField(classPtr, "BCgbXOkVoABjZbasaMAYpSPgelpwA");
		NativeFieldInfoPtr_Value180 = IL2CPP.GetIl2CppField(classPtr, "QbAdeMkexRIiofRIIwOGkBeCbfRhb");
		NativeFieldInfoPtr_Value184 = IL2CPP.GetIl2CppField(classPtr, "dXBsprbmQXKHnROCHNJWhHhbpvae");
		NativeFieldInfoPtr_Value188 = IL2CPP.GetIl2CppField(classPtr, "FPDCgAXVrqyLgRPMsPjSNnRXBLNV");
		NativeFieldInfoPtr_Value192 = IL2CPP.GetIl2CppField(classPtr, "zqzrSyzCDOldOwteGijYluIWfbyH");
		NativeFieldInfoPtr_Value196 = IL2CPP.GetIl2CppField(classPtr, "IOFbkhGUSJBrUmsGsoiEWqrFkynCb");
		NativeFieldInfoPtr_Payload200 = IL2CPP.GetIl2CppField(classPtr, "yxtMsOFoeTfByXTibmQLYvemhSLR");
		NativeFieldInfoPtr_Value208 = IL2CPP.GetIl2CppField(classPtr, "pcOKRYmJsMPEJJhXslAfXShmSDiR");
		NativeFieldInfoPtr_Value212 = IL2CPP.GetIl2CppField(classPtr, "FSRTlbqsyHxyOkxTZvOMzKgTmqBg");
		NativeFieldInfoPtr_Value216 = IL2CPP.GetIl2CppField(classPtr, "iOFqNUVXISqtNFlHQWwmaWftmges");
		NativeFieldInfoPtr_Value220 = IL2CPP.GetIl2CppField(classPtr, "neNpnhEwvxyHCVvYLfeiqcvLrwQH");
		NativeFieldInfoPtr_Value224 = IL2CPP.GetIl2CppField(classPtr, "HYqtycvjNosgPwodaFydMtAwSjdk");
		NativeFieldInfoPtr_Value228 = IL2CPP.GetIl2CppField(classPtr, "mCvMtVJHUmcAomgGpmPzaUdiENUs");
		NativeFieldInfoPtr_Payload232 = IL2CPP.GetIl2CppField(classPtr, "mEGlmivxuidSpmQhCitLoddgeNYN");
		NativeFieldInfoPtr_Value240 = IL2CPP.GetIl2CppField(classPtr, "qNOoYwYTOledtzgDEMMXpeSquWHl");
		NativeFieldInfoPtr_Value244 = IL2CPP.GetIl2CppField(classPtr, "cxjCysgBuasmeJioYQFoNMezQlMeb");
		NativeFieldInfoPtr_Value248 = IL2CPP.GetIl2CppField(classPtr, "rkImvgstIvuXgSLgcszcTglnsKyE");
		NativeFieldInfoPtr_Value252 = IL2CPP.GetIl2CppField(classPtr, "oxlbSCmqAFSdywQRFxnwnnzDciqeA");
		NativeFieldInfoPtr_Value256 = IL2CPP.GetIl2CppField(classPtr, "gdGxouIuJKEAGjnvQDQkuOAIXcqF");
		NativeFieldInfoPtr_Value260 = IL2CPP.GetIl2CppField(classPtr, "DwMlKjqOzGCHpKXhAtjtqZMJdbdK");
		NativeFieldInfoPtr_Payload264 = IL2CPP.GetIl2CppField(classPtr, "wMZLbWjZygJneousMWqTeMQemImk");
	}
}
