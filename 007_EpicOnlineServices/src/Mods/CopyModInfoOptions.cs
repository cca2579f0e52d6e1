/*
 * Exposes a native IL2CPP value type to managed code, holding an account id and an enumeration
 * type. The static constructor resolves the class pointer, initializes the class, and looks up the
 * field and method handles once; every accessor below depends on those handles. The LocalUserId
 * and Type properties call the native accessors through il2cpp_runtime_invoke on the unboxed
 * instance. The backing-field properties skip those calls and read or write memory at runtime
 * field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.Mods
{
	public sealed class CopyModInfoOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are turned into byte offsets by il2cpp_field_get_offset for direct
		/// backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the LocalUserId and Type properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_ModEnumerationType_0;
		public unsafe EpicAccountId LocalUserId
		{
			get
			{
				// The returned pointer is discarded; the call only rejects a wrapper without a
				// native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = null;
				// Methods on a value type take a pointer to the struct data, so the boxed instance
				// is unboxed first; the getter takes no arguments, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyModInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref zero);
				// A native exception comes back through zero and is rethrown here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				// A native null maps to managed null; otherwise the object pool supplies the
				// wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EpicAccountId>(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of the new
				// value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CopyModInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
		public unsafe ModEnumerationType Type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyModInfoOptions.NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The getter result arrives boxed, so it is unboxed and dereferenced to read the
				// enum value.
				return *(ModEnumerationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		static CopyModInfoOptions()
		{
			// Looked up by assembly, namespace and class name; this must precede the field and
			// method lookups, which all take this class pointer.
			Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "CopyModInfoOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr);
			CopyModInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyModInfoOptions.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, "<Type>k__BackingField");
			// Accessors are resolved by metadata token rather than by name.
			CopyModInfoOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100673339);
			CopyModInfoOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100673340);
			CopyModInfoOptions.NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100673341);
			CopyModInfoOptions.NativeMethodInfoPtr_set_Type_Public_set_Void_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr, 100673342);
		}
		public CopyModInfoOptions(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a fresh native instance of this class and wraps it.
		/// </summary>
		public CopyModInfoOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyModInfoOptions>.NativeClassPtr))
		{
		}
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the field's offset; the pointer stored
				// there is read directly.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyModInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EpicAccountId>(value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write-barrier stub instead of a raw
				// assignment like the enum field below.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(CopyModInfoOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe ModEnumerationType _Type_k__BackingField
		{
			get
			{
				// The enum is stored inline, so it is read straight from the field address.
				return *(ModEnumerationType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyModInfoOptions.NativeFieldInfoPtr__Type_k__BackingField)));
			}
			set
			{
				*(ModEnumerationType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyModInfoOptions.NativeFieldInfoPtr__Type_k__BackingField))) = value;
			}
		}
	}
}
