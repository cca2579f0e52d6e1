/*
 * Exposes objects that live in the native IL2CPP runtime as managed wrappers nested under
 * UserData. The static constructors shown look up a native class, its fields and its methods once,
 * and store the results. Properties then read or write each field at the object's address plus
 * that field's offset. Methods are called through the runtime's invoke API, and any native
 * exception is rethrown as a managed one. The objects link up in a chain: ElementMapHolder points
 * to a ControllerMapHolder, and MapEditorState points to a NativeObject, which holds a rule-set
 * editor list.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class ControllerMapHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// The editor map list stored in the native object, wrapped for managed use.
				/// </summary>
				public unsafe InteropWrappers.ControllerMapList<ControllerMap_Editor> EditorMapRef
				{
					get
					{
						// For example, an object at address A whose field offset is 16 has this
						// field at A+16; the slot holds a native object pointer.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorMapRef);
						nint pointer = *(nint*)fieldAddress;
						// A zero pointer means the native field is empty, so null is returned
						// rather than a wrapper.
						return pointer == 0 ? null : Il2CppObjectPool.Get<InteropWrappers.ControllerMapList<ControllerMap_Editor>>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the write-barrier helper rather than a raw
						// pointer write. Assigning null stores a zero pointer and clears the
						// field.
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorMapRef), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The native current-map reference, read and written the same way as EditorMapRef.
				/// </summary>
				public unsafe ControllerMap_Editor CurrentMap
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Wrapper that pairs an action element map with the ControllerMapHolder slot it
			/// belongs to, and can validate a MapItem natively.
			/// </summary>
			public sealed class ElementMapHolder : Il2CppSystem.Object
			{
				private static readonly nint actionElementMapFieldPtr;
				private static readonly nint controllerMapSlotFieldPtr;
				private static readonly nint constructorMethodPtr;
				private static readonly nint validateMethodPtr;

				/// <summary>
				/// Runs before any use of the class. The class pointer must be stored before the
				/// field and method lookups below, because every lookup takes it as input.
				/// </summary>
				static ElementMapHolder()
				{
					Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "OMHbUZcVNIcvgSzWAnuwOdtXBZlOA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr);
					actionElementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, "juiocoOstmMxgFzLGqvSoOWENJhX");
					controllerMapSlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, "GxBvPfphoJiyWzdYpuDOXHrCBOnV");
					// Native methods are found by metadata token, not by name. These handles feed
					// the constructor and Validate.
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, 100670859);
					validateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr, 100670860);
				}

				/// <summary>
				/// Allocates a new native instance, then runs its native constructor on it. Without
				/// the invoke, the object's fields would stay at their zeroed defaults.
				/// </summary>
				public unsafe ElementMapHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapHolder>.NativeClassPtr))
				{
					nint exception = default;
					// The constructor takes no arguments, so null is passed as the argument array.
					IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps an existing native object pointer without allocating or running any
				/// constructor.
				/// </summary>
				public ElementMapHolder(nint pointer) : base(pointer)
				{
				}

				public unsafe ActionElementMap ActionElementMap
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(actionElementMapFieldPtr);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(actionElementMapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to the owning ControllerMapHolder. Null when the native slot is zero.
				/// </summary>
				public unsafe InteropWrappers.ControllerMapHolder ControllerMapSlot
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerMapSlotFieldPtr);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<InteropWrappers.ControllerMapHolder>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(controllerMapSlotFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Calls the native validate method on this instance, with the item as its only
				/// argument.
				/// </summary>
				public unsafe bool Validate(InteropWrappers.MapItem item)
				{
					nint exception = default;
					// One pointer-sized slot on the stack carries the single argument for the
					// invoke call.
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
					nint result = IL2CPP.il2cpp_runtime_invoke(validateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool boxed as a native object, so it is unboxed and
					// read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Wrapper whose only exposed state is a list of rule-set editors. MapEditorState
			/// refers to it through its RuleSet property.
			/// </summary>
			public sealed class NativeObject : Il2CppSystem.Object
			{
				private static readonly nint ruleSetEditorRefFieldPtr;
				private static readonly nint constructorMethodPtr;

				/// <summary>
				/// Resolves this class as a nested type of InteropWrappers, initializes it, then
				/// looks up its one field and its constructor.
				/// </summary>
				static NativeObject()
				{
					Il2CppClassPointerStore<NativeObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "soLGXAeIzMkntvOvngAlzaEjAyQhA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObject>.NativeClassPtr);
					ruleSetEditorRefFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObject>.NativeClassPtr, 100670861);
				}

				/// <summary>
				/// As with ElementMapHolder, the native object is allocated first and then its
				/// native constructor is run.
				/// </summary>
				public unsafe NativeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObject>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public NativeObject(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Rule-set editor list held by the native object. A zero pointer reads as null.
				/// </summary>
				public unsafe InteropWrappers.ControllerMapList<ControllerMapLayoutManager_RuleSet_Editor> RuleSetEditorRef
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ruleSetEditorRefFieldPtr);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<InteropWrappers.ControllerMapList<ControllerMapLayoutManager_RuleSet_Editor>>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ruleSetEditorRefFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Editor state wrapper that holds an int state, a NativeObject reference, and a native
			/// validate method.
			/// </summary>
			public sealed class MapEditorState : Il2CppSystem.Object
			{
				private static readonly nint stateValueFieldPtr;
				private static readonly nint ruleSetFieldPtr;
				private static readonly nint constructorMethodPtr;
				private static readonly nint validateMethodPtr;

				/// <summary>
				/// Same setup order as the other wrappers: the class pointer first, then class
				/// init, then the two fields and two method tokens.
				/// </summary>
				static MapEditorState()
				{
					Il2CppClassPointerStore<MapEditorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "XEaDWBoBOcRiGVfbmGrJDNfefkrF");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr);
					stateValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
					ruleSetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, "PMNUMzwKPPHpLvEIAMewmpmjmtyp");
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, 100670862);
					validateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, 100670863);
				}

				/// <summary>
				/// Creates and constructs a fresh native instance. Any exception thrown by the
				/// native constructor surfaces here.
				/// </summary>
				public unsafe MapEditorState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorState>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public MapEditorState(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Int field read and written in place at its offset. Being a value type, it needs
				/// no object pool lookup and no write barrier.
				/// </summary>
				public unsafe int StateValue
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateValueFieldPtr);
						return *(int*)fieldAddress;
					}
					set
					{
						// The offset is computed again on every set, just as on get, so the getter
						// and setter never share a cached address.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateValueFieldPtr);
						*(int*)fieldAddress = value;
					}
				}

				/// <summary>
				/// Reference to a NativeObject. Setting it uses the barrier store, and reading a
				/// zero pointer gives null.
				/// </summary>
				public unsafe InteropWrappers.NativeObject RuleSet
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ruleSetFieldPtr);
						nint pointer = *(nint*)fieldAddress;
						return pointer == 0 ? null : Il2CppObjectPool.Get<InteropWrappers.NativeObject>(pointer);
					}
					set
					{
						nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ruleSetFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same calling pattern as ElementMapHolder.Validate, but routed through this
				/// class's own method handle.
				/// </summary>
				public unsafe bool Validate(InteropWrappers.MapItem item)
				{
					nint exception = default;
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
					nint result = IL2CPP.il2cpp_runtime_invoke(validateMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed native bool result is unboxed before it is returned.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}
	}
}
