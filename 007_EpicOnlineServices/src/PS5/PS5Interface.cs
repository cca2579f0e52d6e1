/*
 * Gives managed code access to four classes in the IL2CPP runtime, IntegratedPlatform,
 * PS5Interface and three callback delegate types, by holding raw native pointers rather than
 * managed objects. Each static constructor first resolves the native class by assembly, namespace
 * and type name, then uses that class pointer to resolve the field and method handles the members
 * need. Instance members pass those cached handles to il2cpp_runtime_invoke or the static field
 * accessors. Exceptions raised inside the runtime come back through an exception pointer and are
 * rethrown in managed code by Il2CppException.RaiseExceptionIfNecessary.
 */
using Epic.OnlineServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.PS5
{
	public sealed class IntegratedPlatform : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a static string field of the native class directly, so every wrapper
		/// shares the one runtime value and nothing is cached on the managed side.
		/// </summary>
		public unsafe static Utf8String IptPsn
		{
			get
			{
				IntPtr fieldValue;
				// il2cpp_field_static_get_value copies the field's contents into the address it is
				// given, so fieldValue receives the native object pointer, not a managed object.
				IL2CPP.il2cpp_field_static_get_value(IntegratedPlatform.NativeFieldInfoPtr_IptPsn, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				// A zero pointer means the field is unset; it yields null instead of a wrapper
				// around address zero.
				if (!(pointer == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Utf8String>(pointer);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(IntegratedPlatform.NativeFieldInfoPtr_IptPsn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the runtime's own constructor on that object. The order matters:
		/// Il2CppObjectBaseToPtrNotNull(this) needs the pointer to be bound already.
		/// </summary>
		public unsafe IntegratedPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IntegratedPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any exception thrown by the native constructor is rethrown here, after the object
			// has been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor code; the parameterless
		/// constructor chains through it, and it suits objects already obtained from the runtime.
		/// </summary>
		public IntegratedPlatform(IntPtr pointer) : base(pointer)
		{
		}

		static IntegratedPlatform()
		{
			// The class pointer must be stored before the lines below, since class init and every
			// field and method lookup take it as input.
			Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "IntegratedPlatform");
			// Runs the native type's static initialization so the static field is ready before any
			// read or write through IptPsn.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr);
			IntegratedPlatform.NativeFieldInfoPtr_IptPsn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, "IptPsn");
			// The constructor is found by its metadata token rather than by name, so this lookup
			// depends on the token matching the loaded assembly.
			IntegratedPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntegratedPlatform>.NativeClassPtr, 100671124);
		}

		/// <summary>
		/// Handle for the static field, shared by the getter and setter of IptPsn.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IptPsn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
namespace Epic.OnlineServices.PS5
{
	public sealed class PS5Interface : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, bind, then construct sequence as IntegratedPlatform, with this class's
		/// own constructor handle.
		/// </summary>
		public unsafe PS5Interface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PS5Interface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PS5Interface(IntPtr pointer) : base(pointer)
		{
		}

		static PS5Interface()
		{
			// As in every static constructor here, the class pointer is set first so class init
			// and the token lookups below can use it.
			Il2CppClassPointerStore<PS5Interface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5Interface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr);
			// Resolves handles for four static methods of the native class; the handle names
			// record each one's parameter and return types as int or IntPtr results over IntPtr,
			// UIntPtr and IntPtr arguments.
			PS5Interface.NativeMethodInfoPtr_PS5CommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr, 100671126);
			PS5Interface.NativeMethodInfoPtr_PS5DecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr, 100671127);
			PS5Interface.NativeMethodInfoPtr_PS5ReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr, 100671128);
			PS5Interface.NativeMethodInfoPtr_PS5ReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr, 100671129);
			PS5Interface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Interface>.NativeClassPtr, 100671130);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PS5CommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_PS5DecommitFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_PS5ReleaseFuncInternalImplementation_Internal_Static_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_PS5ReserveFuncInternalImplementation_Internal_Static_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
namespace Epic.OnlineServices.PS5
{
	/// <summary>
	/// Wraps a runtime delegate whose invoke returns bool; it is built only from an existing native
	/// pointer, since this type declares no other constructor.
	/// </summary>
	public sealed class PS5VMCommitFunc : Il2CppSystem.MulticastDelegate
	{
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime invoke takes an array of argument pointers, so the single IAsyncResult
			// goes into a one-slot stack buffer that lasts only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PS5VMCommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result comes back boxed; il2cpp_object_unbox gives the address of the value
			// inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static PS5VMCommitFunc()
		{
			Il2CppClassPointerStore<PS5VMCommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMCommitFunc");
			// All four delegate members are found by token; only the EndInvoke handle is used by
			// the code in this type.
			PS5VMCommitFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFunc>.NativeClassPtr, 100671131);
			PS5VMCommitFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFunc>.NativeClassPtr, 100671132);
			PS5VMCommitFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFunc>.NativeClassPtr, 100671133);
			PS5VMCommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFunc>.NativeClassPtr, 100671134);
		}

		public PS5VMCommitFunc(IntPtr pointer) : base(pointer)
		{
		}

		public static PS5VMCommitFunc operator +(PS5VMCommitFunc left, PS5VMCommitFunc right)
		{
			// Delegate.Combine joins the two invocation lists in the runtime, and Cast turns the
			// resulting runtime delegate back into this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMCommitFunc>();
		}

		public static PS5VMCommitFunc operator -(PS5VMCommitFunc left, PS5VMCommitFunc right)
		{
			// Remove can leave an empty list, for example when the only handler is removed, and
			// then returns null.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if (remaining != null)
			{
				// Casting only when something remains avoids calling Cast on a null result.
				return remaining.Cast<PS5VMCommitFunc>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
namespace Epic.OnlineServices.PS5
{
	/// <summary>
	/// Same shape as PS5VMCommitFunc, except that its invoke and EndInvoke return int instead of
	/// bool.
	/// </summary>
	public sealed class PS5VMCommitFuncInternal : Il2CppSystem.MulticastDelegate
	{
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// One argument pointer goes in and a boxed int comes back, which is unboxed below.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PS5VMCommitFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed value as a 4-byte int; reading it as bool, as the sibling type does,
			// would return the wrong value.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static PS5VMCommitFuncInternal()
		{
			// Class lookup by assembly, namespace and type name; the method tokens below are
			// resolved against this class pointer.
			Il2CppClassPointerStore<PS5VMCommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMCommitFuncInternal");
			PS5VMCommitFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFuncInternal>.NativeClassPtr, 100671135);
			PS5VMCommitFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFuncInternal>.NativeClassPtr, 100671136);
			PS5VMCommitFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFuncInternal>.NativeClassPtr, 100671137);
			PS5VMCommitFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMCommitFuncInternal>.NativeClassPtr, 100671138);
		}

		public PS5VMCommitFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		public static PS5VMCommitFuncInternal operator +(PS5VMCommitFuncInternal left, PS5VMCommitFuncInternal right)
		{
			// Combining two handlers of this type gives one delegate whose invocation list holds
			// both.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMCommitFuncInternal>();
		}

		public static PS5VMCommitFuncInternal operator -(PS5VMCommitFuncInternal left, PS5VMCommitFuncInternal right)
		{
			// A null result means no handlers are left, and the operator passes that null on to
			// the caller.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if (remaining != null)
			{
				return remaining.Cast<PS5VMCommitFuncInternal>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
	}
}
namespace Epic.OnlineServices.PS5
{
	/// <summary>
	/// Third delegate type with the same layout; its invoke takes IntPtr, UIntPtr and IntPtr and
	/// returns bool.
	/// </summary>
	public sealed class PS5VMDecommitFunc : Il2CppSystem.MulticastDelegate
	{
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same one-slot argument buffer as the other EndInvoke methods.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PS5VMDecommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed and read as bool, matching the return type recorded in this handle's name.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static PS5VMDecommitFunc()
		{
			// Class pointer first, then the four member handles resolved by token against it.
			Il2CppClassPointerStore<PS5VMDecommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMDecommitFunc");
			PS5VMDecommitFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFunc>.NativeClassPtr, 100671139);
			PS5VMDecommitFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFunc>.NativeClassPtr, 100671140);
			PS5VMDecommitFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFunc>.NativeClassPtr, 100671141);
			PS5VMDecommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFunc>.NativeClassPtr, 100671142);
		}

		public PS5VMDecommitFunc(IntPtr pointer) : base(pointer)
		{
		}

		public static PS5VMDecommitFunc operator +(PS5VMDecommitFunc left, PS5VMDecommitFunc right)
		{
			// Cast after Combine gives callers this wrapper type rather than the runtime base
			// delegate.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMDecommitFunc>();
		}

		public static PS5VMDecommitFunc operator -(PS5VMDecommitFunc left, PS5VMDecommitFunc right)
		{
			// An empty remainder comes back as null, not as an empty delegate wrapper.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			if (remaining != null)
			{
				return remaining.Cast<PS5VMDecommitFunc>();
			}
			return null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// Cached EndInvoke handle; it is set in the static constructor, which runs before
		/// EndInvoke can first use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
