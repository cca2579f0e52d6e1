/*
 * Exposes a native class that holds one static string field and four static method handles, and
 * can create new instances. The static constructor resolves the class and forces its native static
 * initialization. It then caches the field handle by name and the method handles by token. The
 * XblSettingSessionTemplateName property reads and writes that static field directly in the
 * runtime, converting between native pointers and Utf8String wrappers.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.XboxOneGDK;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.XboxOneGDK
{
	public sealed class XboxOneGDKInterface : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by a native static field rather than managed storage, so every read and write
		/// goes through the runtime using the field handle cached at class setup.
		/// </summary>
		public static unsafe Utf8String XblSettingSessionTemplateName
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's value, a native object pointer, into the local.
				IL2CPP.il2cpp_field_static_get_value(XboxOneGDKInterface.NativeFieldInfoPtr_XblSettingSessionTemplateName, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Utf8String result;
				// A zero pointer means the field holds no string, so null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a Utf8String wrapper through the object
					// pool.
					result = Il2CppObjectPool.Get<Utf8String>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field, replacing whatever
				// string it held.
				IL2CPP.il2cpp_field_static_set_value(XboxOneGDKInterface.NativeFieldInfoPtr_XblSettingSessionTemplateName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static XboxOneGDKInterface()
		{
			Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKInterface");
			// Runs the native class's static initialization so the static field holds its
			// initialized value before the property first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr);
			// The field is found by name, while the methods below are found by token.
			XboxOneGDKInterface.NativeFieldInfoPtr_XblSettingSessionTemplateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, "XblSettingSessionTemplateName");
			XboxOneGDKInterface.NativeMethodInfoPtr_XboxOneGDKCommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, 100667434);
			XboxOneGDKInterface.NativeMethodInfoPtr_XboxOneGDKDecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, 100667435);
			XboxOneGDKInterface.NativeMethodInfoPtr_XboxOneGDKReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, 100667436);
			XboxOneGDKInterface.NativeMethodInfoPtr_XboxOneGDKReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, 100667437);
			XboxOneGDKInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr, 100667438);
		}

		public XboxOneGDKInterface(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe XboxOneGDKInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneGDKInterface>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native constructor exception into a managed one so construction does not
			// silently succeed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_XblSettingSessionTemplateName;

		private static readonly IntPtr NativeMethodInfoPtr_XboxOneGDKCommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_XboxOneGDKDecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_XboxOneGDKReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_XboxOneGDKReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_XboxOneGDKAccessType_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
