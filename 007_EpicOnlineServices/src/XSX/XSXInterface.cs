/*
 * Wraps the native XSXInterface class. The static constructor finds and initializes the class,
 * then resolves a handle to the static field XblSettingSessionTemplateName and handles to five
 * native methods, the last being the parameterless constructor. A new instance is made by
 * allocating a native object and then running that native constructor on it. The static property
 * reads and writes the native field directly, so every caller sees the same value.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.XSX
{
	public sealed class XSXInterface : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_XblSettingSessionTemplateName;
		private static readonly IntPtr NativeMethodInfoPtr_XSXCommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_XSXDecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_XSXReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_XSXReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The pointer constructor runs first and binds the wrapper to a freshly allocated native
		/// object, so the native constructor below has an object to run on.
		/// </summary>
		public unsafe XSXInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because the constructor takes no arguments. A native
			// exception comes back through the exception pointer and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static XSXInterface()
		{
			Il2CppClassPointerStore<XSXInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr);
			// Resolved by name, not by token. The property below uses this handle for every read
			// and write.
			NativeFieldInfoPtr_XblSettingSessionTemplateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, "XblSettingSessionTemplateName");
			NativeMethodInfoPtr_XSXCommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, 100667396);
			NativeMethodInfoPtr_XSXDecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, 100667397);
			NativeMethodInfoPtr_XSXReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, 100667398);
			NativeMethodInfoPtr_XSXReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, 100667399);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXInterface>.NativeClassPtr, 100667400);
		}

		public XSXInterface(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Utf8String XblSettingSessionTemplateName
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XblSettingSessionTemplateName, &pointer);
				// A zero pointer gives null. Any other value is turned into a managed Utf8String
				// wrapper through the object pool.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(pointer);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XblSettingSessionTemplateName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
