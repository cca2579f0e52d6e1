/*
 * Binds a managed wrapper to the native nested class named PollingEnumeratorWrapper and forwards
 * polling calls to it. The static constructor finds the class by name under PollingHelper and runs
 * its class initializer. It then resolves five field handles by name and six method handles by
 * name and signature. Each public method invokes its native counterpart on this object and
 * rethrows any native exception as a managed one; MoveNext also unboxes its Boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumeratorWrapper : Il2CppSystem.Object
			{
				static PollingEnumeratorWrapper()
				{
					// The class pointer is stored first because the class init and every lookup
					// below take it as input.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumeratorWrapper");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr);
					// These fields are found by their plain names, unlike the enumerator class,
					// whose handles are resolved through other strings.
					NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, "State");
					NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, "Current");
					NativeFieldInfoPtr_ThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, "ThreadId");
					NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, "Helper");
					NativeFieldInfoPtr_PollingInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, "PollingInfos");
					// Methods are matched by name, return type and parameter type names, and false
					// marks a non-generic lookup. For example, the constructor is matched as .ctor
					// returning Void with one Int32 parameter.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					// MoveNext is matched with a Boolean return type and no parameter types, which
					// matches the unbox in the MoveNext method.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_ResetPolling_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, "ResetPolling", "Void");
					NativeMethodInfoPtr_ProcessPoll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, "ProcessPoll", "Void");
					NativeMethodInfoPtr_ClearInputs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, "ClearInputs", "Void");
					NativeMethodInfoPtr_StopPolling_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumeratorWrapper>.NativeClassPtr, false, "StopPolling", "Void");
				}

				/// <summary>
				/// Wraps an existing native object given by pointer and allocates nothing on the
				/// native side.
				/// </summary>
				public PollingEnumeratorWrapper(System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// These handles are declared after the static constructor but have no
				/// initializers, so only that constructor assigns them, and the order of
				/// declarations does not matter.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_State;

				private static readonly nint NativeFieldInfoPtr_Current;

				private static readonly nint NativeFieldInfoPtr_ThreadId;

				private static readonly nint NativeFieldInfoPtr_Helper;

				private static readonly nint NativeFieldInfoPtr_PollingInfos;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ResetPolling_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_ProcessPoll_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_ClearInputs_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_StopPolling_Private_Void_0;

				/// <summary>
				/// Invokes the native MoveNext and returns its boxed Boolean result as a managed
				/// bool.
				/// </summary>
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					// Passing null as the argument array fits the empty parameter list that was
					// matched for MoveNext.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// The exception check comes before the unbox, so a failed call throws instead
					// of reading the return pointer.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Same invoke pattern without a result; any native exception is rethrown after the
				/// call.
				/// </summary>
				public unsafe void ResetPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native ProcessPoll method that was matched by name with a Void
				/// return.
				/// </summary>
				public unsafe void ProcessPoll()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native ClearInputs, with the same null check and exception
				/// rethrow.
				/// </summary>
				public unsafe void ClearInputs()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Forwards to the native StopPolling and surfaces a native failure as a managed
				/// exception.
				/// </summary>
				public unsafe void StopPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
