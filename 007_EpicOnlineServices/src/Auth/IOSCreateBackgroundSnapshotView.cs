/*
 * Wraps a delegate type that lives in the IL2CPP runtime, whose callbacks take one pointer and
 * return one pointer, so managed code can create, combine, remove and finish such delegates. The
 * static constructor resolves the native class and method handles once. EndInvoke then calls
 * through a stored handle, and the operators go through IL2CPP delegate helpers and cast each
 * result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Epic.OnlineServices.Auth;

public sealed class IOSCreateBackgroundSnapshotView : Il2CppSystem.MulticastDelegate
{
	public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The native invoke takes its arguments as an array of pointers, so the single
		// IAsyncResult goes into a one-slot stack buffer that lasts only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IOSCreateBackgroundSnapshotView.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A managed exception raised on the native side comes back in exc instead of propagating,
		// so it is rethrown here before the return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer result arrives boxed; unboxing gives the address of its payload, which is
		// read as the returned pointer.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	static IOSCreateBackgroundSnapshotView()
	{
		// The method lookups below need this class pointer, so it must be stored first.
		Il2CppClassPointerStore<IOSCreateBackgroundSnapshotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "IOSCreateBackgroundSnapshotView");
		IOSCreateBackgroundSnapshotView.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotView>.NativeClassPtr, 100678976);
		IOSCreateBackgroundSnapshotView.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotView>.NativeClassPtr, 100678977);
		IOSCreateBackgroundSnapshotView.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotView>.NativeClassPtr, 100678978);
		IOSCreateBackgroundSnapshotView.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOSCreateBackgroundSnapshotView>.NativeClassPtr, 100678979);
	}

	public IOSCreateBackgroundSnapshotView(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	public static implicit operator IOSCreateBackgroundSnapshotView(Func<nint, nint> d)
	{
		// Lets a managed lambda be passed wherever this native delegate type is expected.
		return DelegateSupport.ConvertDelegate<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotView>((Delegate)d);
	}

	public static IOSCreateBackgroundSnapshotView operator +(IOSCreateBackgroundSnapshotView a, IOSCreateBackgroundSnapshotView b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotView>();
	}

	public static IOSCreateBackgroundSnapshotView operator -(IOSCreateBackgroundSnapshotView a, IOSCreateBackgroundSnapshotView b)
	{
		// Remove gives null when no target is left, and the null-conditional call passes that null
		// through instead of casting it.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Epic.OnlineServices.Auth.IOSCreateBackgroundSnapshotView>();
	}
}
