/*
 * Wraps a native IL2CPP object of the left Joy-Con driver class so that managed code can call into
 * it. The static constructor resolves the native class and its method handles once. Each wrapper
 * member then passes one of those handles and the object's Pointer to il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and unboxes the result where there is one. C# runs the
 * static constructor before any member is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.HID.Drivers
{
	public sealed class NintendoSwitchJoyConLeftDriver : NintendoSwitchJoyConDriver
	{
		/// <summary>
		/// The native getter returns a boxed Int32, so the returned pointer is unboxed and read as
		/// an int.
		/// </summary>
		public unsafe override int byteIndexStartSticks
		{
			get
			{
				// intPtr receives the native exception pointer and stays zero on success;
				// RaiseExceptionIfNecessary throws only when it is set.
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// First allocates a new native object through the IntPtr constructor, then runs the native
		/// constructor on it with argsBoxed as its single argument.
		/// </summary>
		public unsafe NintendoSwitchJoyConLeftDriver(HIDDeviceDriver.InitArgs argsBoxed) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array exists only on the stack for this call, and its one slot holds
			// the native pointer of argsBoxed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(argsBoxed);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Finalize on this object; the returned value is never read.
		/// </summary>
		public unsafe void Finalize()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored and the class initialised
		/// before any method is looked up by token within it.
		/// </summary>
		static NintendoSwitchJoyConLeftDriver()
		{
			Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConLeftDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666240);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666241);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666242);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666243);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666244);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666245);
			NintendoSwitchJoyConLeftDriver.NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100666246);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the base class
		/// keeps the pointer.
		/// </summary>
		public NintendoSwitchJoyConLeftDriver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handle, set once by the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;
	}
}
