/*
 * Wraps a boxed instance of the Xbox Live options value type in the IL2CPP runtime and exposes
 * three values: a Utf8String type, a management-flags enum and a nullable set of init options. The
 * public properties go through the runtime's accessors using il2cpp_runtime_invoke, while the
 * _..._k__BackingField properties read and write the backing fields directly at offsets reported
 * by the runtime. The static constructor caches every field and method handle that these members
 * use. Flags can only be read through its accessor, but its backing-field property can also be
 * written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Epic.OnlineServices.IntegratedPlatform
{
	public sealed class XboxOneGDKXBLOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Adopts an existing native instance given by its pointer instead of allocating one.
		/// </summary>
		public XboxOneGDKXBLOptions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InitOptions_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKXBLOptionsInternal_0;

		public unsafe Utf8String Type
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Type is a reference type, so the accessor returns an object pointer rather than
				// a boxed value. Any exception it raises comes back in intPtr and is rethrown on
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native reference becomes a managed null; otherwise Il2CppObjectPool
				// supplies the wrapper for that pointer.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Reference arguments are passed as the object pointer itself, not as unboxed
				// data. The non-NotNull conversion is used so that value may be null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKXBLOptions.NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe IntegratedPlatformManagementFlags Flags
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, so the result is unboxed and its bytes are read as
				// the flags value.
				return *(IntegratedPlatformManagementFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Nullable<XboxOneGDKXBLOptionsInitOptions> InitOptions
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Works the same way as the Options getter in the container class: the receiver is
				// the unboxed struct, and the boxed Nullable result is wrapped directly.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<XboxOneGDKXBLOptionsInitOptions>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Passes the address of the unboxed Nullable data. A null value wrapper throws
				// here, before the invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKXBLOptions.NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new boxed native instance using the class pointer set by the static
		/// constructor.
		/// </summary>
		public XboxOneGDKXBLOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr))
		{
		}

		public unsafe Utf8String _Type_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKXBLOptions.NativeFieldInfoPtr__Type_k__BackingField));
				// The field holds an object reference, so the slot at the object pointer plus the
				// field offset is read as a pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
				// so that the runtime's garbage collector is told about the new reference this
				// object now holds.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKXBLOptions.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IntegratedPlatformManagementFlags _Flags_k__BackingField
		{
			get
			{
				// Flags is a plain enum with no references in it, so it is read in place with no
				// boxing and no barrier.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKXBLOptions.NativeFieldInfoPtr__Flags_k__BackingField));
				return *(IntegratedPlatformManagementFlags*)(void*)intPtr;
			}
			// Writes the enum bytes straight into the field. Nothing else needs to be updated,
			// because no object reference is stored.
			set
			{
				*(IntegratedPlatformManagementFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKXBLOptions.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<XboxOneGDKXBLOptionsInitOptions> _InitOptions_k__BackingField
		{
			get
			{
				// Locates the Nullable data at the field's offset inside the boxed object.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKXBLOptions.NativeFieldInfoPtr__InitOptions_k__BackingField));
				// Boxes those bytes into a new Nullable object for the wrapper. This field has no
				// setter here.
				return new Il2CppSystem.Nullable<XboxOneGDKXBLOptionsInitOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKXBLOptionsInitOptions>>.NativeClassPtr, ptr));
			}
		}
		static XboxOneGDKXBLOptions()
		{
			// Resolves the native class, then initializes it so that the field and method lookups
			// below see a ready class.
			Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XboxOneGDKXBLOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr);
			// Backing fields are found by their runtime names, which include the angle brackets.
			XboxOneGDKXBLOptions.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, "<Type>k__BackingField");
			XboxOneGDKXBLOptions.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, "<Flags>k__BackingField");
			XboxOneGDKXBLOptions.NativeFieldInfoPtr__InitOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, "<InitOptions>k__BackingField");
			// Accessors and Set are resolved by metadata token. A wrong token gives a handle to a
			// different method or none at all.
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676160);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676161);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676162);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676163);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676164);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XboxOneGDKXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676165);
			XboxOneGDKXBLOptions.NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKXBLOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKXBLOptions>.NativeClassPtr, 100676166);
		}
	}
}
