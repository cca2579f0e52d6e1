/*
 * Wraps a nested native class so managed code can call three of its methods and read or write two
 * of its static fields. The static constructor resolves the class pointer, initializes the class,
 * and looks up the field and method handles. Every other member depends on those handles, and the
 * runtime runs the static constructor before first use. Each instance method converts the wrapper
 * to its native pointer, packs any argument into a stack array, calls il2cpp_runtime_invoke, then
 * rethrows a reported native exception as a managed one. The static properties map a zero field
 * value to null and other values to pooled wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ErrorReporter : Il2CppSystem.Object
		{
			public unsafe void NotifyFailure(global::Il2CppSystem.Exception exception)
			{
				// The result is discarded; the call only makes a null or dead wrapper throw before
				// any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception pointer here and leaves it zero
				// on success.
				IntPtr value = default(IntPtr);
				// A one-slot argument array on the stack, valid only for the duration of the
				// invoke.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
				// The returned pointer is unused because the target method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ErrorReporter.NativeMethodInfoPtr_TIKIOqTMjpiCygzAFYvshVdExVMu_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// A non-zero value becomes a managed throw here, so native failures surface to the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Follows the same sequence as NotifyFailure; only the method handle differs, so
			/// swapping the two handles would swap the behaviour.
			/// </summary>
			public unsafe void NotifyError(global::Il2CppSystem.Exception exception)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ErrorReporter.NativeMethodInfoPtr_wyfWGNJwHopPcEzBKqFPJNzkTLrC_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe bool GetFlag()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// The target takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ErrorReporter.NativeMethodInfoPtr_vhkcdEclYvtONvETDppltfPvEWebA_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The bool result comes back boxed; unboxing gives a pointer to the raw value,
				// which is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Handle for the static field behind Instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static field behind CachedPredicate.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__235_0;

			/// <summary>
			/// Method handles are resolved by metadata token; only three of them are invoked by the
			/// members shown here.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_hHJffxmhfZVjfnPwjoCAoqpnnLNh_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_tHcdPAbwyRbdiPZWTBmbgKIGBumHb_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_fLKxYYTKBbHeFnOYBuFsewqtsNom_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_yvcEaneuhqdPhHCaisSnBoFgRUUQc_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_SGudZncSGNbVWCSpFGCJBdICbuCbC_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_AmUoluhUnDjHzACUSauyDGlFwymg_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_quobKBaXctqBVqKGoXndCJtyOWDEA_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_TIKIOqTMjpiCygzAFYvshVdExVMu_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_wyfWGNJwHopPcEzBKqFPJNzkTLrC_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_vhkcdEclYvtONvETDppltfPvEWebA_Internal_Boolean_0;

			static ErrorReporter()
			{
				// The lookup needs ReInput's class pointer to be set already, because the nested
				// type is found by name under it.
				Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "OeMhZirdGuwyFKMcSlDIwbjzrpZq");
				// Initializing the class before any field access makes sure its static fields hold
				// their initial values when the properties read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr);
				// Field handles are looked up by exact name, so the strings must match the native
				// metadata.
				ReInput.ErrorReporter.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, "<>9");
				ReInput.ErrorReporter.NativeFieldInfoPtr___9__235_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, "<>9__235_0");
				// The tokens run consecutively from the constructor's token, 100669359, through
				// 100669369.
				ReInput.ErrorReporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669359);
				ReInput.ErrorReporter.NativeMethodInfoPtr_hHJffxmhfZVjfnPwjoCAoqpnnLNh_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669360);
				ReInput.ErrorReporter.NativeMethodInfoPtr_tHcdPAbwyRbdiPZWTBmbgKIGBumHb_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669361);
				ReInput.ErrorReporter.NativeMethodInfoPtr_fLKxYYTKBbHeFnOYBuFsewqtsNom_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669362);
				ReInput.ErrorReporter.NativeMethodInfoPtr_yvcEaneuhqdPhHCaisSnBoFgRUUQc_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669363);
				ReInput.ErrorReporter.NativeMethodInfoPtr_SGudZncSGNbVWCSpFGCJBdICbuCbC_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669364);
				ReInput.ErrorReporter.NativeMethodInfoPtr_AmUoluhUnDjHzACUSauyDGlFwymg_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669365);
				ReInput.ErrorReporter.NativeMethodInfoPtr_quobKBaXctqBVqKGoXndCJtyOWDEA_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669366);
				ReInput.ErrorReporter.NativeMethodInfoPtr_TIKIOqTMjpiCygzAFYvshVdExVMu_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669367);
				ReInput.ErrorReporter.NativeMethodInfoPtr_wyfWGNJwHopPcEzBKqFPJNzkTLrC_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669368);
				ReInput.ErrorReporter.NativeMethodInfoPtr_vhkcdEclYvtONvETDppltfPvEWebA_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ErrorReporter>.NativeClassPtr, 100669369);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native constructor is invoked.
			/// </summary>
			public ErrorReporter(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static ReInput.ErrorReporter Instance
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized field value into a local.
					IL2CPP.il2cpp_field_static_get_value(ReInput.ErrorReporter.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					ReInput.ErrorReporter result;
					// A zero pointer yields null rather than a wrapper around no object.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool supplies the managed wrapper for this native pointer.
						result = Il2CppObjectPool.Get<ReInput.ErrorReporter>(intPtr);
					}
					return result;
				}
				set
				{
					// A null value is written as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(ReInput.ErrorReporter.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<bool> CachedPredicate
			{
				get
				{
					IntPtr value;
					// Same pattern as Instance, but reads the second field and returns it as a
					// Func<bool>.
					IL2CPP.il2cpp_field_static_get_value(ReInput.ErrorReporter.NativeFieldInfoPtr___9__235_0, (void*)(&value));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer; null clears the field to zero.
					IL2CPP.il2cpp_field_static_set_value(ReInput.ErrorReporter.NativeFieldInfoPtr___9__235_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
