/*
 * Exposes a native element type and its nested axis and handler types to managed code, by
 * resolving class, field and method handles once in static constructors and then reading, writing
 * or invoking through those handles. Each field property adds the runtime-reported field offset to
 * the wrapped object's address. Value fields are read and written in place there, while reference
 * fields are wrapped through the object pool on read and stored through a GC write barrier. Method
 * wrappers pass the object pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructors must run before any accessor, since every accessor depends
 * on the handles they store.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using System;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public partial class Element : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handle backing Owner; only the field's offset is taken from it, on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl;

		private static readonly nint NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA;

		/// <summary>
		/// Runtime field handle backing Compound, resolved by its plain native field name.
		/// </summary>
		private static readonly nint compoundOwnerFieldPtr;

		/// <summary>
		/// Resolves this type as a nested class of Controller, so Controller's class pointer must
		/// already be stored, or the lookup gets nothing to search.
		/// </summary>
		static Element()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
			// Runs the native static initializer before any field lookups, so the class is fully
			// set up when offsets are first used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
			// The field handles are looked up by exact native name; a renamed native field breaks
			// the matching property.
			NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "MjXwpaWgoFbhLALGDhNxlBElkuGl");
			NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
			compoundOwnerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "compoundOwner");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialized here.
		/// </summary>
		public Element(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public partial class AxisElementBase : Il2CppSystem.Object
		{
			public partial class Handler : Il2CppSystem.Object
			{
				/// <summary>
				/// Method handles used by Run and the parameterless constructor; both are invoked
				/// with no arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Run;

				private static readonly IntPtr NativeMethodInfoPtr_ctor;

				/// <summary>
				/// Resolves the override on the object's actual native class before invoking, so a
				/// native subclass's Run is the one executed.
				/// </summary>
				public virtual unsafe void Run()
				{
					// Checks that this wrapper is not null before the call is set up; the returned
					// pointer is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
					// A non-zero val means the native call threw; it is raised here as a managed
					// exception.
					Il2CppException.RaiseExceptionIfNecessary(val);
				}

				/// <summary>
				/// Allocates a fresh native object of the Handler class, then runs its native
				/// constructor on it, so the object exists before the constructor body runs.
				/// </summary>
				public unsafe Handler()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Handler>.NativeClassPtr))
				{
					IntPtr val = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
				}
			}

			/// <summary>
			/// Field handles for the axis type; each property below turns one of these into an
			/// offset on every get and set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_Indices;

			private static readonly IntPtr NativeFieldInfoPtr_Handlers;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveHandler;

			private static readonly IntPtr NativeFieldInfoPtr_LoopCount;

			private static readonly IntPtr nativeFlagsFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyHandlers;

			/// <summary>
			/// Method handles resolved by metadata token, so they stay tied to the exact native
			/// method definitions.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_PendingHandlers;

			private static readonly IntPtr NativeMethodInfoPtr_set_LoopType;

			private static readonly IntPtr NativeMethodInfoPtr_ctor;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh;

			private static readonly IntPtr NativeMethodInfoPtr_CreateHandler;

			public unsafe int Version
			{
				get
				{
					// Example: with the object at address 0x1000 and a field offset of 0x18, the
					// int is read from 0x1018; the offset counts from the object's start, header
					// included.
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					return *(int*)(void*)(intPtr).ToPointer();
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
					*(int*)(void*)intPtr.ToPointer() = value;
				}
			}

			public unsafe Il2CppStructArray<int> Indices
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
					// Reads the stored reference as a raw pointer; a zero pointer means the native
					// field holds null.
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					// Non-null pointers go through the object pool, which hands back a managed
					// wrapper for that native array.
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
					// Stores through the write barrier stub so the native GC sees the new
					// reference; assigning null stores a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppReferenceArray<Handler> Handlers
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Handler>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handlers));
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the same way as Handlers, but for a single Handler reference.
			/// </summary>
			public unsafe Handler ActiveHandler
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHandler));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Handler>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveHandler));
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int stored in place; no write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int LoopCount
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
					return *(int*)(void*)(intPtr).ToPointer();
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
					*(int*)(void*)intPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Same int access pattern as LoopCount, through the flags field handle.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr));
					return *(int*)(void*)(intPtr).ToPointer();
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr));
					*(int*)(void*)intPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Exposes the stored collection object itself; a set replaces the reference and does
			/// not copy handlers into it.
			/// </summary>
			public unsafe ReadOnlyCollection<Handler> ReadOnlyHandlers
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyHandlers));
					IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
					return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Handler>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyHandlers));
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the field properties, this calls the native getter, so any logic inside it
			/// runs on each read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Handler> PendingHandlers
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingHandlers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// A zero return means the getter returned null; otherwise the pointer is
					// wrapped as an IList of Handler.
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Handler>>(result);
				}
			}

			/// <summary>
			/// Invokes the native method directly by its handle, with no virtual lookup, so a
			/// subclass override is not chosen here.
			/// </summary>
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Resolves this type as a nested class of Element by its native name, which needs
			/// Element's class pointer to be stored first.
			/// </summary>
			static AxisElementBase()
			{
				Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "ppCBUMYIwnWuPxJjbjaXhONNWVFR");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr);
				// Every later property access depends on these handles; a failed lookup here
				// surfaces only when the matching property is used.
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "NHaFBMyixYkKbfAxyeMIMUXcKwFg");
				NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "TPQPedaoTFEFAGfZpncIwhzCDJroA");
				NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "dSqWRUMESoQNVjlRwDHrJhHqUcrF");
				NativeFieldInfoPtr_ActiveHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
				NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "WIMClyaZOusxlluzIKvuJVSnDMD");
				nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "GpzjYGKCXJETgEjYKnMLWffWwBPBA");
				NativeFieldInfoPtr_ReadOnlyHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "DLpxDwwzKEuwLpmIDhNuzUVaBfge");
				NativeMethodInfoPtr_get_PendingHandlers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664071);
				NativeMethodInfoPtr_set_LoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664072);
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664073);
				NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664074);
				NativeMethodInfoPtr_CreateHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664075);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a native constructor.
			/// </summary>
			public AxisElementBase(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Reads a reference through the same offset, pool and null rules as the axis type's
		/// reference fields.
		/// </summary>
		public unsafe Controller Owner
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl));
				// Goes through the write barrier so the native GC tracks the Controller reference
				// stored here.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int read and written in place at its field offset, with no wrapper or barrier.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA));
				return *(int*)(void*)(intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA));
				*(int*)(void*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads or writes the compound owner reference; a zero field comes back as null.
		/// </summary>
		public unsafe CompoundElement Compound
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(compoundOwnerFieldPtr));
				IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompoundElement>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(compoundOwnerFieldPtr));
				// Writes with the barrier for the same reason as Owner; passing null clears the
				// reference.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
