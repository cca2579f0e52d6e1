/*
 * Exposes a native IL2CPP Controller.Axis object, and two classes nested inside it, to managed
 * code through Il2CppInterop. Static constructors resolve each native class pointer and run the
 * runtime's class initialiser. They then look up field and method handles by name or metadata
 * token and cache them in static fields. Instance members use those handles in two ways. Field
 * properties read and write memory at the field's offset from the object pointer. The timing
 * getters, Run and the parameterless constructor call the native method through
 * il2cpp_runtime_invoke and then rethrow any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Axis : Controller.Element
	{
		/// <summary>
		/// Runs once before the class is first used. The order matters: each later lookup takes the
		/// class pointer stored on the next line as its input.
		/// </summary>
		static Axis()
		{
			// Finds Axis as a nested type of the native Controller class, so the outer class
			// pointer must already be set in Il2CppClassPointerStore<Controller>.
			Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Controller>.NativeClassPtr, "Axis");
			// Initialises the native class's static state before any handle lookup or instance
			// access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
			// Field handles are looked up by native field name; the byte offsets are read from
			// them later, on each property access.
			NativeFieldInfoPtr_FQNeywDPCttjFUNLadNFaWxuTtulA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "FQNeywDPCttjFUNLadNFaWxuTtulA");
			NativeFieldInfoPtr_iQHusCUPFswFfpcAdnSNknDyWVur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "iQHusCUPFswFfpcAdnSNknDyWVur");
			// Method handles are looked up by metadata token, so every token here must match the
			// loaded native assembly or the lookup finds nothing usable.
			NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664078);
			NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664079);
			NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_vthDJSrjRhDxvHfpGsUjSWmPMHyD_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664095);
			NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr_get_InternalValueOne_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr_get_InternalValueTwo_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr_RqqDUPVZtVHZSJcqSQKleOCaILby_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664099);
			NativeMethodInfoPtr_get_InternalValueThree_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664100);
			NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664101);
			NativeMethodInfoPtr_uibXYAlJguFmwLZjVcCdnQZqRcAH_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664102);
			NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664103);
			NativeMethodInfoPtr_ResetCalibration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664104);
			NativeMethodInfoPtr_ResetState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664105);
			NativeMethodInfoPtr_Poll_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664106);
			NativeMethodInfoPtr_UXIdrBAAegttDOgXOzMjmADtxloc_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664107);
			NativeMethodInfoPtr_BbhEBykZnHHgJmriCYgSUekGkLXp_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664108);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; no native constructor runs.
		/// </summary>
		public Axis(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AxisRange range
		{
			get
			{
				// Adds the field offset to the object's base address and copies an AxisRange from
				// there. For example, an object at X with offset 0x20 is read at X+0x20. Throws if
				// this wrapper has no native pointer.
				return *(AxisRange*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FQNeywDPCttjFUNLadNFaWxuTtulA));
			}
			// Writes the value straight into the object's memory with no write barrier, because
			// AxisRange is stored inline by value, not as an object reference.
			set
			{
				*(AxisRange*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FQNeywDPCttjFUNLadNFaWxuTtulA)) = value;
			}
		}

		public unsafe global::Rewired.Data.Mapping.HardwareAxisInfo hardwareInfo
		{
			get
			{
				// Reads the raw native reference held in the field.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iQHusCUPFswFfpcAdnSNknDyWVur));
				object result;
				// A zero reference maps to null, so no wrapper is created for an empty field.
				if (!(intPtr == IntPtr.Zero))
				{
					// Gets the managed wrapper for this native pointer from Il2CppObjectPool.
					object obj = Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareAxisInfo>(intPtr);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (global::Rewired.Data.Mapping.HardwareAxisInfo)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write-barrier stub rather than with a
				// raw pointer write, so the native garbage collector sees the new reference held
				// in this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iQHusCUPFswFfpcAdnSNknDyWVur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class AxisCalibration2 : Controller.Element.AxisElementBase
		{
			/// <summary>
			/// Cached handle for the native constructor that takes an UpdateLoopSetting.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

			static AxisCalibration2()
			{
				// Looks the type up under Axis's class pointer, so Axis's static constructor must
				// run first. The string is the native type name, which differs from this wrapper's
				// name.
				Il2CppClassPointerStore<Controller.Axis.AxisCalibration2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "mHIZqFYBbvhIHfyYFQJeuHvjGbmx");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisCalibration2>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisCalibration2>.NativeClassPtr, 100664109);
			}

			public AxisCalibration2(IntPtr pointer)
				: base(pointer)
			{
			}

			public partial class AxisCalibrationValues : Controller.Element.AxisElementBase.Handler
			{
				/// <summary>
				/// Handles to native fields of this class, resolved by the runtime like the handles
				/// in Axis.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_VVoMFAeSlvzOsAqZZEZlSoZcszeL;

				private static readonly nint NativeFieldInfoPtr_CdEckvrVAeswSaQCfMLbUlJjpTfR;

				private static readonly nint NativeFieldInfoPtr_Deadzone;

				private static readonly nint NativeFieldInfoPtr_GRyAxrhJXHaDjdqtoWgzCeJMgpKtA;

				private static readonly nint NativeFieldInfoPtr_xMrtmdbsKgIIzFTyFFVKYqJhatPBA;

				private static readonly nint NativeFieldInfoPtr_jOXxRjvQWorpVyydMRLaVGWPovDs;

				private static readonly nint NativeFieldInfoPtr_GUetCPNGPrGlWZPYQFusicBSLWCe;

				private static readonly nint NativeFieldInfoPtr_psKiFYaPtYOjRZEaIUKDTSXWUbpk;

				private static readonly nint NativeFieldInfoPtr_Duration;

				private static readonly nint NativeFieldInfoPtr_QmIxgDmJHUKuvmYaUDpUEMlpKuwK;

				private static readonly nint NativeFieldInfoPtr_SDNlTnHZcqLbQiHOhYBRegodHgoF;

				private static readonly nint NativeFieldInfoPtr_Multiplier;

				private static readonly nint NativeFieldInfoPtr_dcHoFkpeBTgfLeeXBRnihYaQciUwA;

				/// <summary>
				/// Handles to the native getter methods. Each one is called directly on this
				/// object, not through virtual dispatch.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_TimeActive;

				private static readonly nint NativeMethodInfoPtr_get_TimeInactive;

				private static readonly nint NativeMethodInfoPtr_get_ValueChangedTime;

				private static readonly nint NativeMethodInfoPtr_get_LastPollTime;

				private static readonly nint NativeMethodInfoPtr_NXsdcUmvlchkKwnLJYZgvWkOUNSV_Public_Void_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_tlSUZgofAjhXoRhpJwNUDdQzIFQX_Public_Void_Single_0;

				private static readonly nint NativeMethodInfoPtr_Run;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				public unsafe double TimeActive
				{
					// Reads the time by invoking the native getter.
					get
					{
						// Throws before any native call if this wrapper has no object pointer.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The exception slot starts as zero, and the argument pointer built from
						// it is null, because the getter takes no parameters.
						IntPtr intPtr3 = default(IntPtr);
						IntPtr* exc = (IntPtr*)(void*)intPtr3;
						// The runtime returns the double boxed as a native object.
						IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr_get_TimeActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr3);
						// A non-zero exception slot means the native getter threw; that is turned
						// into a managed exception here instead of returning a value.
						Il2CppException.RaiseExceptionIfNecessary(intPtr3);
						// Unboxes the result and copies the double out of the boxed object.
						return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer());
					}
				}

				public unsafe double TimeInactive
				{
					// Same invoke, check and unbox sequence as TimeActive, using the TimeInactive
					// getter handle.
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr3 = default(IntPtr);
						IntPtr* exc = (IntPtr*)(void*)intPtr3;
						IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr_get_TimeInactive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr3);
						Il2CppException.RaiseExceptionIfNecessary(intPtr3);
						return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer());
					}
				}

				public unsafe double ValueChangedTime
				{
					// Same invoke, check and unbox sequence as TimeActive, using the
					// ValueChangedTime getter handle.
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr3 = default(IntPtr);
						IntPtr* exc = (IntPtr*)(void*)intPtr3;
						IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr_get_ValueChangedTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr3);
						Il2CppException.RaiseExceptionIfNecessary(intPtr3);
						return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer());
					}
				}

				public unsafe double LastPollTime
				{
					// Same invoke, check and unbox sequence as TimeActive, using the LastPollTime
					// getter handle.
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr3 = default(IntPtr);
						IntPtr* exc = (IntPtr*)(void*)intPtr3;
						IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr_get_LastPollTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr3);
						Il2CppException.RaiseExceptionIfNecessary(intPtr3);
						return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer());
					}
				}

				/// <summary>
				/// Invokes the native Run and discards its return value. Native exceptions are
				/// rethrown as managed ones.
				/// </summary>
				public override unsafe void Run()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr3 = default(IntPtr);
					IntPtr* exc = (IntPtr*)(void*)intPtr3;
					// Unlike the getters, Run first resolves the override for the object's actual
					// native class with il2cpp_object_get_virtual_method. A native subclass's Run
					// therefore runs instead of this class's own.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr_Run), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr3);
					Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				}

				/// <summary>
				/// Creates a new native instance. It first allocates a blank native object of this
				/// class and wraps it, then runs the native parameterless constructor on it.
				/// </summary>
				public unsafe AxisCalibrationValues()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisCalibration2.AxisCalibrationValues>.NativeClassPtr))
				{
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* exc = (IntPtr*)(void*)intPtr2;
					// The native constructor runs only after allocation, because it needs the
					// object pointer that the chained constructor has already stored.
					IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisCalibration2.AxisCalibrationValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)exc, ref intPtr2);
					// If the native constructor throws, the exception surfaces here.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}
			}
		}
	}
}
