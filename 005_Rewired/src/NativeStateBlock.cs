/*
 * Wraps a native IL2CPP object with eight fields (six ints, one double and one bool) and reads and
 * writes them in place through the wrapped address. The static constructor fills one cached field
 * handle per property plus two method handles. Each property converts its handle to an offset on
 * every get or set and dereferences base.Pointer plus that offset. Writes land directly in the
 * native object's memory, with no separate copy to sync. The native field names behind Priority
 * and Weight are the same ones NativeFlagBlock uses, but each lookup is scoped to its own class
 * pointer and so resolves a field of this class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeStateBlock : HidDeviceBase
{
	public unsafe int Priority
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Priority));
			// This reads four bytes as an int. The pointer cast must match the native field's
			// width, or bytes of neighbouring fields are read into the value.
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Priority));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe double Weight
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reading a double takes eight bytes from the offset, twice the width of the int
			// properties around it, and the setter's cast must stay the same type.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Weight));
			return *(double*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Weight));
			*(double*)((void*)ptr) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index and Offset are plain stored ints with no range check here, so any int written,
			// including a negative one, is stored exactly as given.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Index));
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Index));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int Offset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Offset));
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Offset));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_IsEnabled));
			// A bool read takes a single byte at the field's offset.
			return *(bool*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_IsEnabled));
			*(bool*)((void*)ptr) = value;
		}
	}

	public unsafe int Level
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Level));
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Level));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int Limit
	{
		get
		{
			// Limit and Level are separate fields, and setting one never changes or clamps the
			// other in this wrapper.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Limit));
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Limit));
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int Timeout
	{
		get
		{
			// Timeout is stored as a raw int, with no unit conversion on either get or set.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Timeout));
			return *(int*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeStateBlock.NativeFieldInfoPtr_Timeout));
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// This takes the address of an existing native instance and passes it to HidDeviceBase. The
	/// accessors read base.Pointer, and this constructor allocates nothing itself.
	/// </summary>
	public NativeStateBlock(IntPtr pointer) : base(pointer)
	{
	}

	static NativeStateBlock()
	{
		// This must run before the lookups below, which all take the stored class pointer. The
		// il2cpp_runtime_class_init call then runs the native static initialisation before any
		// field is touched.
		Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kVFFSvPOVOAwXslAzbQhkjVKCARfb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr);
		// Each handle is found by its native field name, while the property it feeds is named only
		// on the managed side. Swapping two of these assignments would silently route a property
		// to another field.
		NativeStateBlock.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
		NativeStateBlock.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
		NativeStateBlock.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "EGxLicmmORdYXdQbtwkttewhgvUM");
		NativeStateBlock.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "KBRpWQiTflELtKeOfnZyAeVQbhTy");
		NativeStateBlock.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "eluEFaHMVzqpJVyoODmDENqtHuWhA");
		NativeStateBlock.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "gzolCIpCLwHTBdEGjozAzyoSitSc");
		NativeStateBlock.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "HBgYeQfXsuegDGPLjFfogkYwqgQk");
		NativeStateBlock.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, "QeLRsZNrUWWorUBwLONgesfqaXWD");
		// The two method handles are found by metadata token rather than by name.
		NativeStateBlock.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100665842);
		NativeStateBlock.NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateBlock>.NativeClassPtr, 100665843);
	}

	/// <summary>
	/// These are set once by the static constructor, and being readonly they cannot be reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Limit;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0;
}
