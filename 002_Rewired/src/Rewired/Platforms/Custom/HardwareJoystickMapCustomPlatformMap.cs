/*
 * Gives managed code access to a native IL2CPP object of Rewired's generic custom-platform
 * joystick map, closed over a matching-criteria type. The static constructor resolves the closed
 * native class, initializes it and caches one field handle and a set of method handles. Every
 * property and method then uses those cached handles to read native memory or call into the
 * runtime, turns any native exception into a managed one, and converts the returned pointer or
 * boxed value back into a managed type. Two nested sealed classes give the same field-and-method
 * access to native axis and button enumerator objects, and resolve their own classes from the
 * outer closed class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;
using static Rewired.Data.Mapping.HardwareJoystickMap;
using static Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom;

namespace Rewired.Platforms.Custom
{
	/// <summary>
	/// The wrapper keeps no data of its own; the base class holds the native object pointer, and
	/// every member reads or invokes through it. State therefore lives in native memory, and any
	/// two wrappers over the same pointer see the same values.
	/// </summary>
	[Serializable]
	public class HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> : HardwareJoystickMapCustomPlatformMap where TMatchingCriteria : HardwareJoystickMapCustomPlatformMap.MatchingCriteria
	{
		/// <summary>
		/// Wraps an already existing native object by pointer; no native constructor runs on this
		/// path.
		/// </summary>
		public HardwareJoystickMapCustomPlatformMap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the native matchingCriteria field, typed as the closed generic
		/// argument. The field address is the object pointer plus the offset the runtime reports,
		/// so it follows the native layout.
		/// </summary>
		public unsafe TMatchingCriteria matchingCriteria
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchingCriteria);
				// The true flag marks fieldPtr as the address of the field itself, so the helper
				// reads the value stored there before converting it to TMatchingCriteria.
				return IL2CPP.PointerToValueGeneric<TMatchingCriteria>(fieldPtr, true, false);
			}
		}

		public unsafe override bool hasData
		{
			get
			{
				// Called only for its null check, so a null wrapper throws here before any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any native exception raised by the call; it stays zero
				// when the call succeeds.
				IntPtr value = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the invoke.
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the override on the object's runtime
				// class, so the hasData that runs is whichever the actual native class defines.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// Throws a managed exception wrapping the native one when value is nonzero, before
				// the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns value-type results boxed; unboxing gives a pointer to the
				// raw bool, which is copied out.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same call pattern as hasData, bound to the disabled getter's handle; the native override
		/// decides the value.
		/// </summary>
		public unsafe override bool disabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same call pattern as hasData, bound to the isAllowed getter's handle.
		/// </summary>
		public unsafe override bool isAllowed
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Calls the native IterateAxes override and wraps the returned sequence object. A zero
		/// pointer from native code comes back as null, not as an empty sequence, so callers must
		/// check for null before enumerating.
		/// </summary>
		public unsafe override IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> IterateAxes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> result;
			// Zero means the native method returned null; that is mapped to managed null instead
			// of a wrapper over no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as the managed interface type through the interop
				// object pool.
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Mirror of IterateAxes for buttons: same virtual dispatch, exception check and
		/// zero-to-null mapping; only the method handle and element type differ.
		/// </summary>
		public unsafe override IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> IterateButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerable<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native axis calibration array as a reference-array wrapper, or null when the
		/// native method returns null.
		/// </summary>
		public unsafe override Il2CppReferenceArray<AxisCalibrationData> GetAxisCalibrationData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<AxisCalibrationData> result;
			// Same zero-to-null split as IterateAxes, so an absent array and an empty array stay
			// distinguishable.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AxisCalibrationData>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Asks the native override which element type applies to the given identifier and returns
		/// that enum value.
		/// </summary>
		public unsafe override ControllerElementType GetEffectiveElementIdentifierType(ControllerElementIdentifier elementIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack holding elementIdentifier's object pointer; the
			// runtime reads arguments from this array in parameter order. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, yields zero for null, so a null identifier reaches
			// native code as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementIdentifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The enum comes back boxed; unboxing and reading it as ControllerElementType takes
			// the raw value as the enum.
			return *(ControllerElementType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Hands destination to the native CopyVars override, which acts on it in native memory.
		/// </summary>
		public unsafe override void CopyVars(Rewired.Data.Mapping.HardwareJoystickMap.Platform destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The destination pointer is passed in a one-slot stack array, the same way as
			// elementIdentifier above; a null destination is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// The method returns void, so the result pointer of the invoke is dropped and only the
			// exception check below matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a fresh native object: il2cpp_object_new allocates an instance of the closed
		/// class found by the static constructor, the pointer goes to the wrapping constructor, and
		/// only then does the body run the native protected parameterless constructor on it.
		/// </summary>
		public unsafe HardwareJoystickMapCustomPlatformMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// Invoked directly by handle, without virtual lookup, on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once per closed TMatchingCriteria before any member is used. It needs
		/// Il2CppClassPointerStore&lt;TMatchingCriteria&gt;.NativeClassPtr to already hold the
		/// argument's native class, because that class is used to close the generic.
		/// </summary>
		static HardwareJoystickMapCustomPlatformMap()
		{
			// Chain: the open generic class is found by assembly, namespace and name, turned into
			// a runtime Type, closed with MakeGenericType over the argument's runtime Type, and
			// brought back to a class pointer through its type handle. The result is stored for
			// this closed type only, so each TMatchingCriteria gets its own native class pointer.
			Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMap`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization so its static data is ready before any
			// handle or instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr);
			// The field is found by name on the closed class; its offset is then fetched on each
			// access to matchingCriteria.
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "matchingCriteria");
			// Method handles are fetched by metadata token on the closed class, not by name, so
			// each constant has to match the metadata of the loaded assembly. The tokens run
			// consecutively in the same order as the fields declared below.
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669948);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669949);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669950);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669951);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669952);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669953);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669954);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669955);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669956);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669957);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669958);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669959);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669960);
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669961);
			// This handle is what the parameterless managed constructor invokes on a new object.
			HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, 100669962);
		}

		/// <summary>
		/// Field handle for matchingCriteria; its runtime offset is added to the object pointer on
		/// each read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;

		/// <summary>
		/// Method handles, each set once by the static constructor and passed to
		/// il2cpp_object_get_virtual_method so the call reaches the override on the object's actual
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_Il2CppStructArray_1_Int32_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_Il2CppReferenceArray_1_AxisCalibrationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_Il2CppStructArray_1_AxisRange_byref_Il2CppReferenceArray_1_HardwareAxisInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_Il2CppReferenceArray_1_HardwareButtonInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked directly without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Proxy for a native nested enumerator class of the closed map, exposing its five fields
		/// as properties plus its MoveNext. Each property computes the field address from the
		/// runtime offset on every access, so reads and writes go straight to native memory and
		/// share state with the native MoveNext.
		/// </summary>
		public sealed class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator object by pointer.
			/// </summary>
			public AxisEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int fields are read and written by plain pointer access, since they hold no object
			/// reference and need no write barrier.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
				}
			}

			/// <summary>
			/// Reads the stored object pointer and wraps it as an axis, returning null when the
			/// field is zero.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis Current
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
					IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
					Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through FieldWriteWbarrierStub so the native garbage
					// collector records the new reference; a null value is stored as zero.
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field accessed the same way as State.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
				}
			}

			/// <summary>
			/// Typed as the closed outer map; same zero-to-null read and write-barrier store as
			/// Current.
			/// </summary>
			public unsafe HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> Owner
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
					HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field accessed the same way as State and Index.
			/// </summary>
			public unsafe int Limit
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit))) = value;
				}
			}

			/// <summary>
			/// Calls the native MoveNext directly by handle, without
			/// il2cpp_object_get_virtual_method as the outer class's members use, since this class
			/// is sealed. It returns the boxed bool result after the exception check, and any
			/// changes it makes show up in the fields above.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Finds the nested class by name under the outer closed class, then closes it over
			/// TMatchingCriteria again because a nested class of a generic class carries the outer
			/// type parameter. It reads the outer class pointer, so that pointer must already be
			/// set.
			/// </summary>
			static AxisEnumerator()
			{
				Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "jHLSHIbSnbSTXSlJGSaNxeKcGpcK"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr);
				// Field handles are looked up by their native names on the closed nested class;
				// ButtonEnumerator looks up the same five names on its own class.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// The Int32 constructor and MoveNext handles come by token from the closed nested
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, 100669963);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.AxisEnumerator>.NativeClassPtr, 100669965);
			}

			/// <summary>
			/// Field and method handles for this closed nested class, set once by its static
			/// constructor and read on every property access and MoveNext call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Limit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		}

		/// <summary>
		/// Same layout and access pattern as AxisEnumerator over a separate native nested class,
		/// with Current typed as a button. Its handles are separate statics, so the two classes
		/// never share offsets even though their field names match.
		/// </summary>
		public sealed class ButtonEnumerator : Il2CppSystem.Object
		{
			public ButtonEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int State
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State))) = value;
				}
			}

			/// <summary>
			/// Same zero-to-null wrapping as AxisEnumerator.Current, returning the button wrapper
			/// type.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button Current
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
					IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
					Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store as in AxisEnumerator, so the collector tracks the new
					// button reference.
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Index
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
				}
			}

			public unsafe HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> Owner
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
					HardwareJoystickMapCustomPlatformMap<TMatchingCriteria> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Limit
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit);
					return *(int*)((void*)fieldPtr);
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit))) = value;
				}
			}

			/// <summary>
			/// Direct, non-virtual native call like AxisEnumerator.MoveNext, using this class's own
			/// handle.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves a different nested class name from AxisEnumerator's but closes it over
			/// TMatchingCriteria the same way, after reading the outer class pointer.
			/// </summary>
			static ButtonEnumerator()
			{
				Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>>.NativeClassPtr, "GrlzFGIrdubEklNdClZRfkYTnBcS"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMatchingCriteria>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// These tokens differ from AxisEnumerator's, so the two enumerators' constructors
				// and MoveNext are distinct native methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, 100669971);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap<TMatchingCriteria>.ButtonEnumerator>.NativeClassPtr, 100669973);
			}

			/// <summary>
			/// Handles for this class only, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Current;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Limit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		}
	}
}
