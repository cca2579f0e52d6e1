/*
 * Wraps a native IL2CPP object so managed code can read and write its enabled flag. The static
 * constructor looks up the native class and both accessor method handles once. Each accessor then
 * resolves the object's own override of that method, calls it through the runtime, and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired.Interfaces
{
	public class IGetSetEnabled : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		public unsafe virtual bool enabled
		{
			get
			{
				// Throws if the wrapped native pointer is null, before any call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = null;
				// The getter takes no arguments, so a null argument array is passed. The bool
				// comes back boxed and is unboxed on return.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGetSetEnabled.NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type arguments go by address, so the single slot holds a pointer to the
				// stack copy of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGetSetEnabled.NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		static IGetSetEnabled()
		{
			// The class pointer must be set first, because both method lookups below take it.
			Il2CppClassPointerStore<IGetSetEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGetSetEnabled");
			IGetSetEnabled.NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetSetEnabled>.NativeClassPtr, 100669634);
			IGetSetEnabled.NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetSetEnabled>.NativeClassPtr, 100669635);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IGetSetEnabled(IntPtr pointer) : base(pointer)
		{
		}
	}
}
