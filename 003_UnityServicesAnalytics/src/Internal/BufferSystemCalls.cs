/*
 * Makes a native IL2CPP class callable from managed code. The static constructor looks up the
 * class pointer and two method handles once, and each instance member passes its call to one of
 * those handles through il2cpp_runtime_invoke. Any native exception is rethrown after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Unity.Services.Analytics.Internal;

public class BufferSystemCalls : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe string GenerateGuid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* exc = (IntPtr*)(void*)null;
		// A null argument array is passed because the method takes no parameters, and intPtr2
		// receives any native exception pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe BufferSystemCalls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr))
	{
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr* exc = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The method handles stay zero until this runs, so it must finish before either invoke works.
	/// </summary>
	static BufferSystemCalls()
	{
		Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "BufferSystemCalls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr);
		NativeMethodInfoPtr_GenerateGuid_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferSystemCalls>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BufferSystemCalls(IntPtr pointer)
		: base(pointer)
	{
	}
}
