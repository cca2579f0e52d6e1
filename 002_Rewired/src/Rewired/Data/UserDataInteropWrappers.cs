/*
 * Exposes a set of methods on a managed proxy that each forward a call to a method of the native
 * IL2CPP object behind it and hand back the result as a managed value. Every method follows the
 * same sequence. It checks that the wrapper is not null, packs its arguments as native object
 * pointers into a stack buffer, and invokes the method through a cached method-info pointer with
 * an out-slot for exceptions. It then turns any native exception into a managed throw before
 * converting the return value. Methods returning int unbox a boxed native integer, and methods
 * returning string convert a native string. No state is kept between calls apart from the static
 * method-info pointers each call reads.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class ControllerMapEditorInterop : Il2CppSystem.Object
			{
				/// <summary>
				/// Forwards an InputAction to the native method and converts the native string it
				/// returns; the string-returning methods below repeat this exact shape with a
				/// different method pointer and argument type.
				/// </summary>
				public unsafe string GetActionName(InputAction a)
				{
					// The result is discarded because this call only acts as a guard. A null
					// wrapper throws here, before any stack buffer is filled or native code is
					// reached.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Exception slot, which starts at zero. The runtime writes a pointer to a
					// native exception object here if the invoked method throws, and leaves it
					// zero otherwise.
					IntPtr intPtr = IntPtr.Zero;
					// Argument buffer with one pointer per parameter, as il2cpp_runtime_invoke
					// expects an array of argument pointers. It lives on the stack, so nothing
					// needs freeing and it disappears when the method returns.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// A null InputAction is not rejected. It becomes a zero pointer and is passed
					// through, so how null is handled is left to the native method. The instance
					// pointer is fetched again here rather than reused from the guard call.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_BNoGfQMWhzMWhOOBOFSLEizrIthr_Internal_String_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// This must run before the return value is touched, because after a native
					// exception the returned pointer does not hold a valid result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native string handle is copied into a managed string, so the caller gets
					// an ordinary string and no native pointer leaks out.
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Two-argument form used by every method that takes an element plus an IList of
				/// the same type. The slots must stay in the native parameter order: element first,
				/// list second.
				/// </summary>
				public unsafe int GetActionIndexIn(InputAction a, Il2CppSystem.Collections.Generic.IList<InputAction> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The list is passed as the IL2CPP list object itself, with no copy into a
					// managed collection, so the native side sees the caller's live list.
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_oblTIamjUPkessTNVrarQqVjETUd_Internal_Int32_InputAction_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// An int return comes back from il2cpp_runtime_invoke as a boxed object.
					// il2cpp_object_unbox yields a pointer to its payload, which is read as a
					// 4-byte int. Every int-returning method here ends this way.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Single-argument int form for an InputMapCategory. It uses the same guard,
				/// exception slot and unboxing steps as the action methods above.
				/// </summary>
				public unsafe int GetCategoryId(InputMapCategory a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_jqjQBIXGZNckMmiFeIqzJDCMmRXEA_Internal_Int32_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String form for an InputMapCategory, identical in flow to GetActionName apart
				/// from the argument type and the method pointer.
				/// </summary>
				public unsafe string GetCategoryName(InputMapCategory a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_NFzXHuqRKfwawUqlJeNsFOKejpVl_Internal_String_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Pairs a category with a list of categories. Whatever int the native method
				/// produces is returned unchanged, including any sentinel it may use.
				/// </summary>
				public unsafe int GetCategoryIndexIn(InputMapCategory a, Il2CppSystem.Collections.Generic.IList<InputMapCategory> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The list pointer occupies the second slot; swapping it with the first would
					// pass the wrong object types to the native method.
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_zEtXVkfAkROjCCjSuzVZNHjrNuuG_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// From here through GetLayoutKeyIndex, each method takes an InputLayout, and each
				/// binds to its own method-info pointer even where the signatures match.
				/// </summary>
				public unsafe int GetLayoutId(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					// The field name encodes the native return and parameter types, which helps
					// confirm that the unbox-to-int step below matches this method.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_DwPBLtlbuTTddWelwYTnjqAvGTaHA_Internal_Int32_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String-returning InputLayout call, using the same conversion step as the other
				/// string methods.
				/// </summary>
				public unsafe string GetLayoutName(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_rEQyxsKLxrCnEpHpiwzgpKiRkxBT_Internal_String_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Element plus list form for InputLayout. The same shape recurs in
				/// FindLayoutIndex, FindLayoutPosition and FindLayoutKeyIndex, which differ only in
				/// which native method they reach.
				/// </summary>
				public unsafe int GetLayoutIndexIn(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_TdeBjjHQPrjZrgVPhdRctQOoBBwlB_Internal_Int32_InputLayout_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Int-returning InputLayout call. The value is whatever the native method
				/// computes, with no range check applied on the managed side.
				/// </summary>
				public unsafe int GetLayoutOrder(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_kTLKWbzDABXpYhHZrECZBwusOLjl_Internal_Int32_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String-returning InputLayout call; a failure inside the native method surfaces
				/// as a managed exception from the raise step, not as an empty result.
				/// </summary>
				public unsafe string GetLayoutDescription(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_xnNCGCirkzBVdGlQirbuNPwRALgYb_Internal_String_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Shares its signature with GetLayoutIndexIn but dispatches to a different native
				/// method pointer, so the two are not interchangeable.
				/// </summary>
				public unsafe int FindLayoutIndex(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_HWfyuuZEmNhdphgKFvNxRXIZPAFs_Internal_Int32_InputLayout_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Int-returning InputLayout call following the one-slot pattern.
				/// </summary>
				public unsafe int GetLayoutPriority(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_fvlzGgTBFJjdJYGmchdVeLbhZIDSA_Internal_Int32_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String-returning InputLayout call following the one-slot pattern.
				/// </summary>
				public unsafe string GetLayoutTag(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_HWOGKnwiknXrFLopdffhkXTXifTk_Internal_String_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Two-slot InputLayout call with its own native target.
				/// </summary>
				public unsafe int FindLayoutPosition(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_ZirUvrtjvbIdePzUReKjlGaGdlWt_Internal_Int32_InputLayout_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Int-returning InputLayout call that unboxes the result as in the other int
				/// methods.
				/// </summary>
				public unsafe int GetLayoutGroup(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_UpBdGpGJotfwuhGZFzfxlbfGbnPcb_Internal_Int32_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String-returning InputLayout call.
				/// </summary>
				public unsafe string GetLayoutKey(InputLayout a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_fUznVCqkBnhFVbKyqnVPaQLEAZcMB_Internal_String_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// The last two-slot InputLayout call. Its list must contain InputLayout objects,
				/// matching the generic IList type in the native signature.
				/// </summary>
				public unsafe int FindLayoutKeyIndex(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_edMZqqRJerapIfijfYcCteYhGEVIA_Internal_Int32_InputLayout_IList_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// The argument type changes here to CustomController_Editor, and the int result is
				/// read directly from the unboxed native value.
				/// </summary>
				public unsafe int GetControllerKind(CustomController_Editor a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_qHgCisSmCpYzIZgHOAkhtZZbuoHe_Internal_Int32_CustomController_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// String-returning call for a CustomController_Editor argument.
				/// </summary>
				public unsafe string GetControllerName(CustomController_Editor a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_jhjGEyujfXtHvknhevAyKArLuqPJ_Internal_String_CustomController_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}

				/// <summary>
				/// Element plus list form for CustomController_Editor, with the same two-slot
				/// ordering as the other list methods.
				/// </summary>
				public unsafe int FindControllerIndex(CustomController_Editor a, Il2CppSystem.Collections.Generic.IList<CustomController_Editor> b)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_YDPAhPfzpAHfuljnJeHHKVuZhtxNA_Internal_Int32_CustomController_Editor_IList_1_CustomController_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Takes a ControllerMapLayoutManager_RuleSet_Editor and returns the native int
				/// unchanged after the exception check.
				/// </summary>
				public unsafe int GetRuleSetOrder(ControllerMapLayoutManager_RuleSet_Editor a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InteropWrappers.ControllerMapEditorInterop.NativeMethodInfoPtr_BqWfxjmfeoByChRoupffwWAPurpl_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}
	}
}
