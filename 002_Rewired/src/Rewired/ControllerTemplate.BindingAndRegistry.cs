/*
 * Exposes two native classes nested in ControllerTemplate to managed code: a binding that pairs a
 * controller with a hardware template map, and a registry that holds name-localizer sources and
 * offers static lookup and registration. Every wrapper holds only a pointer to its native object.
 * Each static constructor resolves class, field and method handles once, and every member depends
 * on them. Properties read and write native fields at runtime-computed offsets. Methods pack their
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Data.Mapping;

#nullable enable
namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper for a native object that stores a controller and the template map used with
	/// it. Both are exposed as read/write reference properties.
	/// </summary>
	public class ControllerTemplateBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle that the static constructor resolves. The field's byte offset is
		/// fetched again on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeTemplateControllerFieldPtr;

		private static readonly IntPtr NativeMapFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

		public unsafe Controller TemplateController
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset. The
				// NotNull conversion throws if this wrapper has no native object behind it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeTemplateControllerFieldPtr);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null. Any other value is wrapped through the
				// object pool instead of being constructed directly.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper so the garbage collector sees
				// the new reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeTemplateControllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IHardwareControllerTemplateMap_Internal Map
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeMapFieldPtr);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same offset read as TemplateController. The stored pointer is wrapped as the map
				// interface type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IHardwareControllerTemplateMap_Internal>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected write as the TemplateController setter, aimed at the map
				// field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a blank native object through the pointer constructor, then runs the native
		/// constructor on it with both arguments. Without the second step the fields would stay
		/// zero.
		/// </summary>
		public unsafe ControllerTemplateBinding(Controller controller, IHardwareControllerTemplateMap_Internal map)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// There is one slot per argument. Reference-type arguments are passed as their object
			// pointers, and null goes as zero.
			void** ptr = stackalloc void*[(int)(uint)(2 * sizeof(IntPtr*))];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native constructor threw. The exception is raised here
			// before the wrapper is handed back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ControllerTemplateBinding()
		{
			// The class is found by name as a nested type of ControllerTemplate's class pointer.
			// This must come before the field and method lookups below, which all take it as
			// input.
			Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ICsbDYGzZMyTEnnTyxYtmNshKyhyA");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr);
			NativeTemplateControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, "oucSTTgcWofhafDPqHrFgmhNLXuaA");
			NativeMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, "tzURWdKSjBEUFbPQaYNMMfHDlmUf");
			// The constructor is located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664652);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and the allocating constructors rely on this.
		/// </summary>
		public ControllerTemplateBinding(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ControllerTemplateRegistry : Il2CppSystem.Object
	{
		[Serializable]
		public sealed partial class EntryComparer : Il2CppSystem.Object
		{
			static EntryComparer()
			{
				// Unlike the sibling classes, this one resolves its nested type and its members by
				// plain name and signature rather than by token.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry>.NativeClassPtr, "EntryComparer");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr);
				NativeFieldInfoPtr_SharedInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr, "SharedInstance");
				NativeFieldInfoPtr_CachedPredicate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr, "CachedPredicate");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr, false, ".ctor", "Void");
				NativeMethodInfoPtr_IsSameEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateRegistry.EntryComparer>.NativeClassPtr, false, "IsSameEntry", "Void");
			}

			/// <summary>
			/// Wraps an existing native comparer and does no native construction.
			/// </summary>
			public EntryComparer(System.IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsSameEntry;

			/// <summary>
			/// Allocates the native comparer and runs its parameterless constructor. Because there
			/// are no arguments, a null argument array is passed.
			/// </summary>
			public unsafe EntryComparer()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryComparer>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes both sources as object pointers. The boxed result the native call returns is
			/// unboxed and read as a bool.
			/// </summary>
			public unsafe bool IsSameEntry(NameLocalizerSource first, NameLocalizerSource second)
			{
				// The result is discarded. The call only makes sure the wrapper still points to a
				// native object before arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[(int)(uint)(2 * sizeof(IntPtr*))];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameEntry, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly IntPtr NativeCurrentFieldPtr;

		private static readonly IntPtr NativeEntriesFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh;

		private static readonly IntPtr NativeMethodInfoPtr_Lookup;

		private static readonly IntPtr NativeMethodInfoPtr_TryLookup;

		private static readonly IntPtr NativeMethodInfoPtr_Register;

		public unsafe static ControllerTemplateRegistry Current
		{
			get
			{
				IntPtr value;
				// Static fields need no instance, so the value is copied straight into a local
				// pointer and then wrapped or turned into null.
				IL2CPP.il2cpp_field_static_get_value(NativeCurrentFieldPtr, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateRegistry>(value);
			}
			set
			{
				// Overwrites the native static field. A null value clears it to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeCurrentFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the registry's native cache of sources and uses the same offset-based read and
		/// write as the binding's fields.
		/// </summary>
		public unsafe WeakCache<NameLocalizerSource> Entries
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeEntriesFieldPtr);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakCache<NameLocalizerSource>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeEntriesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native static getter with a zero instance pointer. A zero result is returned
		/// as null.
		/// </summary>
		public unsafe static ControllerTemplateRegistry Instance
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateRegistry>(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native registry and runs its native parameterless constructor on it.
		/// </summary>
		public unsafe ControllerTemplateRegistry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Reset on this instance after checking that the wrapper is live.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as Reset, but it calls the native Refresh.
		/// </summary>
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static call, so the target pointer is zero. It returns null when the native method
		/// returns a zero pointer; otherwise it returns the pooled wrapper for the source it found.
		/// </summary>
		public unsafe static NameLocalizerSource Lookup(NameLocalizerSource source)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(IntPtr*))];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lookup, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NameLocalizerSource>(intPtr2);
		}

		/// <summary>
		/// A static call with one argument and no return value. The only outcome the caller sees is
		/// a rethrown native exception.
		/// </summary>
		public unsafe static void Register(NameLocalizerSource source)
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(uint)(1 * sizeof(IntPtr*))];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ControllerTemplateRegistry()
		{
			// The registry's class is resolved as a nested type of ControllerTemplate, as the
			// binding's is, before its own members are looked up.
			Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xtkbxMkQIgGRAEarIvgrcgcgfwjs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr);
			NativeCurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "UVLGozxGAPPfmLecELzdCiykSygT");
			NativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "QeVLqlLfKsiVaedHloOvPDTgmMxV");
			// These method handles come from consecutive metadata tokens, each resolved against
			// the registry's class pointer.
			NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664653);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664654);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664655);
			NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664656);
			NativeMethodInfoPtr_Lookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664657);
			NativeMethodInfoPtr_TryLookup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664658);
			NativeMethodInfoPtr_Register = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100664659);
		}

		/// <summary>
		/// Wraps an existing native registry for the object pool without constructing a new one.
		/// </summary>
		public ControllerTemplateRegistry(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
