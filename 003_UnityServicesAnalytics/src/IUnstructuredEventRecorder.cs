/*
 * Registers the native IUnstructuredEventRecorder class pointer and resolves the method pointer
 * for its CustomData member. This class offers no call wrapper for that method, only a constructor
 * over an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class IUnstructuredEventRecorder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CustomData_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_Nullable_1_Int32_Boolean_Boolean_String_0;

	static IUnstructuredEventRecorder()
	{
		// Saved in the per-type store, the same place the allocating constructors in this document
		// read NativeClassPtr from.
		Il2CppClassPointerStore<IUnstructuredEventRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "IUnstructuredEventRecorder");
		NativeMethodInfoPtr_CustomData_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_Nullable_1_Int32_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnstructuredEventRecorder>.NativeClassPtr, 100663330);
	}

	public IUnstructuredEventRecorder(IntPtr pointer)
		: base(pointer)
	{
	}
}
