/*
 * Exposes native runtime objects as managed properties and methods. Each reference property adds a
 * field's runtime offset to the object's native pointer. On a read, it returns null for a zero
 * pointer and otherwise a wrapper from Il2CppObjectPool; on a write, it stores through a
 * write-barrier stub. Bool properties read and write the field bytes in place. The static
 * constructors look up the native class, initialise it, and cache field and method handles. The
 * public constructors and ApplyInputState use those handles through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class BridgedInputManager : PlatformInputManager
{
	public partial class ControllerEntry : Il2CppSystem.Object
	{
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for that field. Dereferencing it yields the stored reference, not the
				// array itself.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer means the field is unset, so the getter returns null instead of
				// wrapping an address that points at nothing.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through the write-barrier stub so the
				// runtime's collector records it. Passing null through Il2CppObjectBaseToPtr
				// stores a zero pointer, which clears the field.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// A bool is a value held inside the object, so it is read and written directly at
				// its offset with no pool lookup and no write barrier.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		public unsafe bool IsBridged
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBridged));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBridged)) = value;
			}
		}

		public unsafe Controller.Extension ControllerExtension
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Like the other reference getters, this goes through the pool, which maps a
				// native address to a wrapper of the requested type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class BridgeSettings : Il2CppSystem.Object
	{
		public partial class DeviceEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor and are read-only
			/// afterwards. Every later offset lookup depends on them being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;

			private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

			private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

			private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

			private static readonly IntPtr NativeFieldInfoPtr_HatCount;

			private static readonly IntPtr NativeFieldInfoPtr_BallCount;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerEntry_RecordCollection_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The chained constructor first allocates a bare native instance of this class. The
			/// body then runs the native constructor on it. Skipping the invoke would leave the
			/// fields at the runtime's zeroed defaults.
			/// </summary>
			public unsafe DeviceEntry()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr))
			{
				// The runtime writes any thrown native exception into exc. A non-zero value is
				// turned into a managed throw on the next line, so construction does not return a
				// half-built object silently.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static DeviceEntry()
			{
				// The class is found as a nested type of BridgeSettings' native class, so that
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, "UKsvqVYNDKWMRcAhaWliVfYDFdzX");
				// Class initialisation runs before the field and method lookups, so the native
				// type's static setup has happened before any instance is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
				NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "bjPdYScThyPydDNbkCRNjpFZeFsGb");
				NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "tUdTykDxgBCqGCixYpFbieosflKS");
				NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "rSsgiQBLwBxXOQgdSZXDaFKJpYUHA");
				NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "nFfBcraymUoVTfAIgQbmWpDqKGIM");
				NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SrORvcQcSYELPJTyDirjrtpZoNfKA");
				NativeFieldInfoPtr_HatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "LmpluWWlOaMRxzVuDRghRTlVHtlj");
				NativeFieldInfoPtr_BallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "acdSMFTSUSdLCcyHplSQOiRKoZSn");
				// Methods are located by metadata token within this class rather than by name.
				NativeMethodInfoPtr_Matches_Public_Boolean_ControllerEntry_RecordCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100665732);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100665733);
			}

			/// <summary>
			/// Wraps an existing native object without calling its native constructor. The
			/// allocating constructor chains here after il2cpp_object_new.
			/// </summary>
			public DeviceEntry(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Devices;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyInputState_Public_Void_ControllerEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDevices_Public_IEnumerable_1_DeviceEntry_ControllerEntry_RecordCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Private_Void_Int32_Guid_Int32_0;

		public unsafe BridgeSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the call to the native method with entry as its only argument. A null entry is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe void ApplyInputState(ControllerEntry entry)
		{
			// The result is discarded; the call only ensures this wrapper has a native pointer
			// before the argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke call takes an array of argument pointers. For a reference-type parameter
			// the slot holds the object pointer itself, so one stack slot is enough for one
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInputState_Public_Void_ControllerEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BridgeSettings()
		{
			// BridgeSettings is resolved as a nested type of BridgedInputManager's native class.
			// Its field and method handles are then cached against that class pointer.
			Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "eQFKZAZDcpnXNgRUloUdnZJiRVfH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr);
			NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, "SulmidkruIEagtCCOTFXkhNtncaX");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, 100665728);
			NativeMethodInfoPtr_ApplyInputState_Public_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, 100665729);
			NativeMethodInfoPtr_FindDevices_Public_IEnumerable_1_DeviceEntry_ControllerEntry_RecordCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, 100665730);
			NativeMethodInfoPtr_AddDevice_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, 100665731);
		}

		public BridgeSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Devices returns a wrapper around the native list, or null when the field is unset.
		/// Writing the property replaces the list reference through the write barrier; it does not
		/// copy elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DeviceEntry> Devices
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceEntry>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
