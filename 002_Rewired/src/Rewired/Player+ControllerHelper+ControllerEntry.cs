/*
 * Binds the ControllerEntry wrapper to a class nested under ControllerHelper's native class and
 * resolves that class's native method handles once, on first use of the type. The static
 * constructor first stores the class pointer in the shared class-pointer store and then looks up
 * each method by token against that pointer, so the order of those steps matters. The pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public partial class ControllerEntry : Il2CppObjectBase
		{
			static ControllerEntry()
			{
				// The nested lookup needs ControllerHelper's class pointer, read from the same
				// shared store that other wrappers use.
				Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "vUluXsRssqqTHGOorDrBIndPAadW");
				// Each method lookup is made against ControllerEntry's own class pointer, stored
				// on the line above, not against ControllerHelper's pointer.
				NativeMethodInfoPtr_DqTTDBNrLYGAlGMLwfxhSdzmqObD_Public_Abstract_Virtual_New_get_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667672);
				NativeMethodInfoPtr_ActiveControllerType_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667673);
				NativeMethodInfoPtr_ControllerIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667674);
				NativeMethodInfoPtr_ContainsController2_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667675);
				NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667676);
				NativeMethodInfoPtr_AzmkMLIGKerFEsmBmsEJMbJzSHYF_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667677);
				NativeMethodInfoPtr_AssignController_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667678);
				NativeMethodInfoPtr_tDDIpMeXuwpLHMMumdWRnDHkCWqw_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667679);
				NativeMethodInfoPtr_ioyGgqcxMFpOcLbWFadlkZYwDWKq_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667680);
				NativeMethodInfoPtr_FindControllerByName_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667681);
				NativeMethodInfoPtr_GetControllerIndex_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667682);
				NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667683);
				NativeMethodInfoPtr_GetControllerIndexByName_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667684);
				NativeMethodInfoPtr_ClearControllers_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667685);
				NativeMethodInfoPtr_nnnVPpmogfVByYORMDyiIOVkfttO_Public_Abstract_Virtual_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667686);
				NativeMethodInfoPtr_GetControllerMap_Public_Abstract_Virtual_New_SlotRecord_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667687);
				NativeMethodInfoPtr_ApplyControllerMap_Public_Abstract_Virtual_New_Void_SlotRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667688);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer; no native constructor runs here, so
			/// the object must already be initialised on the native side.
			/// </summary>
			public ControllerEntry(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
