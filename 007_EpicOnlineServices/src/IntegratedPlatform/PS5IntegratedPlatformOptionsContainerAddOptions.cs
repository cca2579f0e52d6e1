/*
 * Wraps a native IL2CPP value type that holds an optional PS5 options value and forwards reads and
 * writes to the runtime. The static constructor resolves the class, initializes it, and caches one
 * field handle and two method handles, so they are set before any accessor runs. Options unboxes
 * this instance and invokes the native getter or setter, rethrowing any native exception. The
 * backing-field accessor skips those methods and reads the field straight from its runtime offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.IntegratedPlatform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.IntegratedPlatform
{
	public sealed class PS5IntegratedPlatformOptionsContainerAddOptions : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS5Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS5Options_0;

		public unsafe Il2CppSystem.Nullable<PS5Options> Options
		{
			get
			{
				// The result is discarded; the same call is made again below to build the instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Methods on a value type take a pointer to the unboxed data, not to the boxed
				// object, so the instance is unboxed first.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS5IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS5Options_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<PS5Options>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native setter takes exactly one argument, so a one-slot array on the stack
				// is enough.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(PS5IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS5Options_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static PS5IntegratedPlatformOptionsContainerAddOptions()
		{
			Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS5IntegratedPlatformOptionsContainerAddOptions");
			// The class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr);
			PS5IntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, "<Options>k__BackingField");
			PS5IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_get_Options_Public_get_Nullable_1_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676122);
			PS5IntegratedPlatformOptionsContainerAddOptions.NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_PS5Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr, 100676123);
		}

		/// <summary>
		/// Wraps an existing native object rather than allocating one.
		/// </summary>
		public PS5IntegratedPlatformOptionsContainerAddOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of this class.
		/// </summary>
		public PS5IntegratedPlatformOptionsContainerAddOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5IntegratedPlatformOptionsContainerAddOptions>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.Nullable<PS5Options> _Options_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PS5IntegratedPlatformOptionsContainerAddOptions.NativeFieldInfoPtr__Options_k__BackingField));
				// Boxing copies the field's bytes into a new object, so changes to the result do
				// not reach this instance.
				return new Il2CppSystem.Nullable<PS5Options>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PS5Options>>.NativeClassPtr, ptr));
			}
		}
	}
}
