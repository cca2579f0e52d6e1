/*
 * Managed wrappers over native IL2CPP objects for a button updater, its two update job types and a
 * compound element. Each type sets its native class pointer and looks up its method and field
 * handles once, in its static constructor. After that, properties read and write native memory
 * directly at runtime field offsets. Constructors and methods call into the native runtime with
 * il2cpp_runtime_invoke, and any native exception is turned into a managed throw. TimedUpdateJob
 * derives from UpdateJob, so a timed job exposes all four UpdateJob fields plus its own two
 * floats.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
	public partial class Controller : Il2CppSystem.Object {
		public sealed partial class Button : Controller.Element {
			public partial class ButtonUpdater : Controller.Element.AxisElementBase {
				/// <summary>
				/// These method handles are readonly, so the static constructor is the only place
				/// they are assigned.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_bEidyBRRHlimxnwfapmiMuGzcYpl_Public_Void_Single_0;

				private static readonly nint NativeMethodInfoPtr_BbhKznjevSmpvymVzkGiFLozFfoFA_Public_Void_0;

				/// <summary>
				/// The order of steps matters here. The class pointer is set first. The runtime
				/// class init then prepares the native static state. The method handles are
				/// resolved last, because they are looked up by token against that class pointer.
				/// </summary>
				static ButtonUpdater() {
					// The nested type is found by name inside Button's native class, so Button's
					// class pointer must already be set when this line runs.
					Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "vLZSGBuovnQCsFWWlLGYqicqNHwu");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr);
					NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr, 100664141);
					NativeMethodInfoPtr_bEidyBRRHlimxnwfapmiMuGzcYpl_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr, 100664142);
					NativeMethodInfoPtr_BbhKznjevSmpvymVzkGiFLozFfoFA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr, 100664143);
				}

				/// <summary>
				/// Wraps a native object that already exists. No native constructor is run and
				/// nothing new is allocated.
				/// </summary>
				public ButtonUpdater(nint pointer)
					: base(pointer) {
				}

				/// <summary>
				/// Job object whose native Run is called through the wrapper. Its state is two bool
				/// switches, a recorder reference and a config reference, all kept in native memory
				/// rather than in managed fields.
				/// </summary>
				public class UpdateJob : Controller.Element.AxisElementBase.Handler {
					/// <summary>
					/// Field handles only. Each property asks for the byte offset again on every
					/// access instead of caching it.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_updateValues;

					private static readonly nint NativeFieldInfoPtr_updateCalibration;

					private static readonly nint NativeFieldInfoPtr_recorder;

					private static readonly nint NativeFieldInfoPtr_config;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

					static UpdateJob() {
						Il2CppClassPointerStore<UpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr, "UvtdELyiZImUWgdHehFveLNVljLm");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr);
						// Each field is resolved by its native name string. If a name does not
						// match, the handle is not valid for the offset lookups below.
						NativeFieldInfoPtr_updateValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "CdEckvrVAeswSaQCfMLbUlJjpTfR");
						NativeFieldInfoPtr_updateCalibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "SGMJsWotyKKhqJZxQkbnCbTksVYy");
						NativeFieldInfoPtr_recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "UbMcSVijfMyVTlOwEbNRYhTZCXzdb");
						NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, "FkChSXcljLwbwTbtgKMAgBaBKOdgb");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100664144);
						NativeMethodInfoPtr_Setup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100664145);
						NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr, 100664146);
					}

					/// <summary>
					/// Allocates a fresh native object and hands it to the pointer constructor to
					/// wrap. Only then is the parameterless native constructor run on it, with a
					/// null argument list.
					/// </summary>
					public unsafe UpdateJob()
						: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateJob>.NativeClassPtr)) {
						// Zero means no exception. The native invoke writes an exception object
						// pointer here if the constructor throws.
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					public UpdateJob(nint pointer)
						: base(pointer) {
					}

					/// <summary>
					/// The method is resolved against the object's actual native class. If the
					/// native object is a TimedUpdateJob, its own Run override is the one that
					/// executes. Any return value from the invoke is discarded.
					/// </summary>
					public override unsafe void Run() {
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The non-null variant is not needed here, because the line above has
						// already thrown if this wrapper has no native object.
						nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0);
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Reads and writes a single native bool in place. No native method runs, so
					/// this property has no exception path.
					/// </summary>
					public unsafe bool updateValues {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateValues));
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateValues)) = value;
						}
					}

					public unsafe bool updateCalibration {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCalibration));
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCalibration)) = value;
						}
					}

					/// <summary>
					/// Reading a zero pointer returns null. Any other pointer is mapped to a
					/// wrapper through the object pool.
					/// </summary>
					public unsafe ButtonStateRecorder recorder {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder));
							return pointer == 0 ? null : Il2CppObjectPool.Get<ButtonStateRecorder>(pointer);
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Writes through the write barrier stub rather than a raw store, so
							// the native garbage collector is told about the new reference.
							// Assigning null stores zero.
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Follows the same pattern as recorder: zero becomes null on read, and writes
					/// go through the write barrier.
					/// </summary>
					public unsafe InputConfig config {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint pointer = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
							return pointer == 0 ? null : Il2CppObjectPool.Get<InputConfig>(pointer);
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				/// <summary>
				/// Adds a deltaTime and a time float to the UpdateJob state. Both are stored in the
				/// native object next to the inherited fields.
				/// </summary>
				public class TimedUpdateJob : UpdateJob {
					private static readonly nint NativeFieldInfoPtr_deltaTime;

					private static readonly nint NativeFieldInfoPtr_time;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Single_0;

					private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

					static TimedUpdateJob() {
						// The parent passed here is ButtonUpdater's class, not UpdateJob's. At the
						// native level this type is nested directly in ButtonUpdater, even though
						// it inherits from UpdateJob.
						Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonUpdater>.NativeClassPtr, "mZAPyxSbcYKQmkowqWBjGccwIsNIA");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr);
						NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr, "jawhHOmllKbfKgcVZEAeHopYcMMNA");
						NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr, "MrdNxmBbkyxkYPviGlGdtdEHrdsD");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr, 100664147);
						NativeMethodInfoPtr_Setup_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr, 100664148);
						NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr, 100664149);
					}

					/// <summary>
					/// The chain goes through this(pointer) and then UpdateJob(nint). UpdateJob's
					/// allocating constructor is skipped, so only one native object is created, and
					/// only this class's native constructor runs on it.
					/// </summary>
					public unsafe TimedUpdateJob()
						: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedUpdateJob>.NativeClassPtr)) {
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					public TimedUpdateJob(nint pointer)
						: base(pointer) {
					}

					/// <summary>
					/// Uses this class's own Run handle. The virtual lookup still picks the most
					/// derived native override.
					/// </summary>
					public override unsafe void Run() {
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0);
						nint exception = 0;
						IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// A raw float read and write at the native offset. No validation or range
					/// check is applied on either side.
					/// </summary>
					public unsafe float deltaTime {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime));
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaTime)) = value;
						}
					}

					/// <summary>
					/// Like deltaTime, this is stored and returned unchanged. No native code is
					/// called on access.
					/// </summary>
					public unsafe float time {
						get {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
						}
						set {
							nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
						}
					}
				}
			}
		}

		public partial class CompoundElement : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr_dloXlVErIzRNttSTwpuctPZXBqjHA;

			private static readonly nint NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV;

			private static readonly nint NativeFieldInfoPtr_pOhBaZskjTHDxcxbPUVoUhsOLebB;

			private static readonly nint NativeFieldInfoPtr_DYlksxJmueEjKxIXVVMZgGCWkNTO;

			private static readonly nint NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT;

			private static readonly nint NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl;

			private static readonly nint NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;

			private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;

			private static readonly nint NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;

			private static readonly nint NativeMethodInfoPtr_RnACvZlSzBBziMYJDRxiKAYAOKGL_Internal_Element_Int32_0;

			private static readonly nint ci;

			private static readonly nint cj;

			private static readonly nint NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Internal_Boolean_Element_Int32_0;

			private static readonly nint NativeMethodInfoPtr_HAecvEBOWFGsyAZkGxhZWqcdwJbeA_Internal_Boolean_Element_0;

			private static readonly nint NativeMethodInfoPtr_DztGUTGwrrEdNhBkClBllOVMZEZC_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr_SOyEZlaOZnmtToqrBQwaSSVmHYjYA_Private_Int32_Element_0;

			private static readonly nint NativeMethodInfoPtr_UETFzegjFOqGpMKRFfZCmUhrolPlA_Private_Boolean_Element_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr_dsriWnGEzcEEKvlTrYssEOFUMcpq_Private_Boolean_Int32_0;

			private static readonly nint NativeMethodInfoPtr_sgoUVtkYKWIxSFEZjXpaMBZlEOSw_Private_Int32_0;

			/// <summary>
			/// Unlike the field properties above, this one calls the native getter instead of
			/// reading memory. The getter's int comes back as a boxed native object.
			/// </summary>
			public unsafe int id {
				get {
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = 0;
					// The getter is called through its handle directly, with no virtual lookup,
					// and it takes no arguments.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, instance, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the int payload inside the boxed result, and
					// that value is dereferenced and returned.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
