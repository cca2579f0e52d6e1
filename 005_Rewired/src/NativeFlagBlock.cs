/*
 * Exposes two fields of a native IL2CPP object through a managed wrapper that holds only the
 * object's address. The static constructor resolves the native class, runs its class
 * initialisation and caches field and method handles. The properties then turn a cached field
 * handle into a byte offset and read or write raw memory at the wrapped pointer plus that offset.
 * Every accessor depends on those handles, and C# runs the static constructor before any instance
 * exists, so they are set before a property body runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeFlagBlock : HidDeviceBase
{
	public unsafe bool IsActive
	{
		get
		{
			// The offset is asked for on every access rather than cached. With a base pointer P
			// and an offset of 16, the byte read is at P+16, so Pointer must address a live native
			// object.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagBlock.NativeFieldInfoPtr_IsActive));
			return *(bool*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagBlock.NativeFieldInfoPtr_IsActive));
			*(bool*)((void*)ptr) = value;
		}
	}

	public unsafe double Scale
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagBlock.NativeFieldInfoPtr_Scale));
			// This reads eight bytes as a double, so the native field must really be a double for
			// the value to mean anything.
			return *(double*)((void*)ptr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFlagBlock.NativeFieldInfoPtr_Scale));
			*(double*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// This wraps an object that already exists natively and does not allocate or initialise
	/// anything.
	/// </summary>
	public NativeFlagBlock(IntPtr pointer) : base(pointer)
	{
	}

	static NativeFlagBlock()
	{
		// The class pointer is stored first because class init and every field and method lookup
		// below take it as their argument.
		Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZQVjpdVMXzrhdfBpCLpblruCANqo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr);
		NativeFlagBlock.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr, "JPohMYnOAwqubJXlPtfkqaAFdeuO");
		NativeFlagBlock.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
		NativeFlagBlock.NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr, 100665844);
		NativeFlagBlock.NativeMethodInfoPtr_Set_Public_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr, 100665845);
		NativeFlagBlock.NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagBlock>.NativeClassPtr, 100665846);
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_NativeBuffer_Double_0;
}
