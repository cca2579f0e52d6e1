/*
 * Forwards calls from managed code to native methods of the IL2CPP InteropBindings object. Each
 * wrapper checks the instance pointer and packs its single argument, if it has one, into a
 * one-slot stack array of native pointers. It then calls il2cpp_runtime_invoke with a stored
 * method-info pointer and rethrows any native exception as a managed one. The methods share no
 * state apart from those static method-info pointers, and none of them needs another to be called
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		public unsafe void SetLabel(string label)
		{
			// Converting this pointer first throws if the wrapper has no live native object,
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
			// holds the single string and is released automatically when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
			// An exception thrown by the native method comes back through intPtr, not through the
			// returned object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_NotifyString1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero intPtr is rethrown here as a managed exception, so a native failure
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Parameterless methods pass a null argument array instead of allocating an empty one.
			IntPtr* intPtr2 = null;
			// Reset targets Helper1. Refresh, Save, Reload, Initialize and Apply have the same
			// shape and target Helper2 through Helper6.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetTag(string tag)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
			// SetTag, SetCategory and SetKey follow the same steps as SetLabel and differ only in
			// the NotifyString method pointer they use: 2, 3 and 4.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_NotifyString2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void AddElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_AddElementMap_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Reload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetCategory(string category)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_NotifyString3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void SetKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_NotifyString4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Initialize targets Helper5; the argument array is null because the method takes no
			// parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InteropBindings.NativeMethodInfoPtr_Helper6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Without this check, a native exception raised during Apply would be silently
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
