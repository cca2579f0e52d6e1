/*
 * Wraps a native conflict-check state so managed code can read and write its mapping, assignment
 * info, conflict list and enabled flag. The static constructor resolves the native class and its
 * field and method handles once. Each accessor then uses a handle to get the field's offset and
 * reads or writes native memory at the object's base address plus that offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		public sealed class ConflictCheckState : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles set once by the static constructor; every accessor passes one
			/// to il2cpp_field_get_offset on each call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Mapping;

			private static readonly nint NativeFieldInfoPtr_AssignmentInfo;

			private static readonly nint NativeFieldInfoPtr_ConflictInfos;

			private static readonly nint NativeFieldInfoPtr_ChecksEnabled;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Predicate_Internal_Boolean_Int32_0;

			static ConflictCheckState()
			{
				// Looks up this nested class by name inside the enclosing class, so it depends on
				// the enclosing class pointer being set first.
				Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropBindings>.NativeClassPtr, "qQVEPmIGdPvxeOwglbNPdRWgMKgdA");
				// Runs the native class's static initializer before any field or method lookup on
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr);
				NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				NativeFieldInfoPtr_AssignmentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "YZIGxeaCjsDhnKYTDSUTgzQdXctl");
				NativeFieldInfoPtr_ConflictInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "iImmaMoUHjoagrjBxqjwuayRHZvL");
				NativeFieldInfoPtr_ChecksEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, "LPHQrMnQCFlArzlweNkCCabHnhMT");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100667111);
				NativeMethodInfoPtr_Predicate_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr, 100667112);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; no native
			/// constructor runs.
			/// </summary>
			public ConflictCheckState(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a bare native object first; the body then runs its native constructor with
			/// no arguments, and any native exception is rethrown as a managed one.
			/// </summary>
			public unsafe ConflictCheckState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckState>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe InteropBindings Mapping
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping);
					// The field holds a raw pointer: zero yields null, and any other value is
					// mapped to a managed wrapper through the object pool.
					nint num2 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return (num2 == 0) ? null : Il2CppObjectPool.Get<InteropBindings>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the write-barrier stub so the native garbage collector
					// sees the new reference; a null value stores zero.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ElementAssignmentInfo AssignmentInfo
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentInfo);
					nint num2 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return (num2 == 0) ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssignmentInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> ConflictInfos
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos);
					nint num2 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool ChecksEnabled
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChecksEnabled);
					// The flag is a single bool stored inline, so its setter writes directly
					// without a write barrier.
					return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
				}
				set
				{
					*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChecksEnabled)) = value;
				}
			}
		}
	}
}
