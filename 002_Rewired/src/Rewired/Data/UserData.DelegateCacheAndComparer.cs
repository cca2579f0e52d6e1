/*
 * Exposes three nested native classes of UserData to managed code, reading and writing their
 * fields and calling their methods through the IL2CPP runtime. Each wrapper's static constructor
 * resolves its native class under UserData's class pointer, runs the native class initializer and
 * caches field and method handles, and every accessor afterwards relies on those handles. Instance
 * fields are reached by adding a field offset to the object pointer, static fields through the
 * runtime's static get and set calls, and methods through il2cpp_runtime_invoke with an argument
 * array and an exception slot. Reads turn a zero pointer into null and otherwise ask the object
 * pool for a wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class DelegateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before any DelegateCache member is used, so the handles the properties read are
			/// set first; the class initializer runs before any static field is read.
			/// </summary>
			static DelegateCache()
			{
				// The nested class is found by name under UserData's native class pointer, so that
				// pointer must already be resolved.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "FxPeQSAMzdJqWvsxlEBfGKBknmceB");
				// Storing the pointer here lets the generic interop code find this class, for
				// example when the object pool builds DelegateCache wrappers.
				Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__199_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__199_0");
				NativeFieldInfoPtr___9__217_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__217_0");
				NativeFieldInfoPtr___9__233_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__233_0");
				NativeFieldInfoPtr___9__249_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__249_0");
				NativeFieldInfoPtr___9__265_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__265_0");
				// Constructor and method handles are resolved by metadata token rather than by
				// name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
				NativeMethodInfoPtr_gJuqXtAKiUHbJHJHFgAfJciGOLVS_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
				NativeMethodInfoPtr_hcKsJzQdzYTyEWlZaMEqDZXOqcle_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
				NativeMethodInfoPtr_WZIahKGiHiDhDtEwillITpfDkRVl_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
				NativeMethodInfoPtr_NmdkEGzgUVNdFsjHmYpjsffhQhGH_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
				NativeMethodInfoPtr_spFmCnYTlRsoCVxmGxgOFsRqTKdM_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
			}

			public DelegateCache(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the static field resolved as "&lt;&gt;9" by passing its raw object
			/// pointer to and from the runtime.
			/// </summary>
			public static DelegateCache Instance
			{
				get { return ReadStaticField<DelegateCache>(NativeFieldInfoPtr___9); }
				set { WriteStaticField(NativeFieldInfoPtr___9, value); }
			}

			/// <summary>
			/// Each of these five properties is bound to exactly one static field; a field holding
			/// no delegate reads back as null.
			/// </summary>
			public static Il2CppSystem.Action<List<Player_Editor.Mapping>, int> MappingHandler199
			{
				get { return ReadStaticField<Il2CppSystem.Action<List<Player_Editor.Mapping>, int>>(NativeFieldInfoPtr___9__199_0); }
				set { WriteStaticField(NativeFieldInfoPtr___9__199_0, value); }
			}

			public static Il2CppSystem.Action<List<Player_Editor.Mapping>, int> MappingHandler217
			{
				get { return ReadStaticField<Il2CppSystem.Action<List<Player_Editor.Mapping>, int>>(NativeFieldInfoPtr___9__217_0); }
				set { WriteStaticField(NativeFieldInfoPtr___9__217_0, value); }
			}

			public static Il2CppSystem.Action<List<Player_Editor.Mapping>, int> MappingHandler233
			{
				get { return ReadStaticField<Il2CppSystem.Action<List<Player_Editor.Mapping>, int>>(NativeFieldInfoPtr___9__233_0); }
				set { WriteStaticField(NativeFieldInfoPtr___9__233_0, value); }
			}

			public static Il2CppSystem.Action<List<Player_Editor.Mapping>, int> MappingHandler249
			{
				get { return ReadStaticField<Il2CppSystem.Action<List<Player_Editor.Mapping>, int>>(NativeFieldInfoPtr___9__249_0); }
				set { WriteStaticField(NativeFieldInfoPtr___9__249_0, value); }
			}

			public static Il2CppSystem.Action<List<Player_Editor.Mapping>, int> MappingHandler265
			{
				get { return ReadStaticField<Il2CppSystem.Action<List<Player_Editor.Mapping>, int>>(NativeFieldInfoPtr___9__265_0); }
				set { WriteStaticField(NativeFieldInfoPtr___9__265_0, value); }
			}

			/// <summary>
			/// Copies the pointer-sized static value into a local, so the field must hold an object
			/// reference; for example, a stored 0 returns null without touching the pool.
			/// </summary>
			private static unsafe T ReadStaticField<T>(nint fieldInfo) where T : Il2CppObjectBase
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
			}

			private static unsafe void WriteStaticField(nint fieldInfo, Il2CppObjectBase value)
			{
				// A null value converts to a zero pointer, so assigning null clears the native
				// field.
				IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native comparer over ControllerMap_Editor objects that carries a list of
		/// InputLayout values.
		/// </summary>
		public sealed class ControllerMapComparer : Il2CppSystem.Object
		{
			private static readonly nint nativeFieldInfoPtrInputLayouts;
			private static readonly nint nativeMethodInfoPtrCtor;
			private static readonly nint nativeMethodInfoPtrCompare;

			static ControllerMapComparer()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "uDKpNLStqVvlltMEFaAFDEeBKgVvA");
				Il2CppClassPointerStore<ControllerMapComparer>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The handle is only used through il2cpp_field_get_offset, so the field is
				// accessed as an instance field.
				nativeFieldInfoPtrInputLayouts = IL2CPP.GetIl2CppField(classPtr, "coEdOVDcwXqUkAOQCCtPlzKgGRCSb");
				nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
				nativeMethodInfoPtrCompare = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
			}

			public ControllerMapComparer(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object first, then runs its native constructor on it; if that
			/// constructor throws, the exception is raised as a managed one after the wrapper
			/// already exists.
			/// </summary>
			public unsafe ControllerMapComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapComparer>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCtor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe List<InputLayout> InputLayouts
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the object pointer stored at the field's offset from the object's base
					// address.
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInputLayouts));
					return value == 0 ? null : Il2CppObjectPool.Get<List<InputLayout>>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write-barrier stub instead of a raw store so the garbage
					// collector learns of the new reference; null stores zero.
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInputLayouts), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Throws if this wrapper has no native object, but a or b may be null and are then
			/// passed as zero pointers.
			/// </summary>
			public unsafe int Compare(ControllerMap_Editor a, ControllerMap_Editor b)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime takes arguments as an array of pointers; object arguments are passed
				// as their own pointers in call order.
				nint* args = stackalloc nint[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCompare, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native int comes back boxed, so it is unboxed before reading; a thrown
				// native exception is raised first, so this line never sees a failed call.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed partial class ControllerMapHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles are filled once by the static constructor and shared by all
			/// instances.
			/// </summary>
			private static readonly nint nativeFieldInfoPtrCurrentMap;
			private static readonly nint nativeFieldInfoPtrDefaultMap;
			private static readonly nint nativeMethodInfoPtrCtor;
			private static readonly nint nativeMethodInfoPtrIsEnabled;
			private static readonly nint nativeMethodInfoPtrIsSupported;

			static ControllerMapHolder()
			{
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "uycXFivOAOIHWflRyBqzozaWCTQEb");
				Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				nativeFieldInfoPtrCurrentMap = IL2CPP.GetIl2CppField(classPtr, "ujBkUKHlhFzCkdNBYubxtnNkexKN");
				nativeFieldInfoPtrDefaultMap = IL2CPP.GetIl2CppField(classPtr, "GwAjKPvsFrHLvOVddXHffYpOEEqb");
				nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
				nativeMethodInfoPtrIsEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
				nativeMethodInfoPtrIsSupported = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
			}

			public ControllerMapHolder(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same two-step construction as the comparer: allocate, then invoke the native
			/// constructor and rethrow its failure.
			/// </summary>
			public unsafe ControllerMapHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr))
			{
				nint exception = default;
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCtor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe ControllerMap_Editor CurrentMap
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentMap));
					return value == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(value);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// IsEnabled and IsSupported differ only in which native method handle they pass to the
			/// shared helper.
			/// </summary>
			public bool IsEnabled(InputLayout layout)
			{
				return InvokeLayoutCheck(nativeMethodInfoPtrIsEnabled, layout);
			}

			public bool IsSupported(InputLayout layout)
			{
				return InvokeLayoutCheck(nativeMethodInfoPtrIsSupported, layout);
			}

			/// <summary>
			/// Passes the layout as the single argument, zero when null, and unboxes the returned
			/// boxed bool after checking the exception slot.
			/// </summary>
			private unsafe bool InvokeLayoutCheck(nint method, InputLayout layout)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(layout);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
