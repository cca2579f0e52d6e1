/*
 * Wraps a native IL2CPP nested class so managed code can reach its fields and methods through the
 * runtime. The static constructor runs once and resolves the class pointer, then a handle for each
 * field by name and each method by metadata token, into static slots. Instance members use those
 * handles: methods are invoked through il2cpp_runtime_invoke and any native exception is rethrown,
 * and the property reads or writes the field at its runtime offset inside the native object.
 */
using Rewired;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
	// Nested type
	public partial class ControllerHost : Il2CppSystem.Object
	{
		// Methods

		public virtual unsafe void Dispose() {
			// The result is discarded; the call only checks that a native object backs this
			// wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The stored method pointer is invoked directly with no virtual lookup, so exactly
			// this resolved method runs, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer means the native call threw; it is turned into a
			// managed exception here instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe void Finalize() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Finalize is looked up on the object's actual class, so an override in a derived
			// native class runs rather than the base method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ControllerHost() {
			// The class pointer must be set before any field or method lookup below, because each
			// of them searches this class. It is found as a nested type of the outer class's
			// native pointer.
			Il2CppClassPointerStore<ControllerHost>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "UUVUUvRowHYCnbidpptwhovMOjJA");
			// Runs the native class initialisation so the class is ready before its members are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<ControllerHost>.NativeClassPtr;

			// Field handles are resolved by name once here; getters and setters later ask the
			// runtime for each field's byte offset through these handles.
			NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(classPtr, "HNQUCnKrKdTEMrshCPjUTWQiIGdg");
			NativeFieldInfoPtr_ControllerExtension2 = IL2CPP.GetIl2CppField(classPtr, "dDGoAStqzcKZvnDtYfdbnRrFdRsiA");
			NativeFieldInfoPtr_RawState = IL2CPP.GetIl2CppField(classPtr, "UwgDuNpUtvnrFNYnUhhYtUjmlfTo");
			nativeStateField2 = IL2CPP.GetIl2CppField(classPtr, "GMJBZnbBPZJxjiGVOzUIPVMdcGYab");
			nativeStateField3 = IL2CPP.GetIl2CppField(classPtr, "CAyWKjmrbXBRjRKfiAjWymZSQsHL");
			nativeStateField4 = IL2CPP.GetIl2CppField(classPtr, "qfgpMXOjzxFzbZbdwwaYjKdWFyZe");
			nativeStateField5 = IL2CPP.GetIl2CppField(classPtr, "qQxFQjFACMrQTUFzbXXrcNxYGXmQA");
			NativeFieldInfoPtr_InputEventQueue = IL2CPP.GetIl2CppField(classPtr, "UclGjzhWaZdLnQhuiMmwfRjfkEnFA");
			NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(classPtr, "xerClufGPKOQeEXtfygnAfNcmfbsD");
			NativeFieldInfoPtr_EventBuffer = IL2CPP.GetIl2CppField(classPtr, "fLFCSrbbKahTctpttoWMUIEcRMIy");
			NativeFieldInfoPtr_PendingEventBuffer = IL2CPP.GetIl2CppField(classPtr, "hBWQHhEepmgltCliIypSAYwvCZiYA");
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(classPtr, "NkAkpvHdOzgMiJLpNrKYeDsytWnZ");
			NativeFieldInfoPtr_MFdyDWQhUaRWdElIQxQuZKKrYHOC = IL2CPP.GetIl2CppField(classPtr, "MFdyDWQhUaRWdElIQxQuZKKrYHOC");
			NativeFieldInfoPtr_CurrentEvent = IL2CPP.GetIl2CppField(classPtr, "aXukocsEHqOUfFaOXGTLbvozTyLjA");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "UyKcqREWXMetSCIhigZmkzXyzIIl");
			NativeFieldInfoPtr_IsBlocked = IL2CPP.GetIl2CppField(classPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");

			// Methods are resolved by metadata token, so each slot depends on the token matching
			// the method that the slot is used for.
			NativeMethodInfoPtr_get_ControllerExtension_Public_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
			NativeMethodInfoPtr_get_ButtonStates_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
			NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
			NativeMethodInfoPtr_UpdateButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
			NativeMethodInfoPtr_ClearEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
			NativeMethodInfoPtr_PollInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
			NativeMethodInfoPtr_TryGetEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
			NativeMethodInfoPtr_UpdateWithTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
			NativeMethodInfoPtr_ApplyCalibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
			NativeMethodInfoPtr_SaveSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
			NativeMethodInfoPtr_LoadSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
			NativeMethodInfoPtr_Reconnect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
			NativeMethodInfoPtr_HandleDisconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
			NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
			NativeMethodInfoPtr_FlushBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
			NativeMethodInfoPtr_CopyFromRingBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
			NativeMethodInfoPtr_CopyToRingBuffer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
			NativeMethodInfoPtr_ProcessDeviceState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
			NativeMethodInfoPtr_AddInputEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
			NativeMethodInfoPtr_ReadInputEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
			NativeMethodInfoPtr_CompareValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
			NativeMethodInfoPtr_OnShutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
			NativeMethodInfoPtr_DisposeWithFlag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
			NativeMethodInfoPtr_GetValue1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
			NativeMethodInfoPtr_GetValue2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
			NativeMethodInfoPtr_DeviceStatesEqual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; no new native object is
		/// allocated.
		/// </summary>
		public ControllerHost(nint pointer) : base(pointer) {
		}

		// Properties
		public unsafe InputState PendingEvents {
			get {
				// Field address is the object's base pointer plus the field's offset, both taken
				// from the runtime.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
				// The field holds a reference, so the stored value is itself a pointer to the
				// referenced native object.
				nint valuePtr = *(nint*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that native pointer.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<InputState>(valuePtr);
			}
			set {
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
				// Stores through the write-barrier helper rather than a plain pointer write, so
				// the runtime's garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
