/*
 * Exposes three static string fields of a native IL2CPP class as read-write managed properties of
 * type Utf8String. The static constructor finds the class by assembly, namespace and name,
 * initialises it, and caches a handle for each field plus the constructor's method handle. Each
 * getter copies the field's object pointer into a local and wraps it. Each setter writes the given
 * object's pointer straight into the native static field.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Types
{
	public sealed class IntegratedPlatform : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IptNintendoaccount;

		private static readonly IntPtr NativeFieldInfoPtr_IptSteam;

		private static readonly IntPtr NativeFieldInfoPtr_IptUnknown;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it; a native exception is rethrown as a managed one.
		/// </summary>
		public unsafe IntegratedPlatform()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IntegratedPlatform()
		{
			Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Types", "IntegratedPlatform");
			// Initialises the native class so its static field values exist before any getter
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr);
			NativeFieldInfoPtr_IptNintendoaccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, "IptNintendoaccount");
			NativeFieldInfoPtr_IptSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, "IptSteam");
			NativeFieldInfoPtr_IptUnknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, "IptUnknown");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, 100668077);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public IntegratedPlatform(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe Utf8String IptNintendoaccount
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native runtime writes the field's object pointer into the local; a zero
				// pointer means the field holds null, so the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IptNintendoaccount, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Utf8String>(value) : null;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IptNintendoaccount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Utf8String IptSteam
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IptSteam, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Utf8String>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IptSteam, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Utf8String IptUnknown
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IptUnknown, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Utf8String>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IptUnknown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
