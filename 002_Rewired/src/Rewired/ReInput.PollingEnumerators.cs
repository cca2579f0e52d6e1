/*
 * Wraps Rewired's controller-polling enumerators and its polling helper singleton as they exist
 * inside an IL2CPP runtime. Managed objects here hold only a pointer to a native object, and every
 * call or property reaches native memory through handles that the static constructors resolve
 * once. Methods pass the object pointer and an empty argument list to il2cpp_runtime_invoke, then
 * rethrow any native exception. Properties read and write native fields at offsets the runtime
 * reports. Reference-typed fields are written through a write barrier, and their readers map
 * native pointers back to pooled managed wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Enumerator over ControllerPollingInfo values whose state lives entirely in a native
			/// object; this wrapper only forwards calls and field accesses to it.
			/// </summary>
			public sealed class ControllerPollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles like this one stay zero until the static constructor fills them,
				/// and every property turns its handle into a byte offset on each access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_State;

				private static readonly System.IntPtr NativeFieldInfoPtr_Current;

				private static readonly System.IntPtr NativeFieldInfoPtr_ThreadId;

				private static readonly System.IntPtr NativeFieldInfoPtr_Helper;

				private static readonly System.IntPtr enumeratorFieldInfoPtr;

				/// <summary>
				/// Constructor handle taking an int; no wrapper method here calls it, so native
				/// instances reach this class through the pointer constructor.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

				/// <summary>
				/// Advances the native enumerator and returns its verdict; with no exception
				/// reported, the returned pointer is a boxed bool.
				/// </summary>
				public unsafe bool MoveNext()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					// The null argument array matches the native method's empty parameter list,
					// and intPtr receives a native exception object or stays zero.
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Must run before the unbox below, because after a failure the result pointer
					// is not a valid boxed bool.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the bool inside the boxed object, which is
					// then dereferenced.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Forwards to the native Reset; any exception it raises surfaces here as a managed
				/// exception.
				/// </summary>
				public unsafe void Reset()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards to the native Dispose with the same invoke-then-rethrow sequence as
				/// MoveNext, but discards the result.
				/// </summary>
				public unsafe void Dispose()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards to the native Release; the order in which Release and Dispose must be
				/// called is decided by native code.
				/// </summary>
				public unsafe void Release()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object without creating one; the pointer must refer to
				/// an instance of this native class.
				/// </summary>
				public ControllerPollingEnumerator(System.IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int State
				{
					get
					{
						// Field address is object address plus runtime offset, e.g. object at
						// 0x1000 with offset 0x18 reads the int at 0x1018.
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)intPtr;
					}
					set
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Read-only view of the current polling result, taken from a value-type field held
				/// inline in the native object.
				/// </summary>
				public unsafe global::Rewired.ControllerPollingInfo Current
				{
					get
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
						// The struct's bytes are boxed using the class pointer of
						// ControllerPollingInfo so they can be wrapped as a managed object.
						System.IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)intPtr);
						return new global::Rewired.ControllerPollingInfo(value);
					}
				}

				public unsafe int ThreadId
				{
					get
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						return *(int*)intPtr;
					}
					set
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference to the owning polling helper; a zero native pointer reads back as
				/// null.
				/// </summary>
				public unsafe global::Rewired.ReInput.ControllerHelper.PollingHelper Helper
				{
					get
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
						if (intPtr2 == System.IntPtr.Zero)
						{
							return null;
						}
						// The object pool returns a wrapper for the native pointer, so repeated
						// reads need not build new objects each time.
						return Il2CppObjectPool.Get<global::Rewired.ReInput.ControllerHelper.PollingHelper>(intPtr2);
					}
					set
					{
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void* intPtr2 = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						// Il2CppObjectBaseToPtr lets a null value through as a zero pointer, and
						// the write barrier keeps the native garbage collector informed of the new
						// reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Native inner enumerator of polling results, stored as a reference field; it is
				/// read and written like Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Enumerator
				{
					get
					{
						void* intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldInfoPtr));
						System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
						if (intPtr2 == System.IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(intPtr2);
					}
					set
					{
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						void* intPtr2 = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldInfoPtr));
						IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Runs once before first use and fills every handle above; if a name or token
				/// fails to resolve, the matching handle stays unusable.
				/// </summary>
				static ControllerPollingEnumerator()
				{
					// The class pointer must be stored first, because every field and method
					// lookup below is made against it; it is found as a nested type of
					// PollingHelper by its runtime name.
					Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "TWDeMKJWtOSSnPgnRpRMdLYaDJKCc");
					// Runs the native class initializer so the class is ready before handles into
					// it are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					enumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
					// Methods are located by metadata token, not by name, so these tokens must
					// match the loaded assembly.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668895);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668897);
					NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668898);
					NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668899);
					NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668900);
				}
			}

			public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for the second enumerator wrapper, named after the runtime's own
				/// field names; its methods use the same invoke pattern as the class above.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

				private static readonly System.IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

				private static readonly System.IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

				private static readonly System.IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

				private static readonly System.IntPtr NativeEnumeratorFieldPtr;

				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

				/// <summary>
				/// Handle for an extra parameterless Cleanup method that this enumerator has and
				/// the other lacks.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Same protocol as ControllerPollingEnumerator.MoveNext: invoke, rethrow, then
				/// unbox the bool result.
				/// </summary>
				public unsafe bool MoveNext()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				public unsafe void Reset()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe void Dispose()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe void Release()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards to the native Cleanup; what it releases, and when it may be called, is
				/// decided natively.
				/// </summary>
				public unsafe void Cleanup()
				{
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native PollingHelper by pointer, as done for every wrapper in this
			/// hierarchy.
			/// </summary>
			public PollingHelper(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static accessor for the helper instance stored in a native static field.
			/// </summary>
			public static unsafe ReInput.ControllerHelper.PollingHelper Instance
			{
				get
				{
					System.IntPtr intPtr;
					// Static fields have no object to offset from, so the runtime copies the
					// stored pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)(&intPtr));
					// An unset static field reads as a zero pointer and is returned as null rather
					// than wrapped.
					if (intPtr == System.IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr);
				}
				set
				{
					// Assigning null passes a zero pointer, clearing the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
