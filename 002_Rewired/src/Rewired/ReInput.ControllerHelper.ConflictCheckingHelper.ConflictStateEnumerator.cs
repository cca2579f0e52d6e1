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

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;

				/// <summary>
				/// Calls the native MoveNext with no arguments, so the argument array is null. The
				/// bool comes back boxed and is unboxed only after any native exception has been
				/// rethrown.
				/// </summary>
				public unsafe bool MoveNext()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					// This must come before the unbox below, because a failed call leaves
					// returnValue without a usable result.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
				}

				/// <summary>
				/// The native call returns nothing, but a native exception is still rethrown as a
				/// managed one.
				/// </summary>
				public unsafe void ReleaseEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** param = null;
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}
		}
	}
}
