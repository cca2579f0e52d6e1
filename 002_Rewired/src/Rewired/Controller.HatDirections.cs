/*
 * Exposes a native IL2CPP Hat object, nested in Controller, to managed code through Il2CppInterop.
 * The static constructor resolves Hat's native class, runs its class initializer, and stores field
 * handles (looked up by name) and method handles (looked up by metadata token) in the
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics. The eight direction Button properties call
 * native getters through those method handles, and the nine StaticFlag properties copy static ints
 * out of the runtime. The instance properties read and write the object's native memory directly
 * at the field offset added to Pointer. The handles are filled in before any member can run,
 * because C# runs the static constructor before first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.ObjectModel;
using Object = Il2CppSystem.Object;
namespace Rewired
{
	public partial class Controller : Object
	{
		public sealed partial class Hat : CompoundElement
		{
			/// <summary>
			/// Calls the native getter with no arguments and wraps the returned object pointer in a
			/// managed Button.
			/// </summary>
			public unsafe Button buttonUp
			{
				get
				{
					// Starts at zero. The native call writes a non-zero pointer here only if the
					// getter throws.
					IntPtr exception = default(IntPtr);
					// Pointer is this wrapper's native instance, used as the call's receiver. The
					// null argument list fits a getter that takes no parameters.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, Pointer, (void**)null, ref exception);
					// A native throw becomes a managed exception here, before num is read, so a
					// failed call never reaches the wrapping step.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null instead of a wrapper around a null pointer. Any
					// other value is handed to Il2CppObjectPool to get its managed Button.
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			/// <summary>
			/// Same invoke, check and wrap steps as buttonUp, through the buttonRight getter
			/// handle.
			/// </summary>
			public unsafe Button buttonRight
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			/// <summary>
			/// Same steps as buttonUp, through the buttonDown getter handle.
			/// </summary>
			public unsafe Button buttonDown
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			/// <summary>
			/// Same steps as buttonUp, through the buttonLeft getter handle.
			/// </summary>
			public unsafe Button buttonLeft
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			/// <summary>
			/// The first of the four diagonal getters. Each one follows the buttonUp steps with its
			/// own method handle.
			/// </summary>
			public unsafe Button buttonUpRight
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			public unsafe Button buttonDownRight
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			public unsafe Button buttonDownLeft
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			public unsafe Button buttonUpLeft
			{
				get
				{
					IntPtr exception = default(IntPtr);
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, Pointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : Il2CppObjectPool.Get<Button>(num);
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before any field or method
			/// lookup, since every lookup takes it as input. The class initializer runs before any
			/// StaticFlag read, so those reads see initialized values.
			/// </summary>
			static Hat()
			{
				// Hat is a nested type, so it is found by name inside Controller's native class
				// rather than as a top-level type.
				Il2CppClassPointerStore<Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hat>.NativeClassPtr);
				// Field handles are matched against the native field names exactly as written.
				// Each handle is later used either with il2cpp_field_static_get_value or, for
				// instance fields, to get an offset.
				NativeFieldInfoPtr_StaticFlag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "TCOexgTmYJSbNGIpcOjoPrXaBNgD");
				NativeFieldInfoPtr_StaticFlag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "uZQqUDvuuELOqcGkzDzpbgztbGHu");
				NativeFieldInfoPtr_StaticFlag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "LyQIDyKYmiqzbcnAPnfeYNeBGhwu");
				NativeFieldInfoPtr_StaticFlag4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "eLBjEVaiJdZxmMBaxCefftoWsokg");
				NativeFieldInfoPtr_StaticFlag5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "XqHfJkjoQRCFyrNNjQzPABkwofEcb");
				NativeFieldInfoPtr_StaticFlag6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "cJlXGyOTtelYPvlWhFZDXyQzHoWc");
				NativeFieldInfoPtr_StaticFlag7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "qrvjhFatoVHrndNbCUBQJdKidRclA");
				NativeFieldInfoPtr_StaticFlag8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "uwBAetyooHfXkngtLkCvqMiEcWMB");
				NativeFieldInfoPtr_StaticFlag9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "RxrYIYdKQxugDZomwQirlnXBPVes");
				NativeFieldInfoPtr_DirectionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "obpSlkOZGAMliMndpbbCzYkVINIv");
				NativeFieldInfoPtr_ButtonArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "qCcRvKGVZggEJuRPOApCjfkkjLFN");
				NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "TwgICQHvdqsSGpBgxiHBOsIbwbrd");
				NativeFieldInfoPtr_IndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UrRVneGHhiqrKvjUAEtFFSqVnFBAb");
				NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "gPSWRhIJccwNxxYeEKxYuqjWNNoG");
				// Method handles come from integer metadata tokens. These must match the native
				// metadata for the loaded assembly, or the wrong method or none is resolved.
				NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664180);
				NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664181);
				NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664182);
				NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664183);
				NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664184);
				NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664185);
				NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664186);
				NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664187);
				NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664188);
				NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664189);
				NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664190);
				NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664191);
				NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664192);
				NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664193);
				NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664194);
				NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664195);
				NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100664196);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists. No native constructor runs, so
			/// the object's fields keep whatever state the runtime gave them.
			/// </summary>
			public Hat(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads a static int field of the native class. No instance is needed, and each read
			/// copies the value again, so no value is cached on the managed side.
			/// </summary>
			public unsafe static int StaticFlag1
			{
				get
				{
					// The local starts at 0. The runtime copies the field's four bytes into its
					// address.
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag1, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag2
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag2, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag3
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag3, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag4
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag4, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag5
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag5, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag6
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag6, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag7
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag7, &result);
					return result;
				}
			}

			public unsafe static int StaticFlag8
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag8, &result);
					return result;
				}
			}

			/// <summary>
			/// Last of the nine static reads. It uses the same copy-into-local steps with its own
			/// field handle.
			/// </summary>
			public unsafe static int StaticFlag9
			{
				get
				{
					int result = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticFlag9, &result);
					return result;
				}
			}

			/// <summary>
			/// The offset is looked up on every access and added to Pointer. The int is then read
			/// or written in place, with no native call and no exception check.
			/// </summary>
			public unsafe int DirectionValue
			{
				get
				{
					return *(int*)((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionValue)));
				}
				// Writes straight into native memory. No range check is made on value, so any int
				// is stored as given.
				set
				{
					*(int*)((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionValue))) = value;
				}
			}

			/// <summary>
			/// The field slot holds a pointer-sized reference. The getter reads the slot and turns
			/// zero into null, and otherwise wraps the array through Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppReferenceArray<Button> ButtonArray
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonArray));
					IntPtr val = *(IntPtr*)(void*)pointer;
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(val);
				}
				// The store goes through the write-barrier stub instead of a raw pointer write, so
				// the garbage collector is told that a reference inside this object changed.
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the Il2CppSystem ReadOnlyCollection, a native collection type, not the
			/// System.Collections.ObjectModel one. Reads and writes follow the same
			/// slot-and-barrier pattern as ButtonArray.
			/// </summary>
			public unsafe ReadOnlyCollection<Button> ButtonList
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList));
					IntPtr val = *(IntPtr*)(void*)pointer;
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Button>>(val);
				}
				// Stores the native pointer of value through the write barrier, replacing the
				// collection reference held by the native object.
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An Il2CppStructArray holds its int elements inline in native memory. Only the array
			/// reference lives in this field, so the setter still needs the write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<int> IndexArray
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexArray));
					IntPtr val = *(IntPtr*)(void*)pointer;
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
				}
				set
				{
					IntPtr pointer = Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A single byte at the field offset is read as bool.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					return *(bool*)((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
				}
				// Writes exactly 1 or 0 into the byte, so native code reading the field always
				// sees one of those two values.
				set
				{
					*(byte*)((IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled))) = (value ? ((byte)1) : ((byte)0));
				}
			}
		}
	}
}
