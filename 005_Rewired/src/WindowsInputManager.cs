/*
 * Gives managed code access to a native Windows input manager and the helper types nested in it,
 * all living in the IL2CPP runtime. Each static constructor finds its native class, a nested type
 * through the enclosing class's pointer, and resolves field handles by native name and method
 * handles by metadata token. Field properties read or write at a handle's offset inside the
 * object, with a write barrier for stored instance references; method wrappers put argument
 * pointers on the stack, call il2cpp_runtime_invoke, rethrow native exceptions and unbox or
 * pool-wrap the result. The manager's fields hold a tracker of DeviceSlot records, a secondary
 * manager, delegates and a config.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Utils.Classes.Data;

public class WindowsInputManager : PlatformInputManager
{
	/// <summary>
	/// Wraps a native tracker holding two lists of DeviceSlot, Slots and PendingSlots, that is told
	/// when a controller is added or removed and reports counts computed by native code.
	/// </summary>
	public class JoystickTracker : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps one native slot record with four value fields, Priority, SortKey, Slot and Source,
		/// read straight from the object's memory, plus a snapshot method and a static comparison
		/// that both run natively.
		/// </summary>
		public class DeviceSlot : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native slot at pointer without running any native constructor.
			/// </summary>
			public DeviceSlot(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Value fields are accessed in place: the object pointer plus the field's byte offset,
			/// cast to int. If the offset were 16, the value would occupy bytes 16 to 19 of the
			/// native object. Writes are plain stores, since no reference is stored and no write
			/// barrier is needed.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as Priority, at the offset of SortKey's own field.
			/// </summary>
			public unsafe int SortKey
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey)) = value;
				}
			}

			/// <summary>
			/// Slot is held only on the live record; SlotSnapshot has no field for it, so a
			/// snapshot cannot tell which slot it came from.
			/// </summary>
			public unsafe int Slot
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
				}
			}

			/// <summary>
			/// Source is read and written at its offset as an InputSource value, so the managed
			/// enum must have the same size as the native field or neighbouring bytes would be read
			/// or overwritten.
			/// </summary>
			public unsafe InputSource Source
			{
				get
				{
					return *(InputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				}
				set
				{
					*(InputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
				}
			}

			/// <summary>
			/// DeviceSlot resolves the same native field names for Priority, SortKey and Source as
			/// SlotSnapshot does for its three fields, while the name behind Slot appears only
			/// here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeFieldInfoPtr_SortKey;

			private static readonly IntPtr NativeFieldInfoPtr_Slot;

			private static readonly IntPtr NativeFieldInfoPtr_Source;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_InputSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_SlotSnapshot_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_DeviceSlot_DeviceSlot_0;

			/// <summary>
			/// The native type is found nested inside JoystickTracker's class, so JoystickTracker's
			/// class pointer in Il2CppClassPointerStore must already be set when this runs.
			/// </summary>
			static DeviceSlot()
			{
				Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, "SGoVoUWkkIkbCreZtkycnermItHm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr);
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, "dzxapEZUluUxwTANDcCNCAaqnxFjA");
				NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, "HvysoHpCxlyLkYpdTVilgTwNpnTX");
				NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, "YvoMPlBNLutjKjcmeYGEUxnoCBhr");
				NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, "bJfMUzQKWYcdliDtvhoxVhbOBmtdb");
				// Methods are found by metadata token, not by name; each token is only valid for
				// the loaded native metadata and must point at the method the handle's name
				// describes.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, 100663967);
				NativeMethodInfoPtr_Update_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, 100663968);
				NativeMethodInfoPtr_GetSnapshot_Public_SlotSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, 100663969);
				NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_DeviceSlot_DeviceSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSlot>.NativeClassPtr, 100663970);
			}

			/// <summary>
			/// Fetches the native SlotSnapshot value. It comes back boxed, and the payload is
			/// copied into the managed struct through the unbox pointer, which is correct only
			/// while SlotSnapshot's explicit layout matches the native type's.
			/// </summary>
			public unsafe SlotSnapshot GetSnapshot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshot_Public_SlotSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A struct copy: later changes to the native slot do not reach the returned value,
				// and changing the returned value does not reach the slot.
				return *(SlotSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}

			/// <summary>
			/// Static native method, so the instance argument is IntPtr.Zero. first and second go
			/// in that order as object pointers, a null one as zero; the int result is unboxed, and
			/// what its sign means is decided by the native method.
			/// </summary>
			public static unsafe int CompareByPriority(DeviceSlot first, DeviceSlot second)
			{
				IntPtr value = default(IntPtr);
				void** args = stackalloc void*[2];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
				args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_DeviceSlot_DeviceSlot_0, IntPtr.Zero, (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// Managed mirror of a native value type: explicit offsets put Priority at byte 0, SortKey
		/// at byte 4 and Source at byte 8, so a pointer to the native payload can be read as this
		/// struct. Its static handle fields take no space in an instance. Unlike DeviceSlot it
		/// carries no Slot.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct SlotSnapshot
		{
			[FieldOffset(0)]
			public int Priority;

			[FieldOffset(4)]
			public int SortKey;

			[FieldOffset(8)]
			public InputSource Source;

			private static readonly IntPtr NativeFieldInfoPtr_Priority;

			private static readonly IntPtr NativeFieldInfoPtr_SortKey;

			private static readonly IntPtr NativeFieldInfoPtr_Source;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_InputSource_0;

			/// <summary>
			/// Also nested in JoystickTracker's native class; its field handles are resolved here,
			/// but GetSnapshot reads the struct's fields by layout rather than through them.
			/// </summary>
			static SlotSnapshot()
			{
				Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, "tKxZsTNbEiaulSWENemArWirwFaE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr);
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr, "dzxapEZUluUxwTANDcCNCAaqnxFjA");
				NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr, "HvysoHpCxlyLkYpdTVilgTwNpnTX");
				NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr, "bJfMUzQKWYcdliDtvhoxVhbOBmtdb");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotSnapshot>.NativeClassPtr, 100663971);
			}
		}

		/// <summary>
		/// Explicit values with an int base, so Connected is always 0 and Disconnected 1 whatever
		/// order the members are written in.
		/// </summary>
		public enum ConnectionState : int
		{
			Connected = 0,
			Disconnected = 1
		}

		/// <summary>
		/// Computed by the native getter on every read rather than kept in the wrapper; the boxed
		/// int result is unboxed.
		/// </summary>
		public unsafe int ConnectedCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// Reference field: the pointer stored at the field's offset is read and wrapped as a
		/// List&lt;DeviceSlot&gt;, zero giving null. The wrapper views the native list itself, so
		/// changes made through it show in the tracker.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DeviceSlot> Slots
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
				// num is only the address of the field slot; this load takes the list pointer
				// stored in it.
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceSlot>>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list pointer with FieldWriteWbarrierStub so the garbage collector
				// is told about the new reference, which a plain store would skip; a null value
				// stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second DeviceSlot list, read and written with the same pattern as Slots but at its own
		/// field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DeviceSlot> PendingSlots
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSlots));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceSlot>>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the two list fields, found by native name; the Slots and PendingSlots
		/// properties add their offsets to the tracker's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_PendingSlots;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerAdded_Public_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnControllerRemoved_Public_Void_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSlot_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_ConnectionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_InputSource_ConnectionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_SlotSnapshot_Int32_ConnectionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindSlot_Public_Int32_Int32_InputSource_ConnectionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_0;

		static JoystickTracker()
		{
			// JoystickTracker is nested in WindowsInputManager's native class and needs that class
			// pointer set first.
			Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "feSmqPhqnFvudihGxsglRNnuOPwH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr);
			NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, "jWWdJwihURLejchaRETkfKgsUFvVA");
			NativeFieldInfoPtr_PendingSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, "JfqSSQmOzWgRUEbPNvQBgaNHOLCp");
			NativeMethodInfoPtr_get_ConnectedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663956);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663957);
			NativeMethodInfoPtr_OnControllerAdded_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663958);
			NativeMethodInfoPtr_OnControllerRemoved_Public_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663959);
			NativeMethodInfoPtr_UpdateSlot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663960);
			NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663961);
			NativeMethodInfoPtr_GetSlotIndex_Public_Int32_Int32_InputSource_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663962);
			NativeMethodInfoPtr_GetSnapshot_Public_SlotSnapshot_Int32_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663963);
			NativeMethodInfoPtr_FindSlot_Public_Int32_Int32_InputSource_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663964);
			NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663965);
			NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr, 100663966);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; the slot lists are
		/// only set up by that native call, not by the allocation.
		/// </summary>
		public unsafe JoystickTracker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickTracker>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native tracker without running its constructor.
		/// </summary>
		public JoystickTracker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Hands the controller to the native tracker as a single object pointer; a null controller
		/// is sent as zero.
		/// </summary>
		public unsafe void OnControllerAdded(BridgedController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerAdded_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the disconnect event arguments as one object pointer to the native removal
		/// handler.
		/// </summary>
		public unsafe void OnControllerRemoved(ControllerDisconnectedEventArgs eventArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerRemoved_Public_Void_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the parameterless native overload, which has its own token apart from the overload
		/// taking an int, and unboxes the int it returns.
		/// </summary>
		public unsafe int ComputeActiveCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeActiveCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}
	}

	/// <summary>
	/// Wraps a native joystick record holding an input manager reference and an index, whose
	/// identity getters and vibration stop are native methods.
	/// </summary>
	public class JoystickDevice : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field holding the owning manager as an IInputManagerJoystickPublic interface
		/// wrapper; written with a write barrier like the tracker's lists, read as null when zero.
		/// </summary>
		public unsafe Rewired.Interfaces.IInputManagerJoystickPublic InputManager
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManager));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Rewired.Interfaces.IInputManagerJoystickPublic>(num2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in place at its offset; setting it runs no native code.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_InputManager;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IInputManagerJoystickPublic_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Nested in WindowsInputManager's native class; the two fields are found by name, the
		/// constructor, getters and vibration methods by token.
		/// </summary>
		static JoystickDevice()
		{
			Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "mZxsRVEkXBfFtiqTCdBJLjHgalsoA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr);
			NativeFieldInfoPtr_InputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "ZnHDWvnHDNkaSGPplXLszqSKwueN");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, "LXThJHSmCgafgiSrlmixGqDrdDxu");
			NativeMethodInfoPtr__ctor_Public_Void_IInputManagerJoystickPublic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663972);
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663973);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663974);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663975);
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663976);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickDevice>.NativeClassPtr, 100663982);
		}

		/// <summary>
		/// Wraps an existing native joystick without running a native constructor.
		/// </summary>
		public JoystickDevice(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Although virtual in C#, the getters call their handle directly with no virtual lookup;
		/// this one unboxes the int id the native getter returns.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// Same direct call and unboxing as rewiredId, for a separate id from its own native
		/// getter.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// The returned pointer is a native string, converted to a managed string by
		/// Il2CppStringToManaged.
		/// </summary>
		public virtual unsafe string name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(methodInfoPtr);
			}
		}

		/// <summary>
		/// The returned object pointer goes to the Il2CppSystem.Nullable&lt;long&gt; wrapper's
		/// constructor instead of being unboxed by hand as the int getters do.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<long>(methodInfoPtr);
			}
		}

		/// <summary>
		/// Another int id read through the boxed result, as rewiredId is.
		/// </summary>
		public virtual unsafe int unityId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// The Guid is copied whole out of the boxed result through the unbox pointer, all 16 bytes
		/// at once.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// A second Guid from its own native getter, copied the same way as instanceGuid.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
			}
		}

		/// <summary>
		/// Returns the extension object wrapped from the pool, or null when the native getter
		/// returns none.
		/// </summary>
		public virtual unsafe Controller.Extension extension
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** args = null;
				IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<Controller.Extension>(methodInfoPtr) : null;
			}
		}

		/// <summary>
		/// Stops vibration through the native method by handle; void, so only the exception slot is
		/// checked.
		/// </summary>
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Wraps a native class with one static instance and one static cached delegate. Both live in
	/// static storage, so they are read and written with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset from an object pointer.
	/// </summary>
	[Serializable]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		public static unsafe LambdaCache Instance
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static into value; zero gives null, anything else a
				// pooled LambdaCache wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return ((nint)value != 0) ? Il2CppObjectPool.Get<LambdaCache>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Func&lt;PidVid, bool&gt;, the same delegate type as
		/// WindowsInputManager.PidVidFilter; it reads as null whenever the static slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PidVid, bool> CachedPidVidFilter
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPidVidFilter, &value);
				return ((nint)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedPidVidFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedPidVidFilter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPidVidAllowed_Internal_Boolean_PidVid_0;

		/// <summary>
		/// Nested in WindowsInputManager's class; the two static fields are found by their native
		/// names and the constructor and filter method by token.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "TrBsLvKTKYwRbPNhtTJtlVrjPgMu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedPidVidFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663985);
			NativeMethodInfoPtr_IsPidVidAllowed_Internal_Boolean_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663986);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor; the static
		/// Instance is a separate slot this wrapper does not set.
		/// </summary>
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object with one int field; Value reads that field directly, while NextValue
	/// asks native code for the next number.
	/// </summary>
	public sealed class SequenceCounter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextValue_Internal_Int32_0;

		static SequenceCounter()
		{
			Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "eRXQcNbeEPsdBobiYHmodAstaEPR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr, "vMMnNdpkueRiLFlZguBcHzbZGgNh");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr, 100663987);
			NativeMethodInfoPtr_NextValue_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr, 100663988);
		}

		/// <summary>
		/// Allocates a native counter and runs its parameterless native constructor, which sets
		/// whatever starting Value it has.
		/// </summary>
		public unsafe SequenceCounter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceCounter>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public SequenceCounter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native NextValue and unboxes its int. The wrapper keeps no copy of the counter,
		/// so Value always reads the current native field.
		/// </summary>
		public unsafe int NextValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextValue_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}

		/// <summary>
		/// Read and written in place at the field offset; setting it runs no native code.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the manager's own fields, looked up by native name in the static constructor;
	/// the properties below add their offsets to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentConfig;

	private static readonly IntPtr NativeFieldInfoPtr_ManagersById;

	private static readonly IntPtr NativeFieldInfoPtr_Tracker;

	private static readonly IntPtr NativeFieldInfoPtr_InputDataUpdateCallback;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryInputSource;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryManager;

	private static readonly IntPtr NativeFieldInfoPtr_JoystickMapFactory;

	private static readonly IntPtr NativeFieldInfoPtr_NextIdProvider;

	private static readonly IntPtr NativeFieldInfoPtr_PidVidFilter;

	/// <summary>
	/// Method handles for this class, filled from tokens in the static constructor; the overrides
	/// among them are passed through il2cpp_object_get_virtual_method at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAssignJoystick_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldAssignDevice_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHardwareAllowed_Private_Boolean_ConfigVars_PlatformConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreatePrimaryManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryCreateSecondaryManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerDataChanged_Private_Void_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0;

	/// <summary>
	/// bool read and written in place at its offset; setting it runs no native code, so only the
	/// stored flag changes.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}

	/// <summary>
	/// Reference to the native PlatformConfig, read as a pooled wrapper or null and written with a
	/// write barrier.
	/// </summary>
	public unsafe PlatformConfig CurrentConfig
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConfig));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<PlatformConfig>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps int ids to PlatformInputManager objects; the wrapper views the native
	/// IndexedDictionary, so edits through it change the manager's own map.
	/// </summary>
	public unsafe IndexedDictionary<int, PlatformInputManager> ManagersById
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagersById));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<IndexedDictionary<int, PlatformInputManager>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagersById)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The JoystickTracker this manager keeps; null when the field holds zero.
	/// </summary>
	public unsafe JoystickTracker Tracker
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<JoystickTracker>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback of the same Action&lt;int, ControllerDataUpdater&gt; type that
	/// GetInputDataUpdateDelegate returns, read straight from the field without calling native
	/// code.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> InputDataUpdateCallback
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDataUpdateCallback));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDataUpdateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place with no write barrier; the managed
	/// WindowsStandalonePrimaryInputSource must have the native field's size.
	/// </summary>
	public unsafe WindowsStandalonePrimaryInputSource PrimaryInputSource
	{
		get
		{
			return *(WindowsStandalonePrimaryInputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInputSource));
		}
		set
		{
			*(WindowsStandalonePrimaryInputSource*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInputSource)) = value;
		}
	}

	/// <summary>
	/// A further PlatformInputManager reference; its native field name is the one RawInputManager
	/// resolves for BaseInputManager.
	/// </summary>
	public unsafe PlatformInputManager SecondaryManager
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<PlatformInputManager>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Factory delegate of the same type as the constructor's joystickMapFactory parameter, mapping
	/// BridgedControllerHWInfo to HardwareJoystickMap_InputManager.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Func&lt;int&gt; of the same type as the constructor's nextIdProvider parameter.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> NextIdProvider
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filter delegate over PidVid values returning bool, the same type LambdaCache caches in its
	/// static field.
	/// </summary>
	public unsafe Il2CppSystem.Func<PidVid, bool> PidVidFilter
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVidFilter));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVidFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WindowsInputManager()
	{
		// Found by assembly file, empty namespace and native name, and stored where the nested
		// wrappers' static constructors look up their enclosing class.
		Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kzAUdGaqEUCWmDXTdGPJAnVKILlfb");
		// Runs the native static initializer before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr);
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "qzKvByPVEWOHjCWMCtXTMelXKQgv");
		NativeFieldInfoPtr_CurrentConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "rNFCfDxEBiPPRArxFUDxsenZbXYO");
		NativeFieldInfoPtr_ManagersById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "XqpBIgyklmhlbVQjkGPScjdWhskp");
		NativeFieldInfoPtr_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "wfeEISDTsKiArFByQCqfgmEhhHWiB");
		NativeFieldInfoPtr_InputDataUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "fHMGMxQkISQsfppdqvuoyBFLgHVhA");
		NativeFieldInfoPtr_PrimaryInputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "ZNiJsdXuchFtgOcPWAwXakhwPCMM");
		NativeFieldInfoPtr_SecondaryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "nILBYXWuTFiuiPKLAaGCCrmAZTMi");
		NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "PVjsWtiCHHzdlFdTJDxGWSjPufLE");
		NativeFieldInfoPtr_NextIdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "QealEOQnSUaSsIDENbjPVwwhDbFM");
		NativeFieldInfoPtr_PidVidFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "sFUjQLILmuaPxPXRsYKSJJuSsVag");
		// Tokens resolve the constructor and methods; each must match the loaded native metadata.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_ShouldAssignJoystick_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_ShouldAssignDevice_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_IsHardwareAllowed_Private_Boolean_ConfigVars_PlatformConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_TryCreatePrimaryManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_TryCreateSecondaryManager_Private_Boolean_ConfigVars_Boolean_byref_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_OnControllerDataChanged_Private_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100663955);
	}

	/// <summary>
	/// Allocates the native object, then runs its three-argument constructor with config,
	/// joystickMapFactory and nextIdProvider; slot order follows the native parameter order, and a
	/// null argument is sent as zero.
	/// </summary>
	public unsafe WindowsInputManager(ConfigVars config, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> joystickMapFactory, Il2CppSystem.Func<int> nextIdProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Three pointer-sized slots on the stack, one per reference argument, cast to void** for
		// the invoke.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickMapFactory);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nextIdProvider);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Asks the native method whether device should be assigned under config and platformConfig;
	/// the arguments go by pointer in that order and the boxed bool result is unboxed.
	/// </summary>
	public unsafe bool ShouldAssignJoystick(ConfigVars config, PlatformConfig platformConfig, DeviceRecord device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformConfig);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(device);
		void** args = (void**)ptr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAssignJoystick_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Same argument shape as ShouldAssignJoystick but a separate native method with its own token.
	/// </summary>
	public unsafe bool ShouldAssignDevice(ConfigVars config, PlatformConfig platformConfig, DeviceRecord device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformConfig);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(device);
		void** args = (void**)ptr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldAssignDevice_Private_Boolean_ConfigVars_PlatformConfig_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Two-argument check on config and platformConfig; the boxed bool is unboxed from the result.
	/// </summary>
	public unsafe bool IsHardwareAllowed(ConfigVars config, PlatformConfig platformConfig)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(platformConfig);
		void** args = (void**)ptr;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHardwareAllowed_Private_Boolean_ConfigVars_PlatformConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	/// <summary>
	/// Virtual call: the handle is swapped for the runtime class's method before the invoke, and
	/// the boxed int is unboxed.
	/// </summary>
	public override unsafe int deviceCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}
	}

	/// <summary>
	/// Returns the primary manager as a pooled wrapper or null, through the virtual table.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<PlatformInputManager>(methodInfoPtr) : null;
		}
	}

	/// <summary>
	/// Returns the IInputSource interface wrapper or null, dispatched virtually.
	/// </summary>
	public override unsafe Rewired.Interfaces.IInputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(methodInfoPtr) : null;
		}
	}

	/// <summary>
	/// Enum result unboxed as InputSource after virtual dispatch.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(methodInfoPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize of the object's runtime class; only the exception slot is
	/// checked.
	/// </summary>
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnDestroy through the virtual table.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the callback from the native override; InputDataUpdateCallback, by contrast, reads
	/// the stored field without calling native code.
	/// </summary>
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(methodInfoPtr) : null;
	}

	/// <summary>
	/// Forwards the device-connected notice with no arguments through the virtual table.
	/// </summary>
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Counterpart of SystemDeviceConnected, dispatched the same way.
	/// </summary>
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the unified mouse source from the native override, or null.
	/// </summary>
	public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(methodInfoPtr) : null;
	}

	/// <summary>
	/// Keyboard counterpart of GetUnifiedMouseSource, with the same null handling.
	/// </summary>
	public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** args = null;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return ((nint)methodInfoPtr != 0) ? Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(methodInfoPtr) : null;
	}

	/// <summary>
	/// Hands a bridged controller to the native handler as one object pointer, called by handle
	/// with no virtual lookup.
	/// </summary>
	public unsafe void HandleBridgedController(BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBridgedController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes disconnect event arguments to the native handler by pointer; null is sent as zero.
	/// </summary>
	public unsafe void HandleControllerDisconnected(ControllerDisconnectedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleControllerDisconnected_Private_Void_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes a plain Il2CppSystem.EventArgs pointer; the native handler receives only that object.
	/// </summary>
	public unsafe void OnInputSourceChanged(Il2CppSystem.EventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputSourceChanged_Private_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as OnInputSourceChanged, for the controller-data change handler.
	/// </summary>
	public unsafe void OnControllerDataChanged(Il2CppSystem.EventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDataChanged_Private_Void_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards UpdateControllerInfoEventArgs to the native handler by pointer.
	/// </summary>
	public unsafe void HandleControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		void** args = (void**)ptr;
		IntPtr methodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native manager at pointer without running the three-argument native
	/// constructor.
	/// </summary>
	public WindowsInputManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
