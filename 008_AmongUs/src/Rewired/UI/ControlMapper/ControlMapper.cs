/*
 * Exposes a native ControlMapper class to managed code through the Il2Cpp runtime. The static
 * constructor resolves the class and one method handle per wrapped member. Each wrapper then
 * converts its arguments to native pointers, calls il2cpp_runtime_invoke with the matching handle,
 * rethrows any native exception, and converts the result back. Static members pass a zero instance
 * pointer. Instance members pass the native object behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    public partial class ControlMapper : MonoBehaviour
    {
        /// <summary>
        /// Method handles, each written once by the static constructor and only read afterwards by
        /// the wrapper that matches its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_ControlMapper_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllControllers_Private_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAllowedAssignment_Private_Boolean_InputMapping_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputPollingStarted_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputPollingStopped_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTheme_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ThemedElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_ThemedElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyTheme_Public_Static_Void_Il2CppReferenceArray_1_ElementInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Static_LanguageDataBase_0;

        static ControlMapper()
        {
            // The class pointer must be stored first, because every GetIl2CppMethod lookup below
            // searches this class. Class init runs the native static initializer before any method
            // is called.
            Il2CppClassPointerStore<ControlMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "ControlMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr);
            NativeMethodInfoPtr_get_current_Public_Static_get_ControlMapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "get_current", "Rewired.UI.ControlMapper.ControlMapper");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_RemoveAllControllers_Private_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "RemoveAllControllers", "System.Void", "Rewired.Player");
            // Lookups match on method name, return type and parameter type names, so these strings
            // must equal the native signature exactly.
            NativeMethodInfoPtr_IsAllowedAssignment_Private_Boolean_InputMapping_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "IsAllowedAssignment", "System.Boolean", "Rewired.UI.ControlMapper.InputMapping", "Rewired.ControllerPollingInfo");
            NativeMethodInfoPtr_InputPollingStarted_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "InputPollingStarted", "System.Void");
            NativeMethodInfoPtr_InputPollingStopped_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "InputPollingStopped", "System.Void");
            NativeMethodInfoPtr_ApplyTheme_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "ApplyTheme", "System.Void");
            NativeMethodInfoPtr_Register_Public_Static_Void_ThemedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "Register", "System.Void", "Rewired.UI.ControlMapper.ThemedElement");
            NativeMethodInfoPtr_Unregister_Public_Static_Void_ThemedElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "Unregister", "System.Void", "Rewired.UI.ControlMapper.ThemedElement");
            // The '/' in the type name marks ElementInfo as a type nested inside ThemedElement.
            NativeMethodInfoPtr_ApplyTheme_Public_Static_Void_Il2CppReferenceArray_1_ElementInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "ApplyTheme", "System.Void", "Rewired.UI.ControlMapper.ThemedElement/ElementInfo[]");
            NativeMethodInfoPtr_GetLanguage_Public_Static_LanguageDataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr, false, "GetLanguage", "Rewired.UI.ControlMapper.LanguageDataBase");
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public ControlMapper(IntPtr pointer) : base(pointer)
        {
        }

		#region Static Properties

		public static unsafe ControlMapper current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// A zero instance pointer marks a static call. The runtime writes any thrown
				// native exception into exception, so it is checked before result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_current_Public_Static_get_ControlMapper_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; otherwise the object pool returns a managed wrapper
				// for that native pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlMapper>(result);
			}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native .ctor is invoked
		/// separately on it right after.
		/// </summary>
		public unsafe ControlMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlMapper>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		#endregion
		#region Methods

		/// <summary>
		/// Arguments go in a stack array of pointers, valid only for the duration of the call.
		/// Reference arguments use the plain conversion, while this uses the NotNull form.
		/// </summary>
		public unsafe void RemoveAllControllers(Rewired.Player player)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllControllers_Private_Void_Player_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool IsAllowedAssignment(InputMapping pendingInputMapping, Rewired.ControllerPollingInfo pollingInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pendingInputMapping);
			// ControllerPollingInfo is a value type, and the runtime expects a pointer to its raw
			// data, not to the boxed object, so it is unboxed first. The NotNull conversion means
			// pollingInfo cannot be null here.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllowedAssignment_Private_Boolean_InputMapping_ControllerPollingInfo_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back boxed, so the pointer is unboxed and read as a bool. This
			// dereference depends on the exception check above having passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes no arguments, so null is given for the argument array.
		/// </summary>
		public unsafe void InputPollingStarted()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputPollingStarted_Private_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call shape as InputPollingStarted, using the stopped handle instead.
		/// </summary>
		public unsafe void InputPollingStopped()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputPollingStopped_Private_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Instance overload with no arguments; it is told apart from the static ApplyTheme
		/// overload below by its separate handle, resolved without parameter types.
		/// </summary>
		public unsafe void ApplyTheme()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTheme_Private_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		#endregion
		#region Static Methods

		/// <summary>
		/// Static, so the instance pointer is zero and the element is the only argument.
		/// </summary>
		public static unsafe void Register(ThemedElement themedElement)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(themedElement);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_ThemedElement_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as Register, but uses the Unregister handle.
		/// </summary>
		public static unsafe void Unregister(ThemedElement themedElement)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(themedElement);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_ThemedElement_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The whole managed array wrapper is passed as one native array pointer; its elements are
		/// not converted one by one.
		/// </summary>
		public static unsafe void ApplyTheme(Il2CppReferenceArray<ThemedElement.ElementInfo> elementInfo)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementInfo);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTheme_Public_Static_Void_Il2CppReferenceArray_1_ElementInfo_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same null mapping as current: a zero pointer from the native side yields null rather
		/// than a wrapper.
		/// </summary>
		public static unsafe LanguageDataBase GetLanguage()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_Static_LanguageDataBase_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanguageDataBase>(result);
		}
		#endregion
	}
}
