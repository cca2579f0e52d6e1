/*
 * Wraps three native IL2CPP classes nested in InteropWrappers: two predicates that each hold an
 * int and a KeyBinding and answer a yes/no question about a MapItem, and a MapAssignment that
 * holds two object references and loads mappings from two lists. Each class has a static
 * constructor that resolves its native class, field handles and method handles once. Every
 * constructor, property and method then uses those handles. Properties read and write the native
 * object's memory directly at the field's offset. Methods marshal their arguments into a pointer
 * array, invoke the native method, turn any native exception into a managed one, and unbox the
 * result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class InteropWrappers : Il2CppSystem.Object
		{
			public sealed partial class ActionKeyPredicate : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native method on this object with the item's pointer and returns its
				/// boxed bool result, unboxed.
				/// </summary>
				public unsafe bool IsActionActive(UserData.InteropWrappers.MapItem item)
				{
					// Fails at once if this wrapper has no native object, before any argument is
					// marshalled.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* arguments = stackalloc nint[1];
					// A null item becomes a zero pointer, so the native method receives null
					// rather than this wrapper failing.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nOjpBtSPhTToVMzBlJZHdhnqkCDl_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					// Must run before the result is read: when the native call threw, the result
					// pointer is not a usable boxed bool.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Field and method handles resolved in the static constructor; every member below
				/// depends on them being set first.
				/// </summary>
				private static readonly nint valueFieldInfoPtr;

				private static readonly nint keyFieldInfoPtr;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_nOjpBtSPhTToVMzBlJZHdhnqkCDl_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

				static ActionKeyPredicate()
				{
					// Looks up the native class by name as a nested type of InteropWrappers and
					// stores it where the shared class-pointer store and constructors can find it.
					Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "jYBEAFgocfeOnPYLWBQSPBAzKEsd");
					// Runs the native class's static initialisation before its fields or methods
					// are resolved.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr);
					valueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
					keyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr, "WuijnWQPYhYOaCBeowxUqWVbPuuM");
					// Methods are resolved by metadata token, not by name, so the handle is tied
					// to the exact metadata the game ships.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr, 100670796);
					NativeMethodInfoPtr_nOjpBtSPhTToVMzBlJZHdhnqkCDl_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.ActionKeyPredicate>.NativeClassPtr, 100670797);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor.
				/// </summary>
				public ActionKeyPredicate(nint pointer) : base(pointer)
				{
				}

				public unsafe int Value
				{
					get
					{
						// The field's address is the object's base pointer plus the field offset
						// that the runtime reports for the handle.
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr)) = value;
					}
				}

				public unsafe UserData.InteropWrappers.KeyBinding Key
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(keyFieldInfoPtr));
						nint objectPtr = *(nint*)fieldAddress;
						// A zero pointer in the field maps to null; otherwise the object pool
						// returns a wrapper for that native object.
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<UserData.InteropWrappers.KeyBinding>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier stub so the native garbage
						// collector sees the new reference; the int setter above needs no barrier.
						IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(keyFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed class AxisBindingPredicate : Il2CppSystem.Object
			{
				private static readonly nint valueFieldInfoPtr;

				private static readonly nint bindingFieldInfoPtr;

				private static readonly nint constructorMethodPtr;

				private static readonly nint isAxisActiveMethodPtr;

				/// <summary>
				/// Allocates a fresh native object of this class, wraps it through the pointer
				/// constructor, then runs the native parameterless constructor on it.
				/// </summary>
				public unsafe AxisBindingPredicate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr))
				{
					nint exception = default;
					// No arguments are passed, so a null argument array is used.
					IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Same invoke-and-unbox sequence as the other predicate, but uses this class's own
				/// method handle.
				/// </summary>
				public unsafe bool IsAxisActive(UserData.InteropWrappers.MapItem item)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
					nint result = IL2CPP.il2cpp_runtime_invoke(isAxisActiveMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				static AxisBindingPredicate()
				{
					// The field name string is the same as in the other predicate, but each lookup
					// is done against its own class pointer, so the two handles are separate.
					Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "qXkbZmEmhLSunqpBSWHWRknmfcWhb");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr);
					valueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr, "VutKwddmyMDcKLHtFSjXDLSMqamH");
					bindingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr, "HKQnpLIUQSfzecTJzKguNhNpTzqV");
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr, 100670798);
					isAxisActiveMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.AxisBindingPredicate>.NativeClassPtr, 100670799);
				}

				public AxisBindingPredicate(nint pointer) : base(pointer)
				{
				}

				public unsafe int Value
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr));
						return *(int*)fieldAddress;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr)) = value;
					}
				}

				/// <summary>
				/// The getter returns null for a zero pointer, and the setter stores value's
				/// pointer, or zero when value is null.
				/// </summary>
				public unsafe UserData.InteropWrappers.KeyBinding Binding
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(bindingFieldInfoPtr));
						nint objectPtr = *(nint*)fieldAddress;
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<UserData.InteropWrappers.KeyBinding>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(bindingFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed class MapAssignment : Il2CppSystem.Object
			{
				private static readonly nint mappingsFieldInfoPtr;

				private static readonly nint devicesFieldInfoPtr;

				private static readonly nint constructorMethodPtr;

				private static readonly nint loadMappingsMethodPtr;

				/// <summary>
				/// Allocation and native construction happen in this order: the native constructor
				/// needs an allocated object to run on.
				/// </summary>
				public unsafe MapAssignment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr))
				{
					nint exception = default;
					IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Passes both lists to the native method as object pointers; it returns nothing,
				/// so only the exception check follows the call.
				/// </summary>
				public unsafe void LoadMappings(Il2CppSystem.Collections.Generic.List<Player_Editor.Mapping> mappings, Il2CppSystem.Collections.Generic.List<UserData.InteropWrappers.MapItem> items)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* arguments = stackalloc nint[2];
					// The argument order must match the native signature: mappings first, items
					// second.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
					arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
					IL2CPP.il2cpp_runtime_invoke(loadMappingsMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				static MapAssignment()
				{
					Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.InteropWrappers>.NativeClassPtr, "AeHXNdtNJNzExKZYUpoBCMdpGJYt");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr);
					mappingsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr, "hhEsRGEakdqXPzOwTLauJKIWMNGv");
					devicesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr, "SbGuYxdwvjAwNnbYOQntKyVGFshk");
					constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr, 100670800);
					loadMappingsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InteropWrappers.MapAssignment>.NativeClassPtr, 100670801);
				}

				/// <summary>
				/// Wraps an existing native object; unlike the parameterless constructor, it does
				/// not invoke the native constructor.
				/// </summary>
				public MapAssignment(nint pointer) : base(pointer)
				{
				}

				public unsafe UserData.InteropWrappers.ControllerMapList<Player_Editor> Mappings
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(mappingsFieldInfoPtr));
						nint objectPtr = *(nint*)fieldAddress;
						// The wrapper type is a generic instantiation; the pool builds it from the
						// pointer stored in the field.
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<UserData.InteropWrappers.ControllerMapList<Player_Editor>>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(mappingsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe UserData.InteropWrappers.ActionMapSet Devices
				{
					get
					{
						nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(devicesFieldInfoPtr));
						nint objectPtr = *(nint*)fieldAddress;
						return objectPtr == 0 ? null : Il2CppObjectPool.Get<UserData.InteropWrappers.ActionMapSet>(objectPtr);
					}
					set
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(devicesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class InputRecord : Il2CppSystem.Object
			{
				/// <summary>
				/// These are static readonly, so only a static constructor of this class can assign
				/// them.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_juiocoOstmMxgFzLGqvSoOWENJhX;

				private static readonly nint NativeFieldInfoPtr_ylJQEbFqYLVOkwKNRcaTcpizOSqMA;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_OlCKxdDsuFEqBNFJIZHTsNPKncyQ_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;

				private static readonly nint NativeMethodInfoPtr_flAqebtVkxWhhhoTnturANqnxbqv_Internal_Boolean_gjjnZhHdDVIWFdPfvBCZOWjBbCjd_0;
			}
		}
	}
}
