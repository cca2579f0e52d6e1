/*
 * Wraps a boxed instance of the Xbox GDK add-options value type in the IL2CPP runtime so that
 * managed code can read and write its nullable Options value. The static constructor resolves the
 * native class, initializes it, and caches handles to the backing field and to both accessor
 * methods. Every member below depends on those cached handles. The Options property sends reads
 * and writes through the runtime's own accessors using il2cpp_runtime_invoke, while
 * _Options_k__BackingField reads the field straight from memory at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Epic.OnlineServices.IntegratedPlatform
{
	public sealed class XboxOneGDKIntegratedPlatformOptionsContainerAddOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Adopts an existing native instance given by its pointer, unlike the parameterless
		/// constructor, which allocates a new one.
		/// </summary>
		public XboxOneGDKIntegratedPlatformOptionsContainerAddOptions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XboxOneGDKXBLOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XboxOneGDKXBLOptions_0;

		public unsafe Il2CppSystem.Nullable<XboxOneGDKXBLOptions> Options
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The runtime holds the instance boxed, so it is unboxed to give the accessor the
				// raw struct address as its receiver, and no arguments are passed. A managed
				// exception thrown inside the accessor is reported through intPtr rather than
				// thrown here.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XboxOneGDKXBLOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The accessor's Nullable result comes back as a boxed object, and its pointer is
				// wrapped directly.
				return new Il2CppSystem.Nullable<XboxOneGDKXBLOptions>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Value-type arguments go to il2cpp_runtime_invoke as the address of their data,
				// so the one-slot argument array holds the unboxed Nullable. A null value throws
				// inside Il2CppObjectBaseToPtrNotNull before the call is made.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XboxOneGDKXBLOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class, using the class pointer that the
		/// static constructor stored.
		/// </summary>
		public XboxOneGDKIntegratedPlatformOptionsContainerAddOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.Nullable<XboxOneGDKXBLOptions> _Options_k__BackingField
		{
			get
			{
				// The object pointer plus the field's offset gives the address of the Nullable
				// data, so no accessor call is needed.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField));
				// Boxes the bytes at that address into a new Nullable object, which the returned
				// wrapper holds. This property has no setter.
				return new Il2CppSystem.Nullable<XboxOneGDKXBLOptions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<XboxOneGDKXBLOptions>>.NativeClassPtr, ptr));
			}
		}
		static XboxOneGDKIntegratedPlatformOptionsContainerAddOptions()
		{
			// Finds the class by assembly, namespace and name, then runs its class initializer
			// before any field or method handle is taken from it.
			Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XboxOneGDKIntegratedPlatformOptionsContainerAddOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, "<Options>k__BackingField");
			// The accessor methods are resolved by metadata token rather than by name.
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676154);
			XboxOneGDKIntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XboxOneGDKXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKIntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676155);
		}
	}
}
