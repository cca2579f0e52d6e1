/*
 * Mirrors a native delegate class from the IL2CPP runtime that maps one pointer to another
 * pointer, giving managed code a typed handle to it. On first use of the type, the static
 * constructor looks up the class in Assembly-CSharp-firstpass.dll and fetches four method handles
 * by metadata token into static fields. EndInvoke sends its call through one of those handles with
 * il2cpp_runtime_invoke. The implicit conversion and the + and - operators rely on interop
 * delegate helpers and cast their results back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Epic.OnlineServices.Auth;

public sealed class IOSCreateBackgroundSnapshotViewInternal : Il2CppSystem.MulticastDelegate
{
	public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// il2cpp_runtime_invoke reads its arguments from a pointer array, so the IAsyncResult is
		// converted to its native object pointer and stored in a one-element stack buffer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IOSCreateBackgroundSnapshotViewInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Native failures are reported through exc; this turns a non-zero exc into a managed
		// exception so the unbox below is never reached after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value comes back as a boxed native object; il2cpp_object_unbox returns a pointer to
		// its data, which is then read as an IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	static IOSCreateBackgroundSnapshotViewInternal()
	{
		// Binding the native class here lets the interop layer map this wrapper to it, and the
		// token lookups below resolve against this class.
		Il2CppClassPointerStore<IOSCreateBackgroundSnapshotViewInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "IOSCreateBackgroundSnapshotViewInternal");
		IOSCreateBackgroundSnapshotViewInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotViewInternal>.NativeClassPtr, 100678980);
		IOSCreateBackgroundSnapshotViewInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotViewInternal>.NativeClassPtr, 100678981);
		IOSCreateBackgroundSnapshotViewInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotViewInternal>.NativeClassPtr, 100678982);
		IOSCreateBackgroundSnapshotViewInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotViewInternal>.NativeClassPtr, 100678983);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at the given address.
	/// </summary>
	public IOSCreateBackgroundSnapshotViewInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	public static implicit operator IOSCreateBackgroundSnapshotViewInternal(Func<nint, nint> d)
	{
		// Converts a managed Func into a native delegate of this type.
		return DelegateSupport.ConvertDelegate<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotViewInternal>((Delegate)d);
	}

	public static IOSCreateBackgroundSnapshotViewInternal operator +(IOSCreateBackgroundSnapshotViewInternal a, IOSCreateBackgroundSnapshotViewInternal b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotViewInternal>();
	}

	public static IOSCreateBackgroundSnapshotViewInternal operator -(IOSCreateBackgroundSnapshotViewInternal a, IOSCreateBackgroundSnapshotViewInternal b)
	{
		// When the removal leaves no targets, Remove returns null, and this operator then returns
		// null rather than casting.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotViewInternal>();
	}
}
