/*
 * Wraps three nested native runtime classes of the interop wrappers so that managed code can read
 * and write their reference fields and call their methods. Each static constructor finds the
 * native class inside the enclosing wrapper class by its runtime name, initializes it, and caches
 * handles to its fields and methods. Every accessor and call later relies on those cached handles.
 * Field getters read the pointer stored at the field's offset and wrap it as a pooled managed
 * object, while setters write through the runtime's write barrier. Method wrappers put their
 * arguments into a pointer array, invoke the native method, rethrow any native exception, and then
 * unbox or wrap the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class InteropWrappers : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes an action element map and an element map entry held in native fields, and asks
		/// the native side whether it has a given map item.
		/// </summary>
		public sealed class ElementMapHolder2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle resolved once in the static constructor; the byte offset is derived
			/// from it on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

			private static readonly IntPtr NativeFieldInfoPtr_Entry;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HasElement_Internal_Boolean_MapItem_0;

			public unsafe ActionElementMap ElementMap
			{
				get
				{
					// The field address is the object's native base pointer plus the field's
					// offset in the native layout, and the offset is queried on every get.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap);
					// A zero pointer means the native field is unset, so null is returned instead
					// of a wrapper around address zero.
					if (*(IntPtr*)fieldAddress == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the stored native pointer as a managed ActionElementMap through the
					// object pool.
					return Il2CppObjectPool.Get<ActionElementMap>(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write-barrier stub so the native garbage collector is
					// told about the new reference stored in the object.
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ElementMapEntry Entry
			{
				get
				{
					// Same offset-and-null pattern as ElementMap, applied to the entry field.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry);
					if (*(IntPtr*)fieldAddress == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ElementMapEntry>(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The class pointer must be stored first, because the initializer and every field and
			/// method lookup below take it as input.
			/// </summary>
			static ElementMapHolder2()
			{
				Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "sfMViemTPKFvdKywzWmHWopvNxJh");
				// Runs the native class initializer before any of its fields or methods are
				// resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr);
				NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr, "juiocoOstmMxgFzLGqvSoOWENJhX");
				NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr, "FFChNjJaNYHrGOgELGzVDwAcacAsb");
				// Methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr, 100670822);
				NativeMethodInfoPtr_HasElement_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr, 100670823);
			}

			/// <summary>
			/// Wraps an existing native object pointer, and no native constructor runs.
			/// </summary>
			public ElementMapHolder2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object and then runs its native parameterless constructor
			/// on it.
			/// </summary>
			public unsafe ElementMapHolder2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapHolder2>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// The constructor takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Turns an exception reported by the native invoke into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe bool HasElement(MapItem item)
			{
				// The result is discarded here, and the pointer is converted again for the invoke
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// A one-slot argument array on the stack holds the item's native pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(item);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElement_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native boolean comes back boxed, so it is unboxed and read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public sealed partial class ControllerMapCollection2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native list of map items that the Elements property exposes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeFieldInfoPtr_Link;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindEditor_Internal_ControllerMap_Editor_ControllerMapList_1_ControllerMap_Editor_0;

			public unsafe Il2CppSystem.Collections.Generic.List<MapItem> Elements
			{
				get
				{
					// Same offset-and-null read as the other holders, here yielding a managed view
					// of the native MapItem list.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
					if (*(IntPtr*)fieldAddress == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapItem>>(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ControllerMapCollection2()
			{
				// Resolution order matches ElementMapHolder2: class pointer, class initializer,
				// then the two fields and the three methods by token.
				Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "kCEEEtsuAQAwtFEDxAGEZWRshZShA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr);
				NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, "PZfbOKPCkzkhhKnxRCJIYHkoqJqo");
				NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, "LohnmnKerwaeqbTHzUKQEGVdcuIHA");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670824);
				NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670825);
				NativeMethodInfoPtr_FindEditor_Internal_ControllerMap_Editor_ControllerMapList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr, 100670826);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running the native constructor.
			/// </summary>
			public ControllerMapCollection2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object and then runs its parameterless native constructor.
			/// </summary>
			public unsafe ControllerMapCollection2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapCollection2>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Asks the native method for an int position of the editor within the given list.
			/// </summary>
			public unsafe int IndexOf(ControllerMap_Editor editor, Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor> list)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.Il2CppObjectBaseToPtr(editor);
				// Arguments go in signature order, with the editor in slot zero and the list in
				// slot one.
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result is returned boxed and is unboxed before it is read.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Passes the map list to the native method and returns the ControllerMap_Editor it
			/// yields.
			/// </summary>
			public unsafe ControllerMap_Editor FindEditor(ControllerMapList<ControllerMap_Editor> maps)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(maps);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEditor_Internal_ControllerMap_Editor_ControllerMapList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr returnedPtr = result;
				// A reference-type result is not boxed, so a zero pointer becomes null and any
				// other pointer is wrapped through the pool.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(returnedPtr);
			}
		}

		public sealed partial class CategoryHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// List of int ids stored in the native field whose handle is unusedFieldPtrA.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> CategoryIds
			{
				get
				{
					// Offset comes from the unusedFieldPtrA handle, which the static constructor
					// sets from the first field lookup.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(unusedFieldPtrA);
					if (*(IntPtr*)fieldAddress == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(unusedFieldPtrA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ActionMapSet stored in the native field resolved into
			/// NativeFieldInfoPtr_GJBDdnulfPndeQUskRnDUjOIIXWO.
			/// </summary>
			public unsafe ActionMapSet Category
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GJBDdnulfPndeQUskRnDUjOIIXWO);
					if (*(IntPtr*)fieldAddress == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ActionMapSet>(*(IntPtr*)fieldAddress);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter uses the write barrier, like the other reference fields.
					IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GJBDdnulfPndeQUskRnDUjOIIXWO)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same resolution order as the other holders, finding two fields by name and two
			/// methods by token.
			/// </summary>
			static CategoryHolder()
			{
				Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "VRxcHHarnaFqkHXfItKDOpDjaxoC");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr);
				unusedFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr, "WwXGxsNxkbzKUsFrBqrbxSrZtMfy");
				NativeFieldInfoPtr_GJBDdnulfPndeQUskRnDUjOIIXWO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr, "GJBDdnulfPndeQUskRnDUjOIIXWO");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr, 100670820);
				NativeMethodInfoPtr_GetCategory_Internal_InputMapCategory_ControllerMapList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryHolder>.NativeClassPtr, 100670821);
			}

			/// <summary>
			/// Wraps an existing native pointer, and no native constructor is invoked.
			/// </summary>
			public CategoryHolder(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
