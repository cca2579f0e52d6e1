/*
 * Exposes a native class from Rewired_Windows.dll to managed code by forwarding each static member
 * to the IL2CPP runtime. The static constructor runs first: it resolves the class pointer, then
 * the field and method handles that every other member relies on. Method wrappers pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke with no instance. They rethrow any
 * native exception, then either unbox a value result or wrap a reference result, returning null
 * for a zero pointer. Static properties read and write the class's static fields directly through
 * field handles. The nested DeviceRecord, RangeEntry and NamedId wrappers reach their fields by
 * offset from their boxed object pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class. An instance only wraps a native object pointer; every other
/// member shown is static and acts on the class itself.
/// </summary>
public class HidDeviceManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor. The static properties further down pass
	/// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Streams;

	private static readonly IntPtr NativeFieldInfoPtr_Ranges;

	private static readonly IntPtr NativeFieldInfoPtr_Records;

	private static readonly IntPtr NativeFieldInfoPtr_NamedIds;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Configuration;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A wrapper passes one of
	/// these to il2cpp_runtime_invoke to select the native method it calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsKnownName_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecords_Public_Static_IList_1_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindInList_Public_Static_HidDeviceStream_IList_1_DeviceRecord_String_StringComparison_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveEntry_Public_Static_HidDeviceStream_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Public_Static_HidDeviceStream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllEntries_Public_Static_IEnumerable_1_HidDeviceStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_Static_IEnumerable_1_HidDeviceStream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_byref_StateFlags_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadRecords_Private_Static_IList_1_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreRanges_Private_Static_Void_List_1_RangeEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneNamedIds_Private_Static_List_1_NamedId_List_1_NamedId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRangeIds_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildIds_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatId_Private_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectNames_Private_Static_Void_UInt32_byref_List_1_NamedId_byref_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCollectIds_Private_Static_Boolean_UInt32_byref_List_1_NamedId_byref_Boolean_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNormalizeName_Private_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseId_Private_Static_Boolean_UInt32_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadState_Private_Static_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHandleString_Private_Static_String_IntPtr_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPath_Private_Static_String_IntPtr_byref_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultGuid_Private_Static_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadProduct_Private_Static_String_IntPtr_byref_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSerialNumber_Private_Static_String_IntPtr_byref_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_GuidEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIndexedString_Private_Static_String_IntPtr_byref_GuidEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLabel_Private_Static_String_IntPtr_byref_GuidEntry_0;

	/// <summary>
	/// Converts u to a native string, calls the native static method and returns its boolean
	/// result.
	/// </summary>
	public unsafe static bool IsKnownName(string u)
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. The slot holds the argument pointer itself, and the stack
		// array lives only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(u);
		// IntPtr.Zero as the instance marks a static call; exc receives a native exception object
		// if the callee throws.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnownName_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns a native exception into a managed throw before the result is used, so a failed
		// call never reaches the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw data, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Takes no arguments, so args stays null. A zero result becomes null; otherwise the pool
	/// returns a wrapper that refers to the native list rather than copying its items.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord> GetRecords()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecords_Public_Static_IList_1_DeviceRecord_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord>>(intPtr);
	}

	/// <summary>
	/// DeviceRecord is a native value type held here in boxed form. The argument slot receives a
	/// pointer to its unboxed data, which is how the runtime takes value-type parameters, so u must
	/// not be null.
	/// </summary>
	public unsafe static HidDeviceStream ResolveEntry(HidDeviceManager.DeviceRecord u)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(u));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEntry_Public_Static_HidDeviceStream_DeviceRecord_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<HidDeviceStream>(intPtr);
	}

	/// <summary>
	/// Passes u as a native string. A zero pointer from the native side becomes null rather than a
	/// wrapper around nothing.
	/// </summary>
	public unsafe static HidDeviceStream FindEntry(string u)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(u);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntry_Public_Static_HidDeviceStream_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<HidDeviceStream>(intPtr);
	}

	/// <summary>
	/// Parameterless call returning the native enumerable wrapped for managed use, or null when the
	/// native side returns zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<HidDeviceStream> GetAllEntries()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllEntries_Public_Static_IEnumerable_1_HidDeviceStream_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HidDeviceStream>>(intPtr);
	}

	/// <summary>
	/// Same shape as GetAllEntries but forwards u as a native string argument to a different native
	/// method handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<HidDeviceStream> GetEntries(string u)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(u);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Public_Static_IEnumerable_1_HidDeviceStream_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<HidDeviceStream>>(intPtr);
	}

	/// <summary>
	/// Reads the boxed boolean result of the parameterless native method; nothing is passed in.
	/// </summary>
	public unsafe static bool IsReady()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the parameterless native overload and dereferences the unboxed result as a 32-bit
	/// integer.
	/// </summary>
	public unsafe static int GetCount()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Public_Static_Int32_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Uses its own method handle, separate from the one GetRecords uses, and returns the resulting
	/// list wrapped, or null on a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord> LoadRecords()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRecords_Private_Static_IList_1_DeviceRecord_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HidDeviceManager.DeviceRecord>>(intPtr);
	}

	/// <summary>
	/// Lists are reference types, so the object pointer goes into the slot as is, with no unboxing.
	/// The native method returns nothing, so only the exception check follows the call.
	/// </summary>
	public unsafe static void StoreRanges(Il2CppSystem.Collections.Generic.List<HidDeviceManager.RangeEntry> u)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreRanges_Private_Static_Void_List_1_RangeEntry_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends u as an object pointer and wraps whatever list the native method returns. A zero
	/// result yields null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HidDeviceManager.NamedId> CloneNamedIds(Il2CppSystem.Collections.Generic.List<HidDeviceManager.NamedId> u)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneNamedIds_Private_Static_List_1_NamedId_List_1_NamedId_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceManager.NamedId>>(intPtr);
	}

	/// <summary>
	/// Dereferencing the unboxed pointer copies the GuidEntry struct out of the boxed result, so
	/// the caller holds its own copy.
	/// </summary>
	public unsafe static NativeBlockBase.GuidEntry ReadState()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadState_Private_Static_GuidEntry_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeBlockBase.GuidEntry*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Backed by a native getter method rather than a field read, so each access runs native code
	/// and copies the returned Guid out of its box.
	/// </summary>
	public unsafe static Il2CppSystem.Guid DefaultGuid
	{
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultGuid_Private_Static_Guid_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// C# runs this once, before the first use of any static member. The class pointer has to be
	/// resolved first because every later lookup takes it as input. Field handles are found by
	/// their native names and method handles by consecutive metadata tokens.
	/// </summary>
	static HidDeviceManager()
	{
		Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FGmsSkeSnjpawgYuHoSaJQIhbMkIA");
		// Runs the native class's static initializer before any field handle is used, so the
		// static properties below read initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr);
		NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "QFmYpfrVjXxdwWfkRNMXbhYGFTLj");
		NativeFieldInfoPtr_Streams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "LfkFBIYthbABsmmxtOezxiehnnsj");
		NativeFieldInfoPtr_Ranges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "ZMdFpQjZgefWYkjbDkZpROZxDylBA");
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "PNOcFUaiqQtFIPMZimWlDlVXebtJ");
		NativeFieldInfoPtr_NamedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "fJGsVCiUxkuRyUIteXHSesOPGJwm");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "SSupAXqLftxOPpmRveMwVNYdWvPH");
		NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "CINFOcGBYTHTkupLVwoNKafYSArp");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "KwEidJYvmjKBYwUrGcxfBGyFtgig");
		// Each token picks one method inside the resolved class. Pairing a token with the wrong
		// handle variable would make a wrapper invoke the wrong native method with mismatched
		// arguments.
		NativeMethodInfoPtr_IsKnownName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_GetRecords_Public_Static_IList_1_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_FindInList_Public_Static_HidDeviceStream_IList_1_DeviceRecord_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_ResolveEntry_Public_Static_HidDeviceStream_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_FindEntry_Public_Static_HidDeviceStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_GetAllEntries_Public_Static_IEnumerable_1_HidDeviceStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_GetEntries_Public_Static_IEnumerable_1_HidDeviceStream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_IsReady_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_GetCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_GetCount_Public_Static_Int32_byref_StateFlags_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_LoadRecords_Private_Static_IList_1_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_StoreRanges_Private_Static_Void_List_1_RangeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_CloneNamedIds_Private_Static_List_1_NamedId_List_1_NamedId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_GetRangeIds_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_GetChildIds_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_FormatId_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_CollectNames_Private_Static_Void_UInt32_byref_List_1_NamedId_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_TryCollectIds_Private_Static_Boolean_UInt32_byref_List_1_NamedId_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_TryNormalizeName_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_TryParseId_Private_Static_Boolean_UInt32_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_ReadState_Private_Static_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_ReadHandleString_Private_Static_String_IntPtr_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_ReadPath_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_get_DefaultGuid_Private_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_ReadProduct_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_ReadSerialNumber_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_ReadIndexedString_Private_Static_String_IntPtr_byref_GuidEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_ReadLabel_Private_Static_String_IntPtr_byref_GuidEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, 100665347);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or initialized here.
	/// </summary>
	public HidDeviceManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only; copies the Guid bytes straight from the static field into a local. No native
	/// method is called.
	/// </summary>
	public unsafe static Il2CppSystem.Guid ClassGuid
	{
		get
		{
			// The field's raw value is written into this local through its address, which is why
			// the property is unsafe.
			Il2CppSystem.Guid result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClassGuid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter copies the stored object pointer and returns null when it is zero. The setter
	/// stores the object pointer of value, so every native reader of this field sees the new list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HidDeviceStream> Streams
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Streams, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer means the native static field holds no list, so the getter returns
			// null.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceStream>>(intPtr);
		}
		set
		{
			// Stores the object pointer of value into the field; setting Streams replaces the list
			// that native code reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Streams, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Streams, for the native list of RangeEntry values. Items in the list are
	/// value types, so reading one through the wrapper yields a boxed copy.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HidDeviceManager.RangeEntry> Ranges
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ranges, (void*)(&value));
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceManager.RangeEntry>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ranges, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the DeviceRecord list. Editing a record taken from it changes only that
	/// boxed copy, not the element stored in the list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HidDeviceManager.DeviceRecord> Records
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Records, (void*)(&value));
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceManager.DeviceRecord>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Records, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the list of NamedId values; the setter swaps the whole list reference.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<HidDeviceManager.NamedId> NamedIds
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NamedIds, (void*)(&value));
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HidDeviceManager.NamedId>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NamedIds, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only; copies the field's raw bytes into a StateFlags local.
	/// </summary>
	public unsafe static RewiredNativeBindings.StateFlags Flags
	{
		get
		{
			RewiredNativeBindings.StateFlags value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flags, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Write-only. The value is unboxed and a pointer to its data is handed over, so the struct's
	/// contents are copied into the static field. A null value is rejected by the NotNull
	/// conversion.
	/// </summary>
	public unsafe static RewiredNativeBindings.ConfigurationRecord Configuration
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Configuration, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// The getter returns null when the stored pointer is zero, and the setter writes the object
	/// pointer of value.
	/// </summary>
	public unsafe static NativeBuffer Buffer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Buffer, (void*)(&value));
			IntPtr intPtr = value;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NativeBuffer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Buffer, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxed wrapper for a native value type. Its properties read and write fields inside the box
	/// this object holds, so edits change this copy only.
	/// </summary>
	public sealed class DeviceRecord : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_DevicePath;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_Capacity;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

		/// <summary>
		/// Invokes the native instance method on this record's own data.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// For value types the instance argument is a pointer to the unboxed data, so fields
			// the native method writes land in this box and show up through the properties
			// afterward.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is looked up inside the outer class, so HidDeviceManager's class pointer
		/// must already be resolved when this runs.
		/// </summary>
		static DeviceRecord()
		{
			Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "kwabYkkNrBZkxFRgRSMvAOJsMQMv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr);
			NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "CtkawrewXAjjmoBEfHQGrBbvwGDn");
			NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "zJtkmHGsYvsdWvJCeatrrZFHBzrG");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "yOxxETeehPaiVmTfhauPBektpTRGA");
			NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "DClcPuJSanVHCgdJQsCMNAOtGJpgA");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "qNywvxAqxSrRQMLLiRmToDNfQBLJ");
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "XNlOMtACHpNYfVvyOjHgLfikiArA");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "OryPKrNupHwOurCepkGVPFwLbmwm");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "oFjqOQipLqHnPJDsIchUVAqNuAUP");
			NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "BxKEJPetysCaqkDEgBhMARRvAeWlA");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, "hyFCYxieRWuGTUQYplVzkCBnvTIpA");
			// Constructor and Refresh handles come from tokens that follow the outer class's
			// range.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, 100665348);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr, 100665349);
		}

		public DeviceRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed value with il2cpp_object_new, which does not run any native
		/// constructor, so every field starts at the runtime's default.
		/// </summary>
		public DeviceRecord()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceManager.DeviceRecord>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native string field. The getter reads the string pointer stored at the field and
		/// converts it to a managed string; the setter converts and stores a new native string.
		/// </summary>
		public unsafe string DevicePath
		{
			get
			{
				// The field offset is counted from the start of the boxed object. For example,
				// with an offset of 16 and a box at address 0x1000, the string pointer is read
				// from 0x1010.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing a reference goes through the write-barrier helper so the garbage
				// collector notices the new string held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string-field pattern as DevicePath, reading and writing through its own field
		/// offset.
		/// </summary>
		public unsafe string InstanceId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field read by offset and converted; assigning allocates a native copy of the
		/// managed string.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, same read-by-offset and barrier-write pattern.
		/// </summary>
		public unsafe string Manufacturer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, same pattern; a null native pointer is passed to the converter as is.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, same pattern. RangeEntry has a field looked up by the same native name,
		/// but that handle is resolved against its own class.
		/// </summary>
		public unsafe string Identifier
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain integer field. The setter writes through a raw pointer with no write barrier,
		/// since no reference is stored.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place at its offset within the box.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
			}
		}

		/// <summary>
		/// Boolean field read through a bool pointer at its offset and written back the same way.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
			}
		}

		/// <summary>
		/// String field, same pattern as the other string properties; the barrier write keeps the
		/// new string alive.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Boxed wrapper for a native value type with an int, a uint and a string field. Its properties
	/// work on this box only.
	/// </summary>
	public sealed class RangeEntry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0;

		/// <summary>
		/// Resolves the nested class inside the outer class, initializes it, then fetches three
		/// field handles and the constructor's method handle.
		/// </summary>
		static RangeEntry()
		{
			Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "YkJYhIwKoTBpWKATiflrEgjLfZIX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr, "mVWpqhfKEGPRAyxUdRetVOrsVucm");
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr, "fKTSWvTPOTprxNuBAvtjDoZvejLeA");
			// Found by the same native name as DeviceRecord's Identifier field, but looked up on
			// this class, so the handle and offset are its own.
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr, "XNlOMtACHpNYfVvyOjHgLfikiArA");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr, 100665350);
		}

		public RangeEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box without calling the native constructor, so Index and Id start at
		/// 0 and Identifier starts with no string.
		/// </summary>
		public RangeEntry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceManager.RangeEntry>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Signed integer read and written in place at its field offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit value. It is written directly, so values above int.MaxValue are kept
		/// exactly.
		/// </summary>
		public unsafe uint Id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return *(uint*)(void*)ptr;
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// String field, with a barrier write on assignment.
		/// </summary>
		public unsafe string Identifier
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Boxed wrapper pairing an unsigned id with a string name. Its Id field uses the same native
	/// name as RangeEntry's Id but is resolved on this class.
	/// </summary>
	public sealed class NamedId : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0;

		/// <summary>
		/// Looks up the nested class under the outer class, initializes it, then reads two field
		/// handles and the constructor token.
		/// </summary>
		static NamedId()
		{
			Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceManager>.NativeClassPtr, "fcJeYwLvuogcmgGamTgYErdESsqW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr, "fKTSWvTPOTprxNuBAvtjDoZvejLeA");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr, "uPVertNeXPEeXpYqtgDhZFccZmXE");
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr, 100665351);
		}

		public NamedId(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialized native box with default field values; the native constructor
		/// is not run.
		/// </summary>
		public NamedId()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceManager.NamedId>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Unsigned id read and written in place at its offset within this box.
		/// </summary>
		public unsafe uint Id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return *(uint*)(void*)ptr;
			}
			set
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// String field converted on each read; the setter stores a new native string through the
		/// write barrier.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
