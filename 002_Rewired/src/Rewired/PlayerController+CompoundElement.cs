/*
 * Exposes the native CompoundElement, an Element that holds a list of child elements, to managed
 * code. Its static constructor resolves the native class inside PlayerController, then caches one
 * field handle, several method handles by token and an open generic method handle. The allocating
 * constructor passes the controller, the definition and an array of child definitions to the
 * native constructor. ElementCount, InitializeElements and AddElement forward to native methods,
 * while Elements reads and writes the native field directly at its offset. The generic handle is
 * closed over a type argument only through GenericMethodCache.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public class CompoundElement : Element
	{
		public class Definition : Element.Definition
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Definition()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static Definition()
			{
				// Found as a nested type inside CompoundElement's native class, so that class
				// pointer has to be resolved before this lookup can succeed.
				Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100664993);
			}

			public Definition(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// For each closed type T0, Pointer is computed once on first access: the open method
		/// handle becomes a reflection MethodInfo, is closed over T0's IL2CPP type with
		/// MakeGenericMethod, and is converted back to a native method pointer. Reading
		/// genericMethodHandle runs CompoundElement's static constructor first, so the handle is
		/// set by then.
		/// </summary>
		internal sealed class GenericMethodCache<T0>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodHandle, Il2CppClassPointerStore<CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handle for the native list field; Elements uses it only to get the field's offset,
		/// not to call a getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ElementCount_Internal_get_Int32_0;

		private static readonly IntPtr genericMethodHandle;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

		/// <summary>
		/// The three argument slots must follow the native signature's order: controller,
		/// definition, then the array of child definitions. Null arguments are passed on as zero
		/// pointers.
		/// </summary>
		public unsafe CompoundElement(PlayerController controller, Definition definition, Il2CppReferenceArray<Element.Definition> elementDefinitions)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)definition);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)elementDefinitions);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int ElementCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the count is read from the unboxed
				// payload; if the native getter threw, the line above has already rethrown.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe void InitializeElements(List<Element> elements)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)elements);
			// Invoked through the fixed handle rather than a virtual lookup, so the base native
			// implementation runs; AddElement below has the same one-slot call shape.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void AddElement(Element element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)element);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe List<Element> Elements
		{
			get
			{
				// The field address is the native object's address plus the field offset; for an
				// object at 0x1000 with offset 0x18, the pointer is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds no list, and the property yields
				// null.
				return (((nint)value) == (nint)0) ? null : Il2CppObjectPool.Get<List<Element>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through FieldWriteWbarrierStub, passing the owning object, the field
				// address and the new pointer, so the garbage collector's write barrier sees the
				// reference; assigning null stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), (global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		static CompoundElement()
		{
			// Resolves the class as nested inside PlayerController's native class and runs its
			// native class initializer before the handles below are looked up.
			Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CompoundElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
			// The field is found by its native name as it stands, while the methods below are
			// found by metadata token.
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "ZdSpjvRkgdsTMzWPFjtUndkXnkT");
			NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664988);
			NativeMethodInfoPtr_get_ElementCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664989);
			// This is the open generic method; it is never invoked directly here, only closed per
			// type argument in GenericMethodCache.
			genericMethodHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664990);
			NativeMethodInfoPtr_InitializeElements_Internal_Void_List_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664991);
			NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664992);
		}

		/// <summary>
		/// Wraps an existing native compound element without running any native constructor.
		/// </summary>
		public CompoundElement(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
