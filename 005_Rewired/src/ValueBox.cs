/*
 * Exposes a native IL2CPP generic object that holds a T0 value to managed code, along with its
 * nested dispatcher, worker and wait-token types, through Il2CppInterop. Each static constructor
 * finds the native class for the closed generic type, runs that class's native initializer, and
 * caches field and method handles in static IntPtr fields. The outer class is found by assembly
 * and type name, and each nested class is found under its enclosing class's registered pointer.
 * Field properties read or write at the native object's address plus the field offset, and
 * reference writes go through a GC write barrier. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 * These classes declare only static handle fields, so all instance state lives in the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native generic object closed over T0. Every property and method below
/// reaches native memory or code through the handles that the static constructor caches, so none of
/// them works before that constructor has run.
/// </summary>
public class ValueBox<T0> : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native enum that State reads. The members take the positional values 0, 1 and 2,
	/// so reordering or inserting members would change how the stored integer is read.
	/// </summary>
	public enum RequestState
	{
		Idle,
		AwaitingResult,
		ResultReceived
	}

	/// <summary>
	/// Sealed nested class. Its instance members act on one native dispatcher object, and its
	/// static members pass IntPtr.Zero as the instance when invoked.
	/// </summary>
	public sealed class Dispatcher : Il2CppSystem.Object
	{
		/// <summary>
		/// Nested under Dispatcher and closed over the same T0. It is not sealed, which is why its
		/// Finalize resolves the override on the runtime object.
		/// </summary>
		public class Worker : Il2CppSystem.Object
		{
			/// <summary>
			/// Innermost nested class. It pairs an Owner worker reference with a ManualResetEvent
			/// and exposes one native Release call.
			/// </summary>
			public sealed class WaitToken : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handle set once by the static constructor. On every access, a
				/// property adds il2cpp_field_get_offset of this handle to the object's base
				/// pointer.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_DoneEvent;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

				public unsafe ValueBox<T0>.Dispatcher.Worker Owner
				{
					get
					{
						// Reads the raw reference stored at the field offset.
						// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
						// object.
						IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						// A zero pointer maps to null. Any other pointer is turned into a Worker
						// wrapper through Il2CppObjectPool.
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueBox<T0>.Dispatcher.Worker>(ptr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through FieldWriteWbarrierStub instead of a plain pointer write,
						// so the IL2CPP garbage collector's write barrier records the new
						// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
						// which clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Threading.ManualResetEvent DoneEvent
				{
					get
					{
						// Reads the event reference at the DoneEvent offset, the same way Owner is
						// read.
						IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneEvent));
						return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ManualResetEvent>(ptr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same barrier-aware store as Owner. Assigning null clears the native
						// reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Looks up this nested class by name under Worker's registered class pointer, then
				/// closes the generic definition over T0's class with MakeGenericType. It stores
				/// the resulting class pointer, and every later field and method lookup uses that
				/// closed class.
				/// </summary>
				static WaitToken()
				{
					// Reads Il2CppClassPointerStore<Worker>.NativeClassPtr as its starting point,
					// so Worker's class pointer has to be registered before this lookup is
					// meaningful.
					Il2CppClassPointerStore<WaitToken>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Worker>.NativeClassPtr, "rHCIXthCckVJzUUegMNqAcyfzQQb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
					// Runs the native class initializer before any handle is resolved or used, so
					// native static state is ready first.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitToken>.NativeClassPtr);
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitToken>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
					NativeFieldInfoPtr_DoneEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitToken>.NativeClassPtr, "cETUxcObuXscecBwrxUEyLYIxUyw");
					// Methods are resolved by metadata token rather than by name, and the token
					// has to match the loaded assembly's metadata.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitToken>.NativeClassPtr, 100664644);
					NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitToken>.NativeClassPtr, 100664645);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer and runs no native
				/// constructor.
				/// </summary>
				public WaitToken(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a native instance with il2cpp_object_new through the pointer
				/// constructor, then invokes the native parameterless constructor on it. Allocation
				/// alone does not run the native constructor's setup.
				/// </summary>
				public unsafe WaitToken()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitToken>.NativeClassPtr))
				{
					// Receives the native exception pointer. RaiseExceptionIfNecessary turns a
					// non-zero value into a thrown managed exception.
					IntPtr ex = default;
					// No arguments, so the argument array is null, and the returned pointer is not
					// used for a void method.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}

				/// <summary>
				/// Invokes the native Release method on this token. Any native exception surfaces
				/// as a managed throw.
				/// </summary>
				public unsafe void Release()
				{
					IntPtr ex = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
				}
			}

			/// <summary>
			/// Worker's field handles, all filled in by the Worker static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SyncRoot;

			private static readonly IntPtr NativeFieldInfoPtr_PendingQueue;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveQueue;

			private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;

			private static readonly IntPtr NativeFieldInfoPtr_WakeEvent;

			private static readonly IntPtr NativeFieldInfoPtr_IsRunning;

			private static readonly IntPtr NativeFieldInfoPtr_StopRequested;

			private static readonly IntPtr NativeFieldInfoPtr_IsWaiting;

			private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

			/// <summary>
			/// Worker's method handles, resolved by token. Each wrapper method below invokes
			/// exactly one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_CanRun_Private_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Signal_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Abort_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

			/// <summary>
			/// Reference to the native object stored in this field. It is read and written like any
			/// other reference field.
			/// </summary>
			public unsafe Il2CppSystem.Object SyncRoot
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRoot));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a wrapper over the native list stored in this field. Changes made through
			/// the returned list act on that same native list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback> PendingQueue
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingQueue));
					// A zero field yields null rather than an empty list.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback>>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second list of WaitCallback delegates, stored in a separate field from PendingQueue
			/// and accessed the same way.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback> ActiveQueue
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveQueue));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback>>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Thread object stored on the worker. A zero field reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Thread WorkerThread
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native AutoResetEvent stored on the worker. A setter write replaces the reference
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Threading.AutoResetEvent WakeEvent
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WakeEvent));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.AutoResetEvent>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WakeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The flag is read and written as one bool in place at the field offset. No lock or
			/// native method is involved, so this accessor does not synchronise with other threads
			/// touching the same field.
			/// </summary>
			public unsafe bool IsRunning
			{
				get
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
				}
				set
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
				}
			}

			/// <summary>
			/// Same in-place bool access as IsRunning, on a separate field.
			/// </summary>
			public unsafe bool StopRequested
			{
				get
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopRequested));
				}
				set
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopRequested)) = value;
				}
			}

			/// <summary>
			/// Same in-place bool access, on the IsWaiting field.
			/// </summary>
			public unsafe bool IsWaiting
			{
				get
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWaiting));
				}
				set
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWaiting)) = value;
				}
			}

			/// <summary>
			/// Worker's own disposed flag, resolved against Worker's class pointer even though the
			/// name string matches the ValueBox and Dispatcher lookups.
			/// </summary>
			public unsafe bool IsDisposed
			{
				get
				{
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
				}
				set
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
				}
			}

			/// <summary>
			/// Finds the Worker class under Dispatcher's registered class pointer and closes it
			/// over T0. It must therefore follow Dispatcher's registration, and it must precede
			/// WaitToken's lookup, which starts from Worker's pointer.
			/// </summary>
			static Worker()
			{
				Il2CppClassPointerStore<Worker>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueBox<T0>.Dispatcher>.NativeClassPtr, "WKXPNpVdAXzzvbsLEkOrPRvFtVvX"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
				// Initializes the native class before the field and method handles below are taken
				// from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Worker>.NativeClassPtr);
				NativeFieldInfoPtr_SyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "xerClufGPKOQeEXtfygnAfNcmfbsD");
				NativeFieldInfoPtr_PendingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "vuAbFVRdGIleQFmmZQxjVVZRuYir");
				NativeFieldInfoPtr_ActiveQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "vZhQEmyNLBJdwjGYINZVgEUCUuroB");
				NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "OgtQexDZsnPAkNWjduPQITsDWDQi");
				NativeFieldInfoPtr_WakeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "yOHNcfKJMcpBojOrIvZcUvwlBUCm");
				NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "JZtLAzJgVyQEVsGCmxmBctnIHWJHA");
				NativeFieldInfoPtr_StopRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "wXijPNTLObzLwDehOHCxzyiIQKGl");
				NativeFieldInfoPtr_IsWaiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "nXYtIZrPKOnKYOsYBBizKQoqqPgK");
				NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Worker>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664634);
				NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664635);
				NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664636);
				NativeMethodInfoPtr_CanRun_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664637);
				NativeMethodInfoPtr_Signal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664638);
				NativeMethodInfoPtr_Wait_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664639);
				NativeMethodInfoPtr_Abort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664640);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664641);
				NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664642);
				NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Worker>.NativeClassPtr, 100664643);
			}

			/// <summary>
			/// Wraps an existing native worker without running a constructor.
			/// </summary>
			public Worker(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates and then runs the native parameterless constructor. The exception check
			/// follows the invoke so a failing native constructor throws here.
			/// </summary>
			public unsafe Worker()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Worker>.NativeClassPtr))
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Passes the callback as a one-slot argument array. A null callback becomes a zero
			/// pointer rather than throwing, but a wrapper with no native object throws from
			/// Il2CppObjectBaseToPtrNotNull.
			/// </summary>
			public unsafe void Enqueue(Il2CppSystem.Threading.WaitCallback u)
			{
				IntPtr ex = default;
				void** notNull = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(u) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), notNull, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// The native method returns its bool boxed. After the exception check, the first byte
			/// of the unboxed payload is compared with zero.
			/// </summary>
			public unsafe bool HasPendingWork()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingWork_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				// This check must run before unboxing, because a call that raised an exception
				// leaves no boxed result to read.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Same boxed-bool return path as HasPendingWork, for the native CanRun method.
			/// </summary>
			public unsafe bool CanRun()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRun_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Invokes the native Signal method with no arguments on this worker.
			/// </summary>
			public unsafe void Signal()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Signal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native Wait method. Whether it blocks the calling thread is decided by
			/// native code.
			/// </summary>
			public unsafe void Wait()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the native Abort method on this worker.
			/// </summary>
			public unsafe void Abort()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Invokes the parameterless Dispose handle directly on this object, without a virtual
			/// lookup.
			/// </summary>
			public virtual unsafe void Dispose()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves the finalizer with il2cpp_object_get_virtual_method on the actual native
			/// object, so an override in a native subclass of Worker runs rather than Worker's own.
			/// </summary>
			public override unsafe void Finalize()
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Dispatcher's field handles. SharedInstance refers to a static native field and the rest
		/// to instance fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveWorker;

		private static readonly IntPtr NativeFieldInfoPtr_WorkerRefCount;

		private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_Dispatcher_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWorker_Public_Worker_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartWorker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopWorker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnqueueCallback_Private_Void_WaitCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartAll_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunCallback_Public_Static_Void_WaitCallback_0;

		/// <summary>
		/// Computed by the native getter rather than read from a field, so it can differ from
		/// ActiveWorker. A zero result maps to null.
		/// </summary>
		public unsafe Worker CurrentWorker
		{
			get
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWorker_Public_Worker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Worker>(intPtr);
			}
		}

		/// <summary>
		/// Static getter invoked with IntPtr.Zero as the instance. It runs native getter code,
		/// whereas SharedInstance reads the static field directly.
		/// </summary>
		public static unsafe Dispatcher Instance
		{
			get
			{
				IntPtr ex = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_Dispatcher_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dispatcher>(intPtr);
			}
		}

		/// <summary>
		/// Worker reference stored directly on the dispatcher and written through the write
		/// barrier.
		/// </summary>
		public unsafe Worker ActiveWorker
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWorker));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Worker>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWorker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 32-bit int read and written in place. The setter changes the count without calling any
		/// native method.
		/// </summary>
		public unsafe int WorkerRefCount
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerRefCount));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerRefCount)) = value;
			}
		}

		/// <summary>
		/// Dispatcher's own disposed flag, accessed as an in-place bool.
		/// </summary>
		public unsafe bool IsDisposed
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
			}
		}

		/// <summary>
		/// A static field has no owning object, so there is no offset arithmetic. The value is
		/// copied out with il2cpp_field_static_get_value into a local pointer.
		/// </summary>
		public static unsafe Dispatcher SharedInstance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &value);
				// A zero pointer means no shared dispatcher is set and maps to null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dispatcher>(value);
			}
			set
			{
				// Writes the new pointer into the static field, and a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds Dispatcher nested under ValueBox&lt;T0&gt;'s registered class pointer and closes
		/// it over T0. It depends on ValueBox's static constructor having registered that pointer.
		/// </summary>
		static Dispatcher()
		{
			Il2CppClassPointerStore<Dispatcher>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "QHlGvtdlrZapAEvaqRoMhkVaHIib"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before the handle lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr);
			NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "XgOLLeAejHSzhUTSIxCnCgHNuJCK");
			NativeFieldInfoPtr_ActiveWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "ENRGbrcbSUNVABlwKFIJKXYcJhOrA");
			NativeFieldInfoPtr_WorkerRefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "zFMHOBhBVnDDsPqAVUwOAuDqIOGCA");
			NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
			NativeMethodInfoPtr_get_Instance_Public_Static_Dispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664622);
			NativeMethodInfoPtr_get_CurrentWorker_Public_Worker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664624);
			NativeMethodInfoPtr_StartWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr_StopWorker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664626);
			NativeMethodInfoPtr_EnqueueCallback_Private_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr_StopAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664631);
			NativeMethodInfoPtr_StartAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664632);
			NativeMethodInfoPtr_RunCallback_Public_Static_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr, 100664633);
		}

		/// <summary>
		/// Wraps an existing native dispatcher without running a constructor.
		/// </summary>
		public Dispatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native dispatcher and runs the native constructor resolved from the private
		/// constructor's token.
		/// </summary>
		public unsafe Dispatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dispatcher>.NativeClassPtr))
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native StartWorker method on this dispatcher.
		/// </summary>
		public unsafe void StartWorker()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native StopWorker method on this dispatcher.
		/// </summary>
		public unsafe void StopWorker()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWorker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the callback pointer as the single argument, and a null callback is sent as zero.
		/// </summary>
		public unsafe void EnqueueCallback(Il2CppSystem.Threading.WaitCallback u)
		{
			IntPtr ex = default;
			void** notNull = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(u) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueCallback_Private_Void_WaitCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), notNull, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native ProcessQueue method on this dispatcher.
		/// </summary>
		public unsafe void ProcessQueue()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the finalizer handle directly, without the virtual lookup Worker uses.
		/// Dispatcher is sealed, so no managed subclass can override it.
		/// </summary>
		public override unsafe void Finalize()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static native call with IntPtr.Zero as the instance and no arguments.
		/// </summary>
		public static unsafe void StopAll()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static counterpart of StopAll, invoked the same way.
		/// </summary>
		public static unsafe void StartAll()
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAll_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Static call whose single argument is the callback pointer. No Dispatcher instance is
		/// needed on the managed side.
		/// </summary>
		public unsafe static void RunCallback(Il2CppSystem.Threading.WaitCallback u)
		{
			IntPtr ex = default;
			void** notNull = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(u) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCallback_Public_Static_Void_WaitCallback_0, IntPtr.Zero, notNull, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// ValueBox's field handles, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_WorkCallback;

	private static readonly IntPtr NativeFieldInfoPtr_LockObject;

	private static readonly IntPtr NativeFieldInfoPtr_ValueGetter;

	private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

	private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

	/// <summary>
	/// ValueBox's method handles, each resolved by metadata token from the closed generic class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasResult_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T0_0;

	private static readonly IntPtr NativeMethodInfoPtr_Token100664615;

	private static readonly IntPtr NativeMethodInfoPtr_TryStart_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Read-only. RequestState declares no underlying type, so it is a 4-byte int, and those bytes
	/// are read straight from the native field.
	/// </summary>
	public unsafe RequestState State
	{
		get
		{
			return *(RequestState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes its bool from the first byte of the boxed result.
	/// </summary>
	public unsafe bool IsBusy
	{
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Same boxed-bool return path as IsBusy, for the native HasResult method.
	/// </summary>
	public unsafe bool HasResult()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasResult_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// The result comes back from il2cpp_runtime_invoke as an object pointer, boxed if T0 is a
	/// value type. That is why valueTypeWouldBeBoxed is true and isFieldPointer is false.
	/// </summary>
	public unsafe T0 Result
	{
		get
		{
			IntPtr ex = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Passes the field's address itself with isFieldPointer true, so the value is taken from the
	/// object's memory without running any native getter.
	/// </summary>
	public unsafe T0 Value
	{
		get
		{
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			return IL2CPP.PointerToValueGeneric<T0>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Delegate reference stored on the box and written through the write barrier. A null value
	/// clears it.
	/// </summary>
	public unsafe Il2CppSystem.Threading.WaitCallback WorkCallback
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkCallback));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.WaitCallback>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lock object reference, read and written like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Object LockObject
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockObject));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Func&lt;T0&gt; delegate stored on the box. A zero field reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Func<T0> ValueGetter
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueGetter));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T0>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub((nint)intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueGetter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte, and any non-zero byte reads as true, so a stored 2 reads as true.
	/// </summary>
	public unsafe bool IsStarted
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)) != 0;
		}
		// The setter normalises to exactly 1 or 0, so writing true always stores 1.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same single-byte encoding as IsStarted.
	/// </summary>
	public unsafe bool IsDisposed
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Root of the lookup chain. It finds the generic type definition by assembly file name and
	/// type name, closes it over T0, and registers the class pointer that Dispatcher's static
	/// constructor later starts from.
	/// </summary>
	static ValueBox()
	{
		// T0's own class pointer must already be registered in Il2CppClassPointerStore<T0>, since
		// it becomes the single type argument.
		Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qiothMBxpzcRmDYCBlVfKlBDwMei`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "ZbZTuNUJPFETjuLghKUAzCykVwup");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "OJdJnCmfjEChlDbjnBOdwLgpFnxp");
		NativeFieldInfoPtr_WorkCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "JLslLHuSHMBhWDRZolpDVkWwEzICA");
		NativeFieldInfoPtr_LockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "GIBOEJQosYydSIDjVKLDxzrPTWIp");
		NativeFieldInfoPtr_ValueGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "DYALAPkKwhMugcnLLGPHiXVLRQeI");
		NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "wAibEqzGFMWZCsZscfgdmIvfGdmZ");
		// Resolved against ValueBox's own class pointer, so it refers to this class's field even
		// though Worker and Dispatcher look up the same name.
		NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
		NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_HasResult_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_get_Result_Public_get_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_Token100664615 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_TryStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_ApplyValue_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBox<T0>>.NativeClassPtr, 100664621);
	}

	/// <summary>
	/// The only constructor declared here, so a ValueBox wrapper is always made for an existing
	/// native object rather than allocated from managed code.
	/// </summary>
	public ValueBox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native method's bool, unboxed from the first byte after the exception check.
	/// </summary>
	public unsafe bool TryStart()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStart_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Invokes the native Start method with no arguments and no return value.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The parameter is an untyped object, so a value-type payload has to be passed boxed because
	/// the single argument slot holds an object pointer. A null argument is sent as zero.
	/// </summary>
	public unsafe void ApplyValue(Il2CppSystem.Object u)
	{
		IntPtr ex = default;
		void** notNull = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(u) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValue_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), notNull, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native Reset method on this box.
	/// </summary>
	public unsafe void Reset()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Resolves the finalizer on the actual native object with il2cpp_object_get_virtual_method, so
	/// a native override runs instead of this class's own.
	/// </summary>
	public override unsafe void Finalize()
	{
		IntPtr ex = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
