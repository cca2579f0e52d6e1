/*
 * Exposes runtime-hosted input classes (an input watcher set, timer entries, a stopwatch factory
 * and a touch source) as managed wrappers over native objects. Each method-backed member looks up
 * a cached native method handle, calls il2cpp_runtime_invoke with no arguments and an exception
 * slot, and rethrows through Il2CppException before touching the result. Value results are unboxed
 * from the returned boxed object, while reference results become null for a zero pointer or a
 * pooled wrapper otherwise. TimerEntry instead reads and writes its native fields in place at
 * runtime-reported offsets. The static constructors must resolve class and method handles before
 * any of these members can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class InputWatchers : Il2CppSystem.Object
		{
			/// <summary>
			/// The first call's result is discarded; it makes sure the wrapper has a native object
			/// before the exception slot is set up, and the second call supplies the same pointer
			/// as the invoke target.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					// ptr starts at zero and is the runtime's exception out-slot; it stays zero
					// unless the native getter throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(getCountMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The invoke returns a boxed Int32, so the value is read through the unboxed
					// data pointer. This runs only after the exception check, so a throwing getter
					// never reaches the unbox.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Allocates a bare native instance, wraps it through the pointer constructor, then
			/// runs the native parameterless constructor on it. Until that invoke returns, the
			/// native fields hold only their zeroed defaults.
			/// </summary>
			public unsafe InputWatchers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Follows the same invoke path as Count but ignores the returned pointer, so the only
			/// visible outcome here is an exception raised from the native side.
			/// </summary>
			public unsafe void Reset3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(reset3MethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Same no-argument, no-result invoke pattern as Reset3, using its own method handle.
			/// </summary>
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(flushMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_aNCGtnqEloclKdyGotdKaIAOrtrP;

			private static readonly IntPtr NativeFieldInfoPtr_FQVTkMghRamUGcCEGYTSXTHFQFJW;

			private static readonly IntPtr NativeFieldInfoPtr_wYmVkKNfgahFadgqyElFFglEJOXD;

			private static readonly IntPtr NativeFieldInfoPtr_LMUpXhtRbHiVGgOnzOgYotWYaXkj;

			private static readonly IntPtr NativeFieldInfoPtr_FMgIbvMKflkGKUWunIcHMkbMGtme;

			/// <summary>
			/// Native field handles like these identify fields of the native InputWatchers class;
			/// the members shown here call methods and do not read through them.
			/// </summary>
			private static readonly IntPtr scaleWatcherFieldPtr;

			private static readonly IntPtr labelWatcherFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_GRGnxsmkYulEhIWqpEzLPyfktvAG;

			private static readonly IntPtr NativeFieldInfoPtr_rJuskLxDfduLvcenWgzKasEJHnwDb;

			private static readonly IntPtr NativeFieldInfoPtr_sjYwdImKVeKxyHCHLeGNZtDMmlId;

			/// <summary>
			/// Method handles passed as the first argument of il2cpp_runtime_invoke by Count, the
			/// constructor, Reset3 and Flush respectively.
			/// </summary>
			private static readonly IntPtr getCountMethodPtr;

			private static readonly IntPtr ctorMethodPtr;

			private static readonly IntPtr reset3MethodPtr;

			private static readonly IntPtr flushMethodPtr;
		}

		public partial class InputTimingState : Il2CppSystem.Object
		{
			public partial class TimerEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Unlike the method-backed members, these properties make no runtime call and run
				/// no exception check. They add the field offset the runtime reports to the
				/// object's base address, then read or write the value directly in native memory.
				/// </summary>
				public unsafe uint Id
				{
					get
					{
						// The offset is fetched on every access. For example, with a base address
						// of 0x1000 and an offset of 0x10, the uint is read from 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedPrimaryUIntFieldInfoPtr));
						return *(uint*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedPrimaryUIntFieldInfoPtr));
						*(uint*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Same direct-memory access as Id, but through the second uint field handle.
				/// </summary>
				public unsafe uint Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedSecondaryUIntFieldInfoPtr));
						return *(uint*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedSecondaryUIntFieldInfoPtr));
						*(uint*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Reads and writes a 4-byte float in place, so a write is visible at once to
				/// native code holding the same object.
				/// </summary>
				public unsafe float Scale
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedPrimaryFloatFieldInfoPtr));
						return *(float*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedPrimaryFloatFieldInfoPtr));
						*(float*)((void*)intPtr) = value;
					}
				}

				/// <summary>
				/// Same float access as Scale, but through the second float field handle.
				/// </summary>
				public unsafe float Timeout
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedSecondaryFloatFieldInfoPtr));
						return *(float*)((void*)intPtr);
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(storedSecondaryFloatFieldInfoPtr));
						*(float*)((void*)intPtr) = value;
					}
				}
			}

			/// <summary>
			/// Only static members are exposed. Each one invokes with IntPtr.Zero as the instance,
			/// which is how il2cpp_runtime_invoke calls a static method.
			/// </summary>
			public abstract class StopwatchFactory : Il2CppSystem.Object
			{
				public static unsafe StopwatchBase Default
				{
					get
					{
						IntPtr ptr = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_StopwatchBase_0, IntPtr.Zero, null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						// A zero result maps to null. Otherwise the pool returns a wrapper for the
						// native StopwatchBase, so callers must handle null.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr);
					}
				}

				/// <summary>
				/// Uses the same static invoke path as Default but a separate method handle.
				/// Whether it returns a fresh or a shared object is decided natively.
				/// </summary>
				public static unsafe StopwatchBase Create()
				{
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StopwatchBase_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr);
				}

				/// <summary>
				/// Also a static, argument-free invoke that returns a wrapped StopwatchBase or
				/// null.
				/// </summary>
				public static unsafe StopwatchBase Acquire()
				{
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Static_StopwatchBase_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StopwatchBase>(intPtr);
				}

				/// <summary>
				/// Order matters here. The class pointer is stored first because class init and
				/// every token lookup below take it as input.
				/// </summary>
				static StopwatchFactory()
				{
					// Finds the nested class by its name inside the outer class, so this depends
					// on InputTimingState's class pointer already being set.
					Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputTimingState>.NativeClassPtr, "rMBgSJgRwNHEzFWHCcGmLULblkfOe");
					// Runs the native class's static initialization before any of its methods are
					// invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr);
					NativeMethodInfoPtr_get_Default_Public_Static_get_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669334);
					NativeMethodInfoPtr_Create_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669335);
					NativeMethodInfoPtr_Acquire_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669336);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor.
				/// </summary>
				public StopwatchFactory(IntPtr pointer) : base(pointer)
				{
				}

				private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_StopwatchBase_0;

				private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StopwatchBase_0;

				private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Static_StopwatchBase_0;
			}
		}

		/// <summary>
		/// Combines three access paths: static native getters, an instance constructor that runs
		/// native code, and direct reads and writes of a native static field through
		/// SharedInstance.
		/// </summary>
		public sealed class UnityTouch : CodeHelper
		{
			/// <summary>
			/// Static getter invoke. A null result means the native side returned no object.
			/// </summary>
			public static unsafe UnityTouch Instance
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0, IntPtr.Zero, null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(intPtr);
				}
			}

			/// <summary>
			/// Allocates the native object and then invokes its private native constructor,
			/// following the same pattern as the InputWatchers constructor.
			/// </summary>
			public unsafe UnityTouch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe int touchCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Unboxes the Int32 result only after the exception check has passed.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe Il2CppStructArray<Touch> touches
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Wraps the returned native array of Touch structs. A zero pointer yields null
					// rather than an empty array.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Touch>>(intPtr);
				}
			}

			public unsafe bool simulateMouseWithTouches
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The boolean is read as one byte from the unboxed data.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe bool multiTouchEnabled
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Resolves the class by name under ReInput and initializes it, then caches one field
			/// handle and the method handles by token. Every later member depends on these handles.
			/// </summary>
			static UnityTouch()
			{
				Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
				// The single field handle used by SharedInstance for both its getter and its
				// setter.
				NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669337);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669338);
				NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669339);
				NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669340);
				NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669341);
				NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669342);
				NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669343);
				NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669344);
				NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669345);
			}

			/// <summary>
			/// Lets the pool and the parameterless constructor wrap a native pointer without
			/// re-running native construction.
			/// </summary>
			public UnityTouch(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field directly instead of calling a native
			/// method, so no native code runs and no native exception can surface here.
			/// </summary>
			public static unsafe UnityTouch SharedInstance
			{
				get
				{
					IntPtr intPtr;
					// The static field's value is copied into the local pointer; zero becomes
					// null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityTouch>(intPtr);
				}
				set
				{
					// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null stores
					// a zero pointer in the native field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;

			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_UnityTouch_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;
		}
	}
}
