/*
 * Exposes native IL2CPP objects of an input system to managed code through wrapper classes whose
 * properties read and write object fields at runtime-resolved offsets, and whose methods forward
 * calls to native method handles. Each class's static constructor resolves its native class
 * pointer first, then field and method handles against it, so every accessor depends on that
 * constructor having run. Reference-typed properties turn a native pointer into a pooled managed
 * wrapper on read, and store the wrapped object's pointer through a write-barrier stub on write.
 * Method calls pass through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
	public partial class EntryGroup : Il2CppSystem.Object
	{
		public partial class Entry2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference-typed slot on the native Entry2 object, holding a
			/// Rewired.ButtonStateRecorder; the other Entry2 properties below repeat the same read
			/// and write pattern for their own field handles.
			/// </summary>
			public unsafe Rewired.ButtonStateRecorder PrimaryRecorder
			{
				get
				{
					// The slot address is the object's native base pointer plus the field's
					// offset, which is taken from the field handle on every access. For example,
					// an object at 0x1000 with an offset of 0x18 gives the slot 0x1018.
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_hIsLbVEkrHOLSanoSfgnYFDCxRGQ));
					// Reads the raw object reference stored in that slot; it is still a native
					// pointer at this point.
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.ButtonStateRecorder result;
					// A zero pointer means the native field is unset, so callers get null instead
					// of a wrapper around address zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The object pool hands back a managed wrapper for this native pointer, so
						// the getter does not build a new one by hand.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ButtonStateRecorder>(intPtr);
					}
					return result;
				}
				// Writes go through the write-barrier stub rather than a plain pointer store, so
				// the IL2CPP garbage collector is told about the new reference held by this
				// object.
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
					// assigning null stores a zero pointer and clears the field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_hIsLbVEkrHOLSanoSfgnYFDCxRGQ))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second ButtonStateRecorder slot, read and written at its own field offset in the
			/// same way as PrimaryRecorder.
			/// </summary>
			public unsafe Rewired.ButtonStateRecorder SecondaryRecorder
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_yNjhlTPybvgFLtSQEFleTLDPjlyP));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.ButtonStateRecorder result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ButtonStateRecorder>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_yNjhlTPybvgFLtSQEFleTLDPjlyP))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// InputAxisState reference; a null native pointer comes back as null and assigning
			/// null clears it.
			/// </summary>
			public unsafe InputAxisState LeftStateStore
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_HEIzjjUPsQWhftVuSgqtIFYJEMZp));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					InputAxisState result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAxisState>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_HEIzjjUPsQWhftVuSgqtIFYJEMZp))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as LeftStateStore, but against the separate RightStateStore
			/// field handle.
			/// </summary>
			public unsafe InputAxisState RightStateStore
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_RightStateStore));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					InputAxisState result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAxisState>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_RightStateStore))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Rewired TimerAbs reference; the getter wraps it through the object pool and
			/// the setter writes it with a barrier.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs PrimaryTimer
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_tPPUZzQaCMHAXjKeVlEzdEYChlUkB));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.Utils.Classes.Utility.TimerAbs result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_tPPUZzQaCMHAXjKeVlEzdEYChlUkB))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second TimerAbs slot, independent of PrimaryTimer because it uses a different field
			/// handle and so a different offset.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Utility.TimerAbs SecondaryTimer
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_MjcPZgtOthkipafAkoFTtlBJmnyo));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					Rewired.Utils.Classes.Utility.TimerAbs result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_MjcPZgtOthkipafAkoFTtlBJmnyo))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// InputSource2 reference kept on the entry, accessed with the same null-to-zero
			/// mapping as the other slots.
			/// </summary>
			public unsafe InputSource2 ExtraState
			{
				get
				{
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_whnLDKxbBrLcyTWqkmjdDHehzNaL));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					InputSource2 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputSource2>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.EntryGroup.Entry2.NativeFieldInfoPtr_whnLDKxbBrLcyTWqkmjdDHehzNaL))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class Bindings : Il2CppSystem.Object
	{
		public partial class TransformState : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves TransformState as a nested type of the native Bindings class, then resolves
			/// its field and method handles by name. This relies on Bindings' native class pointer
			/// already being stored, which the Bindings static constructor does.
			/// </summary>
			static TransformState()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, "TransformState");
				// Runs the native class initializer before any handle is used, so native static
				// state is ready before Apply or a field read touches it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr);
				// Field handles are looked up by their native names; a lookup that fails leaves
				// that handle unusable for offset reads.
				positionFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, "position");
				velocityFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, "velocity");
				stateFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, "state");
				// Apply, Apply2 and the constructor are matched by name and return type with no
				// parameter types, so each resolves to the parameterless overload.
				NativeMethodInfoPtr_Apply_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, false, "Apply", "Void");
				NativeMethodInfoPtr_Apply2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, false, "Apply2", "Void");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings.TransformState>.NativeClassPtr, false, ".ctor", "Void");
			}

			/// <summary>
			/// Wraps a native TransformState that already exists; it does not create or initialize
			/// one on the native side.
			/// </summary>
			public TransformState(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Native field handles for position, velocity and state, filled once by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr positionFieldInfo;

			private static readonly IntPtr velocityFieldInfo;

			private static readonly IntPtr stateFieldInfo;

			/// <summary>
			/// Method handles for the three parameterless methods resolved in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Apply2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Calls the native Apply on this instance with no arguments; the object must have a
			/// live native pointer, or the NotNull conversion throws first.
			/// </summary>
			public unsafe void Apply()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* exc = null;
				// A null argument array is passed because the method takes no parameters; intPtr2
				// receives any native exception pointer.
				IL2CPP.il2cpp_runtime_invoke(InputBehaviorProxy.Bindings.TransformState.NativeMethodInfoPtr_Apply_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr2);
				// Converts a non-zero exception pointer into a thrown managed exception, so native
				// failures surface to the caller here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Field handles for the three Bindings fields, resolved by their native names in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LoopSettings;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultSetting;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		/// <summary>
		/// Method handles resolved by token; only get_CurrentSetting and Refresh are called from
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSetting_Internal_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopType_Internal_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		/// <summary>
		/// Read-only value computed by the native getter rather than read from a field, so its
		/// result can differ from DefaultSetting or any LoopSettings entry.
		/// </summary>
		public unsafe InputBehaviorProxy.Bindings.TransformState CurrentSetting
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* exc = null;
				// Invokes the native getter on this object with no arguments; the return value is
				// a native object pointer.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputBehaviorProxy.Bindings.NativeMethodInfoPtr_get_CurrentSetting_Internal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr2);
				// The exception check runs before the result is used, so a failing getter throws
				// instead of returning a wrapper around a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				InputBehaviorProxy.Bindings.TransformState result;
				// A native null result maps to a managed null; any other pointer is wrapped
				// through the object pool.
				if (intPtr3 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehaviorProxy.Bindings.TransformState>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Native dictionary mapping int keys to TransformState objects, exposed as a pooled
		/// wrapper; assigning null clears the native reference.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ADictionary<int, InputBehaviorProxy.Bindings.TransformState> LoopSettings
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopSettings));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Rewired.Utils.Classes.Data.ADictionary<int, InputBehaviorProxy.Bindings.TransformState> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, InputBehaviorProxy.Bindings.TransformState>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopSettings))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TransformState reference held directly in a field, with the same null handling and write
		/// barrier as LoopSettings.
		/// </summary>
		public unsafe InputBehaviorProxy.Bindings.TransformState DefaultSetting
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_DefaultSetting));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				InputBehaviorProxy.Bindings.TransformState result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehaviorProxy.Bindings.TransformState>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_DefaultSetting))), (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UpdateLoopType is an enum stored inline in the object, so it is read and written by
		/// value at the field offset.
		/// </summary>
		public unsafe Rewired.UpdateLoopType LoopType
		{
			get
			{
				// No pool lookup or write barrier is needed here, because the field holds a value
				// and not a managed object reference.
				return *(Rewired.UpdateLoopType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(Rewired.UpdateLoopType*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		/// <summary>
		/// Runs the native Refresh on this instance with no arguments and no result.
		/// </summary>
		public unsafe void Refresh()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* exc = null;
			// As in Apply, the null pointer is the empty argument array and intPtr2 collects any
			// exception raised during the native call.
			IL2CPP.il2cpp_runtime_invoke(InputBehaviorProxy.Bindings.NativeMethodInfoPtr_Refresh_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves the native Bindings class as a nested type of InputBehaviorProxy, initializes
		/// it, and then looks up field handles by name and method handles by token.
		/// </summary>
		static Bindings()
		{
			// This depends on InputBehaviorProxy's native class pointer being set, and the result
			// is the pointer TransformState's static constructor reads.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "NpkzkUnsWvrhiVGRWOiwcFIIhcKQ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them; the managed
			// property names are separate and only mapped here.
			InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, "pqinjZlQeZJDRSwEhqbtRAUzDCwr");
			InputBehaviorProxy.Bindings.NativeFieldInfoPtr_DefaultSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, "jEJbttWZeWkbMLUtpDsySXGQUum");
			InputBehaviorProxy.Bindings.NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, "qtAaqNETFVJxRyTxafderOhZcAEJA");
			// Methods are resolved by token rather than by name, so each handle depends on the
			// token matching the loaded native metadata.
			InputBehaviorProxy.Bindings.NativeMethodInfoPtr_get_CurrentSetting_Internal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, 100665475);
			InputBehaviorProxy.Bindings.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, 100665476);
			InputBehaviorProxy.Bindings.NativeMethodInfoPtr_ApplyLoopType_Internal_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, 100665477);
			InputBehaviorProxy.Bindings.NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.Bindings>.NativeClassPtr, 100665478);
		}

		/// <summary>
		/// Wraps an existing native Bindings object at the given pointer, without creating one on
		/// the native side.
		/// </summary>
		public Bindings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
