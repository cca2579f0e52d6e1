/*
 * Exposes a controller's element lists, counts, polling queries and state-change handler
 * registration to managed code by forwarding each member to a native IL2CPP method. Every member
 * follows the same path. It confirms this wrapper holds a native object, calls
 * il2cpp_runtime_invoke with a stored method-info pointer and an argument array, and rethrows any
 * native exception as a managed one. It then turns the result into a managed value: value results
 * are unboxed, object results are looked up in Il2CppObjectPool, and polling results are wrapped
 * in ControllerPollingInfo. Virtual members first resolve the override for the object's runtime
 * class. The members share only the static method-info pointers on Controller.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the element count from the native controller; the getter takes no arguments, so a
		/// null argument array is passed to the invoke.
		/// </summary>
		public unsafe int elementCount
		{
			get
			{
				// Starts as zero and is filled in by the runtime only if the native getter throws.
				IntPtr returnedException = default;
				// The result is discarded; the call is there to throw before any native call when
				// this wrapper's pointer is zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				// Must run before unboxing: if the getter threw, obj is not a boxed int and
				// reading through it would be invalid.
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to the
				// payload, which is read as a 32-bit int, so a boxed 14 becomes 14.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same steps as elementCount against the button-count getter; the value is returned as
		/// reported, with no range check here.
		/// </summary>
		public unsafe int buttonCount
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Returns the native element list wrapped as an Il2CppSystem IList, or null when the
		/// native getter returns null.
		/// </summary>
		public unsafe IList<Controller.Element> Elements
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				IList<Controller.Element> result;
				// A zero pointer means the native getter returned null; it is mapped to a managed
				// null instead of being handed to the pool.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the native pointer, so
					// callers get an IList they can index without handling pointers.
					result = Il2CppObjectPool.Get<IList<Controller.Element>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same null mapping and pool lookup as Elements, applied to the compound-element getter.
		/// </summary>
		public unsafe IList<Controller.CompoundElement> CompoundElements
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				IList<Controller.CompoundElement> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<Controller.CompoundElement>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern for the button list; it and buttonCount come from separate native getters,
		/// so each read makes its own native call.
		/// </summary>
		public unsafe IList<Controller.Button> Buttons
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				IList<Controller.Button> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<Controller.Button>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the controller's extension object, or null when the native getter returns none;
		/// the @ only escapes the identifier, so the property is named extension.
		/// </summary>
		public unsafe Controller.Extension @extension
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				Controller.Extension result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller.Extension>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns identifiers for the controller's elements, wrapped from the native list, or null
		/// when the native getter returns null.
		/// </summary>
		public unsafe IList<ControllerElementIdentifier> ElementIdentifiers
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				IList<ControllerElementIdentifier> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<ControllerElementIdentifier>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same as ElementIdentifiers but calls the button-identifier getter; both lists share the
		/// element type, so callers can't tell them apart by type alone.
		/// </summary>
		public unsafe IList<ControllerElementIdentifier> ButtonElementIdentifiers
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				IList<ControllerElementIdentifier> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IList<ControllerElementIdentifier>>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Both accessors of this property call the native LocalizationInfo getter and setter, so
		/// reads and writes go through the same native member.
		/// </summary>
		public unsafe Rewired.Internal.Localization.ITryGetLocalizedName LocalizedNameProvider
		{
			get
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes no arguments and maps a zero result to null, as the other object getters
				// do.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_ITryGetLocalizedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				IntPtr intPtr = obj;
				Rewired.Internal.Localization.ITryGetLocalizedName result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.Internal.Localization.ITryGetLocalizedName>(intPtr);
				}
				return result;
			}
			// Sends value as the single argument to the native setter; nothing is cached on the
			// managed side.
			set
			{
				IntPtr returnedException = default;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of value; plain
				// Il2CppObjectBaseToPtr is used, so a null value is sent as a zero pointer rather
				// than throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_set_LocalizationInfo_Internal_set_Void_ITryGetLocalizedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnedException);
				// The setter returns nothing, so obj is unused and only the exception check
				// matters.
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		/// <summary>
		/// Registers handler through the native add accessor of the ActiveChanged event; the bool
		/// the handler receives comes from the native side.
		/// </summary>
		[SpecialName]
		public unsafe void AddStateChangedHandler(Il2CppSystem.Action<bool> handler)
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The handler must be an Il2CppSystem.Action so that it has a native pointer to pass;
			// a null handler goes across as a zero pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_add_ActiveChanged_Internal_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Counterpart of AddStateChangedHandler, passing the handler's pointer to the native
		/// remove accessor of the same event.
		/// </summary>
		[SpecialName]
		public unsafe void RemoveStateChangedHandler(Il2CppSystem.Action<bool> handler)
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_remove_ActiveChanged_Internal_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Calls, with no arguments, this object's override of the virtual method held by the
		/// Initialize pointer.
		/// </summary>
		public virtual unsafe void ResetState()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method looks the method up in the object's runtime class,
			// so a native subclass's override runs instead of the base version.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Asks the native controller whether any button is held, using the same override lookup
		/// and bool unboxing as the other GetAnyButton members.
		/// </summary>
		public virtual unsafe bool GetAnyButton()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The bool arrives boxed; unboxing and reading the payload as a C# bool gives the
			// answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same steps as GetAnyButton, against the native down query.
		/// </summary>
		public virtual unsafe bool GetAnyButtonDown()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same steps as GetAnyButton, against the native up query.
		/// </summary>
		public virtual unsafe bool GetAnyButtonUp()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same steps as GetAnyButton, against the native previous-state query.
		/// </summary>
		public virtual unsafe bool GetAnyButtonPrev()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same steps as GetAnyButton, against the native changed query.
		/// </summary>
		public virtual unsafe bool GetAnyButtonChanged()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the first element the native poll reports, as a ControllerPollingInfo built from
		/// the returned pointer.
		/// </summary>
		public virtual unsafe Rewired.ControllerPollingInfo PollForFirstElement()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The pointer goes straight to the ControllerPollingInfo constructor, without the zero
			// check that the list-returning members apply.
			return new Rewired.ControllerPollingInfo(obj);
		}

		/// <summary>
		/// Same as PollForFirstElement, but it calls the native down variant of the poll.
		/// </summary>
		public virtual unsafe Rewired.ControllerPollingInfo PollForFirstElementDown()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return new Rewired.ControllerPollingInfo(obj);
		}

		/// <summary>
		/// Same as PollForFirstElement, restricted to the native button poll.
		/// </summary>
		public virtual unsafe Rewired.ControllerPollingInfo PollForFirstButton()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return new Rewired.ControllerPollingInfo(obj);
		}

		/// <summary>
		/// Same as PollForFirstButton, but it calls the native down variant.
		/// </summary>
		public virtual unsafe Rewired.ControllerPollingInfo PollForFirstButtonDown()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return new Rewired.ControllerPollingInfo(obj);
		}

		/// <summary>
		/// Returns every polled element as a pool-wrapped Il2CppSystem enumerable, or null when the
		/// native call returns null.
		/// </summary>
		public virtual unsafe IEnumerable<Rewired.ControllerPollingInfo> PollForAllElements()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = obj;
			IEnumerable<Rewired.ControllerPollingInfo> result;
			// A zero pointer becomes null rather than an empty sequence, so callers that iterate
			// must check for null first.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same null mapping and wrapping as PollForAllElements, for the native down variant.
		/// </summary>
		public virtual unsafe IEnumerable<Rewired.ControllerPollingInfo> PollForAllElementsDown()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = obj;
			IEnumerable<Rewired.ControllerPollingInfo> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same null mapping and wrapping as PollForAllElements, restricted to the native button
		/// poll.
		/// </summary>
		public virtual unsafe IEnumerable<Rewired.ControllerPollingInfo> PollForAllButtons()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = obj;
			IEnumerable<Rewired.ControllerPollingInfo> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same as PollForAllButtons, for the native down variant.
		/// </summary>
		public virtual unsafe IEnumerable<Rewired.ControllerPollingInfo> PollForAllButtonsDown()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = obj;
			IEnumerable<Rewired.ControllerPollingInfo> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Non-virtual: the stored method pointer is invoked directly, with no override lookup, and
		/// nothing is returned.
		/// </summary>
		public unsafe void UpdatePollingFrameTracking()
		{
			IntPtr returnedException = default;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Takes no arguments and ignores the invoke result; only a native exception reaches
			// the caller.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}
}
