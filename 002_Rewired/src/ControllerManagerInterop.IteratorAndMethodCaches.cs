/*
 * Wraps a native IL2CPP nested type and a set of generic method lookups so managed code can reach
 * native objects and methods through raw pointers. The static constructor resolves the nested
 * class, its field handles and its method handles once. After that, each property computes the
 * object's native address plus the field's runtime offset and reads or writes that memory
 * directly. MoveNext goes through il2cpp_runtime_invoke, which catches native exceptions. Each
 * generic cache class resolves one native method pointer per closed type argument by turning a
 * method handle into a reflection MethodInfo, closing it over T0 and converting it back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
	/// <summary>
	/// Holds no managed state beyond the native pointer kept by the base class, so every read and
	/// write hits the live native object and is seen by native code at once.
	/// </summary>
	public sealed class ControllerIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, not offsets: each accessor asks il2cpp_field_get_offset for the byte
		/// offset every time it runs.
		/// </summary>
		private static readonly nint indexFieldPtr;

		private static readonly nint controllerFieldPtr;

		private static readonly nint countFieldPtr;

		private static readonly nint ownerFieldPtr;

		private static readonly nint nameFieldPtr;

		private static readonly nint labelFieldPtr;

		private static readonly nint flagsFieldPtr;

		private static readonly nint slotFieldPtr;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Resolved by metadata token in the static constructor and used only by MoveNext.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Takes no arguments, so args stays null. A native exception lands in exc instead of
		/// unwinding, and the result is read only after the check below has passed.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// Rethrows any captured native exception as a managed one before the result pointer is
			// touched, because that pointer is not a valid boxed value after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool, and il2cpp_object_unbox gives a pointer to
			// its payload, which is read here as one bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialized before any
		/// field or method lookup, since every lookup takes that pointer. The lookup also needs the
		/// outer class pointer to be set already.
		/// </summary>
		static ControllerIterator()
		{
			// The nested type is found by name under the outer class, so a name mismatch leaves
			// the class pointer unusable for every later lookup.
			Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr, "RnEGSFbRMoooeqfQcgAzKYBONRZNA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr);
			indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
			controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
			countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
			ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
			nameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "QNpyMOyjoqtNpFuJIJLfxGQRnnAo");
			labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
			flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "nbOaYOAGvUnXjFSKyiemAbZUddFZA");
			slotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100665639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100665641);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing native.
		/// </summary>
		public ControllerIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Example: with the object at 1000 and a field offset of 16, the getter reads the four
		/// bytes at 1016 as an int.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
			}
		}

		/// <summary>
		/// A reference field: a zero pointer maps to null, and any other pointer is turned into a
		/// wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe CustomController Controller
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr));
				nint intPtr2 = *(nint*)ptr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CustomController>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the garbage collector's write
				// barrier records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// form, turns a null value into a zero pointer, so assigning null clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain value field, so both directions copy four bytes and need no write barrier.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as Controller, typed as the enclosing class.
		/// </summary>
		public unsafe ControllerManagerInterop Owner
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
				nint intPtr3 = *(nint*)ptr;
				return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ControllerManagerInterop>(intPtr3);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get converts the native string into a new managed string, so changes on either side
		/// are not shared. Each set allocates a new native string and stores it with the write
		/// barrier.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nameFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored and returned as a raw int; no bits are interpreted here.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Same plain int pattern as Index and Count.
		/// </summary>
		public unsafe int Slot
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldPtr)) = value;
			}
		}
	}

	/// <summary>
	/// The static initializer runs once for each closed T0. It turns the cm handle into a
	/// reflection MethodInfo, closes it over T0's IL2CPP type and converts the result back to a
	/// native method pointer. T0 must have its class pointer registered in Il2CppClassPointerStore
	/// before first use.
	/// </summary>
	private sealed class ConnectMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cm, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from cn.
	/// </summary>
	private sealed class DisconnectMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cn, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from co.
	/// </summary>
	private sealed class PollMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.co, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from cp.
	/// </summary>
	private sealed class ReadMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cp, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from cq.
	/// </summary>
	private sealed class WriteMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cq, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from cr.
	/// </summary>
	private sealed class ResetMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cr, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Built the same way as ConnectMethodCache, starting from cs.
	/// </summary>
	private sealed class StopMethodCache<T0>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManagerInterop.cs, Il2CppClassPointerStore<ControllerManagerInterop>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Uses default numbering, so Connected is 0 and Disconnected is 1.
	/// </summary>
	public enum ConnectionState
	{
		Connected,
		Disconnected
	}
}
