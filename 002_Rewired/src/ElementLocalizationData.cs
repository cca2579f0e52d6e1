/*
 * Wraps a native IL2CPP object from the Rewired core assembly as a managed LocalizationData, so
 * managed code can read and write three of its fields and call two of its native getters. The
 * static constructor runs before any member is used and resolves the native class plus its field
 * and method handles, which every property then depends on. Field properties add the
 * runtime-reported field offset to the object's native address and access memory directly.
 * DisplayName and LocalizationInfo instead call through il2cpp_runtime_invoke and rethrow any
 * native exception. Object references come back as pooled managed wrappers, or null when the
 * native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal;

public sealed class ElementLocalizationData : LocalizationData
{
	/// <summary>
	/// Native field handle; each access asks the runtime for its byte offset rather than caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Key;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceInfo;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Int32;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_1;

	private static readonly IntPtr NativeMethodInfoPtr_Create_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_1;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Boolean;

	public unsafe LocalizationKey Key
	{
		get
		{
			// LocalizationKey is read as a value stored inline in the object, so the getter
			// returns a copy and the setter overwrites the bytes in place.
			return *(LocalizationKey*)((byte*)(ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_Key));
		}
		set
		{
			*(LocalizationKey*)((byte*)(ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_Key)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)(ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo DeviceInfo
	{
		get
		{
			// This field holds a pointer to another native object, where zero stands for a null
			// reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_DeviceInfo));
			Rewired.Internal.Localization.DeviceLocalizationInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native pointer, so the caller gets a
				// DeviceLocalizationInfo rather than a raw address.
				result = Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier stub rather than a raw pointer
			// store, so the runtime's collector is told about the new reference; a null value is
			// written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ElementLocalizationData.NativeFieldInfoPtr_DeviceInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string DisplayName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			// Null argument array because the native getter takes no parameters.
			void** param_ = null;
			// The runtime sets zero to a native exception pointer if the call throws; otherwise it
			// stays zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementLocalizationData.NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref zero);
			// Turns any native exception into a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native string is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElementLocalizationData.NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Rewired.Internal.Localization.DeviceLocalizationInfo result;
			// A zero result means the native getter returned null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not allocate a new one.
	/// </summary>
	public ElementLocalizationData(IntPtr pointer) : base(pointer)
	{
	}

	static ElementLocalizationData()
	{
		// Looks the class up by assembly file, an empty namespace and its native type name; every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "UkmCHYHZTndoGrakMrsDHlZDdySdA");
		// Runs the native class initializer before any fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr);
		ElementLocalizationData.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, "ohJVNXxptsodhIObHpOAtsFVbAuR");
		ElementLocalizationData.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
		ElementLocalizationData.NativeFieldInfoPtr_DeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, "ebTMLxoLwWDnKILCIJrzNFzktllj");
		// Methods are resolved by metadata token, so each token must match the loaded assembly.
		ElementLocalizationData.NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674585);
		ElementLocalizationData.NativeMethodInfoPtr_GetString_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674586);
		ElementLocalizationData.NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674587);
		ElementLocalizationData.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674588);
		ElementLocalizationData.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674589);
		ElementLocalizationData.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674590);
		ElementLocalizationData.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674591);
		ElementLocalizationData.NativeMethodInfoPtr_Evaluate_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementLocalizationData>.NativeClassPtr, 100674592);
	}
}
