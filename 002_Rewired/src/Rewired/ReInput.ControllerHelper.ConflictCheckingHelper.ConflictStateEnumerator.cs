/*
 * Wraps a native ConflictStateEnumerator object and forwards its MoveNext and ReleaseEnumerator
 * calls to the native methods. The static constructor resolves the class and then looks up handles
 * for its fields and for three methods by name and signature. Each wrapper method invokes the
 * native method through il2cpp_runtime_invoke with no arguments and rethrows any native exception
 * as a managed one. MoveNext unboxes the boolean result, while ReleaseEnumerator discards the
 * return value.
 */
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictStateEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Must finish before any wrapper method runs, since both invoke calls use method
				/// handles assigned here.
				/// </summary>
				static ConflictStateEnumerator()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictStateEnumerator");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr);
					// Field handles are looked up by exact native field name and kept for offset
					// lookups.
					stateFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "state");
					currentFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "current");
					threadIdFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "threadId");
					capturedValueFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "capturedValue");
					pendingCheckFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "pendingCheck");
					localStateFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "localState");
					hasConflictFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "hasConflict");
					replaceExistingFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "replaceExisting");
					ignoreConflictsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "ignoreConflicts");
					isFullAxisFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "isFullAxis");
					isInvertedFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "isInverted");
					playersFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "players");
					actionCategoryIdFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "actionCategoryId");
					conflictsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, "conflicts");
					// Methods are matched by name, return type and parameter types; this
					// constructor takes one Int32.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictStateEnumerator>.NativeClassPtr, false, "ReleaseEnumerator", "Void");
				}

				/// <summary>
				/// Wraps an existing native enumerator at the given address without creating one.
				/// </summary>
				public ConflictStateEnumerator(System.IntPtr pointer)
					: base(pointer)
				{
				}

				private static readonly nint stateFieldInfo;

				private static readonly nint currentFieldInfo;

				private static readonly nint threadIdFieldInfo;

				private static readonly nint capturedValueFieldInfo;

				private static readonly nint pendingCheckFieldInfo;

				private static readonly nint localStateFieldInfo;

				private static readonly nint hasConflictFieldInfo;

				private static readonly nint replaceExistingFieldInfo;

				private static readonly nint ignoreConflictsFieldInfo;

				private static readonly nint isFullAxisFieldInfo;

				private static readonly nint isInvertedFieldInfo;

				private static readonly nint playersFieldInfo;

				private static readonly nint actionCategoryIdFieldInfo;

				private static readonly nint conflictsFieldInfo;

				/// <summary>
				/// These handles are static readonly and assigned only in the static constructor
				/// above, even though they are declared after it.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;

				public unsafe bool MoveNext()
				{
					// The result is discarded; the call only converts this object to its native
					// pointer before the invoke.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, since MoveNext takes no parameters.
					void** param = null;
					// The native method returns its bool boxed as an object pointer.
					IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					// A nonzero exception pointer is rethrown here, so the unbox below only runs
					// after a normal return.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the bool inside the boxed value, and that byte
					// is read as the result.
					return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
				}

				public unsafe void ReleaseEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					// The returned pointer is ignored because the method returns void; only the
					// exception check matters.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
