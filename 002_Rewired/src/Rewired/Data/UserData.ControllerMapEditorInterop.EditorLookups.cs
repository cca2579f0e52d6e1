/*
 * Two instance methods forward calls into the IL2CPP runtime. Each packs its arguments as native
 * object pointers in a stack buffer, invokes a stored native method handle on this object, and
 * rethrows any native exception. It then converts the native result to a managed string or int.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data.Mapping;

namespace Rewired.Data;

public sealed partial class UserData : global::Il2CppSystem.Object
{
	public abstract partial class InteropWrappers : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerMapEditorInterop : global::Il2CppSystem.Object
		{
			public unsafe string GetEditorName(ControllerMap_Editor a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke and stays zero when the
				// call succeeds.
				global::System.IntPtr ptr = global::System.IntPtr.Zero;
				// One slot per argument. A null argument goes in as a zero pointer, since these
				// slots use the non-throwing conversion.
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sgqSbYYLQkfESEQMZHejaVnhYiqNB_Internal_String_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				// Must run before the result is used, because after a native exception the
				// returned pointer is not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}

			public unsafe int IndexOfActionElement(ActionElementMap a, global::Il2CppSystem.Collections.Generic.IList<ActionElementMap> b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr = global::System.IntPtr.Zero;
				global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
				// Slot order must match the native parameter order.
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				global::System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPiAXEENnSOfPnqewTISEabfVNGlA_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The int comes back boxed, so the object is unboxed and its payload is read as an
				// int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}
	}
}
