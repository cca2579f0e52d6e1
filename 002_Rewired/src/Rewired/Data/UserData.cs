/*
 * Exposes a native IL2CPP UserData object and its nested helper types to managed code through thin
 * pointer wrappers. Each static constructor resolves its native class handle, runs the native
 * class initialiser, and caches field and method handles by name or by metadata token. The nested
 * classes find themselves under their parent's stored handle, so the chain runs UserData, then
 * InteropWrappers, then MapItem and ControllerMapList. Instance properties add a field offset to
 * the wrapped object's address and read or write the value in place, so no managed copy is kept.
 * Static calls pack their arguments into a stack buffer, invoke the native method, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Rewired.Data;

public sealed partial class UserData : Object
{
	/// <summary>
	/// Native field handle, resolved once by name in the static constructor; each accessor turns it
	/// into a byte offset inside the wrapped object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_joystickMapIdCounter;

	private static readonly nint NativeFieldInfoPtr_keyboardMapIdCounter;

	private static readonly nint NativeFieldInfoPtr_mouseMapIdCounter;

	private static readonly nint NativeFieldInfoPtr_customControllerMapIdCounter;

	private static readonly nint NativeFieldInfoPtr_customControllerIdCounter;

	private static readonly nint NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter;

	private static readonly nint NativeFieldInfoPtr_controllerMapEnablerSetIdCounter;

	/// <summary>
	/// Handle for the one reference-typed field here, so its setter must go through the write
	/// barrier instead of a raw store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_containsActionDelegate;

	/// <summary>
	/// Registers the managed type against the native class found by assembly, namespace and class
	/// name. The native class initialiser runs before any field lookup. InteropWrappers later
	/// resolves itself from the handle stored here.
	/// </summary>
	static UserData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr);
		// Field names must match the native class exactly, since the property accessors below
		// depend on these handles.
		NativeFieldInfoPtr_joystickMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickMapIdCounter");
		NativeFieldInfoPtr_keyboardMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardMapIdCounter");
		NativeFieldInfoPtr_mouseMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseMapIdCounter");
		NativeFieldInfoPtr_customControllerMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerMapIdCounter");
		NativeFieldInfoPtr_customControllerIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerIdCounter");
		NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapLayoutManagerSetIdCounter");
		NativeFieldInfoPtr_controllerMapEnablerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapEnablerSetIdCounter");
		NativeFieldInfoPtr_containsActionDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "containsActionDelegate");
	}

	/// <summary>
	/// Wraps an existing native object; the base class only holds the pointer and no native
	/// constructor runs.
	/// </summary>
	public UserData(System.IntPtr pointer)
		: base(pointer)
	{
	}

    public abstract partial class InteropWrappers : Object
	{
		/// <summary>
		/// Managed view of a nested native object that carries three integer ids, each read and
		/// written directly in native memory.
		/// </summary>
		public class MapItem : Object
		{
			/// <summary>
			/// Names the three id positions; values follow declaration order, so origId is 0,
			/// otherId is 1 and finalId is 2.
			/// </summary>
			public enum IdSlot
			{
				origId,
				otherId,
				finalId
			}

			/// <summary>
			/// Field handles for the three ids; the property accessors convert them to offsets on
			/// every access rather than caching the offset.
			/// </summary>
			private static readonly IntPtr nativeOriginalIdPtr;

			private static readonly IntPtr nativeOtherIdPtr;

			private static readonly IntPtr nativeFinalIdPtr;

			/// <summary>
			/// Method handles for the native indexer getter and setter, the three-int constructor
			/// and ToString, looked up by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_IdSlot_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_IdSlot_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// The value is the int stored at the object's base address plus the field offset; with
			/// an offset of 16, for example, it is read from base + 16. A null wrapper is rejected
			/// by the NotNull conversion before any memory is touched.
			/// </summary>
			public unsafe int OriginalId
			{
				get
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeOriginalIdPtr));
				}
				// A raw store with no write barrier is enough here because the field holds a plain
				// int, not an object reference.
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeOriginalIdPtr)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as OriginalId, using the second id's field offset.
			/// </summary>
			public unsafe int OtherId
			{
				get
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeOtherIdPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeOtherIdPtr)) = value;
				}
			}

			/// <summary>
			/// Same in-place access as OriginalId, using the third id's field offset.
			/// </summary>
			public unsafe int FinalId
			{
				get
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeFinalIdPtr));
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(nativeFinalIdPtr)) = value;
				}
			}

			/// <summary>
			/// Resolved as a nested type under InteropWrappers, so that class's handle must already
			/// be in the store when this runs.
			/// </summary>
			static MapItem()
			{
				Il2CppClassPointerStore<MapItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "gjjnZhHdDVIWFdPfvBCZOWjBbCjd");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapItem>.NativeClassPtr);
				nativeOriginalIdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MUPnWpCLCOVrZoGwrsuqhvUbhwnF");
				nativeOtherIdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "CaoNNhDEgyODKifInYoxZlUJqHRr");
				nativeFinalIdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "xOhEcbOVLWFVFCgbifQvSDGqHzyh");
				NativeMethodInfoPtr_get_Item_Public_get_Int32_IdSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670723);
				NativeMethodInfoPtr_set_Item_Public_set_Void_IdSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670724);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670725);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670726);
			}

			/// <summary>
			/// Wraps an existing native MapItem without calling its native constructor.
			/// </summary>
			public MapItem(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Looks the override up through the object's virtual method table, so a native
			/// subclass's ToString is the one called. It is invoked with no arguments, and any
			/// native exception is raised as a managed one. The returned native string is then
			/// converted to a managed string.
			/// </summary>
			public override unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ___ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
				Il2CppException.RaiseExceptionIfNecessary(___ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public partial class ControllerMapList<T0> : Object
		{
			/// <summary>
			/// Handles for five fields of the closed generic native class, resolved by name once
			/// per T0.
			/// </summary>
			private static readonly IntPtr nativeFirstValuePtr;

			private static readonly IntPtr nativeSecondValuePtr;

			private static readonly IntPtr nativeDataPtr;

			private static readonly IntPtr nativeItemsPtr;

			private static readonly IntPtr nativeIsEnabledPtr;

			private static readonly IntPtr nativeSlotMethodPtr;

			/// <summary>
			/// Builds the closed native generic class for this T0. It takes the open nested type
			/// with one type parameter and closes it over T0's native type, then stores the
			/// resulting class handle. T0 must already have a class pointer in the store for the
			/// type argument to be built. Each distinct T0 runs this constructor separately and
			/// gets its own handles.
			/// </summary>
			static ControllerMapList()
			{
				Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "wqaeiQvaiugvlxavaEQosfDFIwTw`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr);
				nativeFirstValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, "mArvdiYVfJQRrqVzqomSSmUScKPR");
				nativeSecondValuePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, "rFkXTyYCdzUSMkFbipkyDxdAUnhP");
				nativeDataPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, "qaLFQQHmjiNqhmfZpbLbjVIoUwWb");
				nativeItemsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, "XvfZYBhFmfiKsJeKMbmRAGRVoUUv");
				nativeIsEnabledPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, "OWUZDAoSsBMsodYlHBUeSahkhaFhA");
				// Method handle resolved by token on the closed class, so it belongs to this T0's
				// instantiation.
				nativeSlotMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapList<T0>>.NativeClassPtr, 100670727);
			}

			/// <summary>
			/// Wraps an existing native list object for this T0.
			/// </summary>
			public ControllerMapList(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Static method handles, resolved by token when InteropWrappers initialises.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuildUserData_Public_Static_UserData_UserData_UserData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DispatchObject_Private_Static_Void_Object_0;

		private static readonly IntPtr nativeFirstHelperPtr;

		private static readonly IntPtr nativeSecondHelperPtr;

		/// <summary>
		/// Calls a native static method with one object argument. The instance pointer is zero
		/// because the method is static. The non-NotNull conversion lets a null argument pass as a
		/// zero pointer instead of throwing.
		/// </summary>
		public static unsafe void DispatchObject(Object ip0)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ip0);
			IntPtr ___exc = IntPtr.Zero;
			// The argument buffer holds pointers to the arguments, which is the layout the native
			// invoke expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchObject_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, ref ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Passes the three lists and the function to the native generic method for T0 as four
		/// pointers, in parameter order. A null for any of them is passed as a zero pointer.
		/// </summary>
		public static unsafe void MergeLists<T0>(IList<T0> ip0, IList<T0> ip1, IList<T0> ip2, Il2CppSystem.Func<T0, IList<T0>, int> ip3)
		{
			IntPtr* obj = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ip0),
				IL2CPP.Il2CppObjectBaseToPtr(ip1),
				IL2CPP.Il2CppObjectBaseToPtr(ip2),
				IL2CPP.Il2CppObjectBaseToPtr(ip3)
			};
			IntPtr ___exc = IntPtr.Zero;
			// The exception slot is only checked after the call returns, so a native failure
			// surfaces as a managed exception at the next line.
			IL2CPP.il2cpp_runtime_invoke(PrimaryMethodPointer<T0>.Pointer, IntPtr.Zero, (void**)obj, ref ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Resolves itself as a nested type of UserData, so UserData's class handle must already be
		/// stored.
		/// </summary>
		static InteropWrappers()
		{
			Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "JJdpnDVUcMwSilVcyFPqECLakqDI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr);
			NativeMethodInfoPtr_BuildUserData_Public_Static_UserData_UserData_UserData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100670719);
			NativeMethodInfoPtr_DispatchObject_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100670720);
			nativeFirstHelperPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100670721);
			nativeSecondHelperPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, 100670722);
		}

		/// <summary>
		/// Wraps an existing native InteropWrappers object.
		/// </summary>
		public InteropWrappers(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads and writes the native int counter in place, so a write is seen by native code at once
	/// and no managed copy can go stale.
	/// </summary>
	public unsafe int joystickMapIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMapIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMapIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as joystickMapIdCounter, for the keyboard counter field.
	/// </summary>
	public unsafe int keyboardMapIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMapIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMapIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, for the mouse counter field.
	/// </summary>
	public unsafe int mouseMapIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMapIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMapIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, for the custom controller map counter field.
	/// </summary>
	public unsafe int customControllerMapIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMapIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMapIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, for the custom controller counter field.
	/// </summary>
	public unsafe int customControllerIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, for the layout manager set counter field.
	/// </summary>
	public unsafe int controllerMapLayoutManagerSetIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, for the enabler set counter field.
	/// </summary>
	public unsafe int controllerMapEnablerSetIdCounter
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapEnablerSetIdCounter));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapEnablerSetIdCounter)) = value;
		}
	}

	/// <summary>
	/// Exposes the native delegate field. The getter returns null when the field holds a zero
	/// pointer; otherwise it fetches a managed wrapper from the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Func<int, bool> containsActionDelegate
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsActionDelegate));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper, passing the owning object, the field's
			// address and the new value's pointer, so the garbage collector tracks the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsActionDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
