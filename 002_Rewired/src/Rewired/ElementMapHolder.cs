/*
 * Wraps a native holder object with one reference field, an action element map, and a native
 * constructor. The static constructor finds the nested class by name under the enclosing class,
 * runs its class initializer and resolves the field and method handles. Reads and writes of the
 * map go through the field's runtime offset from the object's base address.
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
		public sealed class ElementMapHolder : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_ElementMap;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Predicate_Internal_Boolean_ElementAssignmentConflictInfo_0;

			static ElementMapHolder()
			{
				// Depends on the enclosing class pointer already being set, since the nested type
				// is found inside it.
				Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropBindings>.NativeClassPtr, "tOoBHpdWcOKrQscgDuoWPoJsXRCO");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr);
				NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, "COrUhFFjdgWcgLLQJabNjOgxGUVEA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, 100667109);
				NativeMethodInfoPtr_Predicate_Internal_Boolean_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, 100667110);
			}

			public ElementMapHolder(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object, then invokes its parameterless native constructor; a
			/// native exception is raised as a managed one.
			/// </summary>
			public unsafe ElementMapHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe ActionElementMap ElementMap
			{
				get
				{
					int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap);
					nint num2 = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
					// A zero pointer means no map and returns null; otherwise the pool supplies
					// the wrapper.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the write-barrier stub, so the native
					// collector tracks it; null stores zero.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
