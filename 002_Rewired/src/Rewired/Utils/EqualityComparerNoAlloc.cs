/*
 * Gives managed code access to a generic comparer class and its nested per-type comparer classes
 * that live inside the IL2CPP runtime, forwarding every property and constructor to native calls.
 * Each class's static constructor first resolves its native class pointer, then runs the native
 * class initializer, then looks up its field and method handles. The properties and constructors
 * later pass those handles to il2cpp_runtime_invoke or to the static-field accessors. Nested
 * classes are found inside the outer class's native pointer, so the outer class must be resolved
 * before any nested one. Results come back as raw pointers and become managed objects through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Utils;

/// <summary>
/// Static fields of a generic class exist once per closed type in C#. So
/// EqualityComparerNoAlloc&lt;int&gt; and EqualityComparerNoAlloc&lt;string&gt; each run the static
/// constructor at the bottom and keep their own method handle. No member stores managed-side state;
/// an instance carries only the native object pointer handed to the base constructor.
/// </summary>
public abstract class EqualityComparerNoAlloc<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of one nested native class. It keeps only static handles, so the only
	/// per-object work is allocating or adopting a native pointer. Each comparer class that follows
	/// repeats this layout with its own nested name and tokens.
	/// </summary>
	public class Int32Comparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind Instance, found by name in the static
		/// constructor. Being readonly, it cannot change after type initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handle of the native static getter that Default3 invokes. It is separate from the field
		/// handle above, so the two properties reach a comparer by different paths.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		/// <summary>
		/// Handle of the native Equals overload that takes two Int32 values, resolved by metadata
		/// token along with the other methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

		/// <summary>
		/// Handle of the native GetHashCode overload for a single Int32 value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public constructor only after
		/// the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each read crosses into the native runtime and runs the getter's own code. Instance, by
		/// contrast, copies the stored field without running any method.
		/// </summary>
		public static unsafe Int32Comparer Default3
		{
			get
			{
				// il2cpp_runtime_invoke stores a native exception pointer here when the called
				// code throws. Starting at zero lets the next check treat any nonzero value as a
				// failure.
				IntPtr exc = IntPtr.Zero;
				// The instance pointer is zero because the getter is static, and the argument
				// array is null because the getter takes no parameters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				// Throws a managed exception for a nonzero exception pointer, so the caller never
				// receives the return value of a call that threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Any other pointer is turned into an Int32Comparer
				// wrapper by Il2CppObjectPool rather than by calling the pointer constructor here.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Int32Comparer>(ptr);
			}
		}

		/// <summary>
		/// Reads and writes the native static field directly. The unsafe modifier is needed because
		/// the getter passes the address of a local to native code.
		/// </summary>
		public static unsafe Int32Comparer Instance
		{
			get
			{
				// No initial value is needed, because the native call below fills ptr through its
				// address before it is read.
				IntPtr ptr;
				// Unlike Default3, there is no exception check here; the field accessors take no
				// exception out-parameter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Int32Comparer>(ptr);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull form used in the constructor, accepts
				// null. Assigning null therefore stores a zero pointer, and the getter then
				// returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained call allocates a native object of the resolved
		/// class and binds this wrapper to it, then the body runs the native constructor on that
		/// object. C# runs the static constructor before this constructor is called, so the class
		/// pointer read in the chained call is already set.
		/// </summary>
		public unsafe Int32Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr))
		{
			// Fresh exception slot for this call. If the native constructor throws, the exception
			// surfaces from new, and the allocated object is left without its constructor having
			// completed.
			IntPtr exc = IntPtr.Zero;
			// The NotNull conversion fits here because the chained call has just given this
			// wrapper a pointer to the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because class_init and every field and
		/// method lookup take it as input.
		/// </summary>
		static Int32Comparer()
		{
			// Looks the nested class up by name inside the outer class pointer, converts it to a
			// runtime Type, closes it over T with MakeGenericType, and converts the closed type's
			// handle back to a class pointer. A class nested in a generic class is itself generic
			// over the outer T. So for T = int this yields the nested class built for int, not the
			// bare definition.
			Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "CxbznhlKpUUOmEnrkrZQsFWmhLay"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer of the closed class, so its static fields hold
			// whatever that initializer assigns before Instance first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr);
			// The field is matched by its native name within this class pointer. Each sibling
			// class looks up the same name, but within its own class.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			// Methods are matched by metadata token within the class pointer. A token identifies
			// exactly one method, so these Equals and GetHashCode overloads cannot be mixed up
			// with others of the same name.
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr, 100675685);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr, 100675686);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr, 100675687);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32Comparer>.NativeClassPtr, 100675690);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running a native constructor. The
		/// parameterless constructor chains here with the pointer it has just allocated.
		/// </summary>
		public Int32Comparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Bound to its own nested native class, whose Equals and GetHashCode handles take UInt64
	/// values; otherwise it follows the Int32Comparer pattern.
	/// </summary>
	public class UInt64Comparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Looked up with the same field name as every sibling, yet it is a different handle
		/// because the lookup is scoped to this class's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns null only when the native getter returns a zero pointer. If the getter throws,
		/// the exception surfaces from this property instead.
		/// </summary>
		public static unsafe UInt64Comparer Default10
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Comparer>(ptr);
			}
		}

		public static unsafe UInt64Comparer Instance
		{
			get
			{
				IntPtr ptr;
				// Only the pointer-sized reference is copied out; the native object it points to
				// is not copied.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Comparer>(ptr);
			}
			set
			{
				// Assigning null writes a zero pointer, so a later read of Instance returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// By the time this runs, the static constructor has finished, so the class pointer passed
		/// to il2cpp_object_new is the nested class closed over the current T.
		/// </summary>
		public unsafe UInt64Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UInt64Comparer()
		{
			// Depends on the outer class pointer that EqualityComparerNoAlloc<T>'s static
			// constructor stores. The nested name passed here belongs to this class alone, while
			// the outer pointer is shared with every sibling.
			Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "pCNNFxUNVCCLtcSlWeZUdNxMuCCr"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Placed after the pointer assignment because it needs that pointer, and before any
			// member can read the native static field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr, 100675691);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr, 100675692);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr, 100675693);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer>.NativeClassPtr, 100675696);
		}

		/// <summary>
		/// Used whenever a native pointer already exists, including by the parameterless
		/// constructor after it allocates.
		/// </summary>
		public UInt64Comparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same structure again, for a nested native class whose Equals and GetHashCode handles take
	/// UInt32 values.
	/// </summary>
	public class UInt32Comparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each call returns a wrapper over whatever object the native getter yields. Nothing about
		/// that result is cached on the managed side.
		/// </summary>
		public static unsafe UInt32Comparer Default12
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt32Comparer>(ptr);
			}
		}

		public static unsafe UInt32Comparer Instance
		{
			get
			{
				IntPtr ptr;
				// For T = string this reads the static field of the nested class closed over
				// string. The copy closed over any other T is a separate field with its own value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt32Comparer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UInt32Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor receives this wrapper's pointer as its instance argument and
			// no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UInt32Comparer()
		{
			// MakeGenericType gets a one-element array because the nested class is closed over
			// exactly one type argument, the outer T.
			Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "rcBEkPSCLvQsNIpYPdtgQeokBQREA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			// Default12 reads this handle. C# runs the static constructor before the first static
			// member access, so the handle is set before Default12 can use it.
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr, 100675697);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr, 100675698);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr, 100675699);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Comparer>.NativeClassPtr, 100675702);
		}

		/// <summary>
		/// Adopts a pointer as is; no native code runs here.
		/// </summary>
		public UInt32Comparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A separate nested native class from UInt64Comparer, even though both carry UInt64 Equals and
	/// GetHashCode handles. Their class pointers differ, so their Instance fields and Default
	/// getters are independent of each other.
	/// </summary>
	public class UInt64Comparer2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe UInt64Comparer2 Default2
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// Goes through this class's own getter handle, resolved from UInt64Comparer2's
				// class pointer rather than UInt64Comparer's.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool is given UInt64Comparer2 as the wrapper type to build over a
				// nonzero pointer.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Comparer2>(ptr);
			}
		}

		public static unsafe UInt64Comparer2 Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UInt64Comparer2>(ptr);
			}
			set
			{
				// Stores into UInt64Comparer2's field only; UInt64Comparer's Instance is left
				// untouched.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates through UInt64Comparer2's own class pointer, so the new object belongs to this
		/// nested class and not to UInt64Comparer.
		/// </summary>
		public unsafe UInt64Comparer2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UInt64Comparer2()
		{
			// Only the nested name here and the four tokens below separate this class from
			// UInt64Comparer; the rest of the resolution sequence is the same.
			Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "CIFSiiukAcZETEWROwKyszfeVhuw"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr, 100675703);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr, 100675704);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr, 100675705);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Comparer2>.NativeClassPtr, 100675708);
		}

		/// <summary>
		/// Wraps an existing pointer without touching native state.
		/// </summary>
		public UInt64Comparer2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern for a nested native class whose Equals and GetHashCode handles take
	/// Single values.
	/// </summary>
	public class SingleComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe SingleComparer Default6
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// No instance pointer is passed, so this works before any SingleComparer has been
				// created on the managed side.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SingleComparer>(ptr);
			}
		}

		public static unsafe SingleComparer Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				// Reads whatever the native static initializer or a later setter left in the
				// field.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SingleComparer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object. Nothing on the managed side stores it into Instance.
		/// </summary>
		public unsafe SingleComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SingleComparer()
		{
			// Resolution for the Single-based comparer class; as with its siblings, the result
			// differs for each T that closes the outer class.
			Il2CppClassPointerStore<SingleComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "RFrGhSQuPoqwiZNBGhMxQDegsIck"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization for this closed class happens here, after its pointer
			// is known.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr, 100675709);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr, 100675710);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr, 100675711);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleComparer>.NativeClassPtr, 100675714);
		}

		/// <summary>
		/// Pointer constructor used by the chained call in the parameterless constructor.
		/// </summary>
		public SingleComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, bound to a nested native class with Double Equals and GetHashCode handles.
	/// </summary>
	public class DoubleComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Both Default8 and Instance can yield null: Default8 when the getter returns zero, and
		/// Instance whenever the field holds a zero pointer.
		/// </summary>
		public static unsafe DoubleComparer Default8
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				// A native exception is rethrown before the pointer check below, so a throwing
				// getter never yields null.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoubleComparer>(ptr);
			}
		}

		public static unsafe DoubleComparer Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoubleComparer>(ptr);
			}
			set
			{
				// Stores the value's native pointer rather than the managed wrapper itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, then runs the native constructor; the two steps cannot be swapped, because
		/// the constructor needs the allocated pointer as its instance.
		/// </summary>
		public unsafe DoubleComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DoubleComparer()
		{
			// Resolves the Double-based nested class under the outer class closed over T.
			Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "WoGNRCeEOsngjGPxdFNcxquVIqah"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			// The getter, Equals, GetHashCode and constructor handles are all resolved against the
			// same class pointer set just above.
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr, 100675715);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr, 100675716);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr, 100675717);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleComparer>.NativeClassPtr, 100675720);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public DoubleComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take Byte
	/// values.
	/// </summary>
	public class ByteComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native static getter on every read; no result is kept between calls.
		/// </summary>
		public static unsafe ByteComparer Default5
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ByteComparer>(ptr);
			}
		}

		public static unsafe ByteComparer Instance
		{
			get
			{
				IntPtr ptr;
				// Reading the field runs no native getter code, only a copy of the stored pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ByteComparer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and native construction for a ByteComparer of the current T.
		/// </summary>
		public unsafe ByteComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ByteComparer()
		{
			// Resolves the Byte-based nested class through the same name-then-close-over-T
			// sequence as its siblings.
			Il2CppClassPointerStore<ByteComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "InxClpoKBQtrtrOlZCvwLvDcZcnq"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Must precede the lookups below because they read from the initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr, 100675721);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr, 100675722);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr, 100675723);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteComparer>.NativeClassPtr, 100675726);
		}

		/// <summary>
		/// Adopts an existing native pointer.
		/// </summary>
		public ByteComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take SByte
	/// values.
	/// </summary>
	public class SByteComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static native call with no arguments; the result is wrapped by the pool, or null for a
		/// zero pointer.
		/// </summary>
		public static unsafe SByteComparer Default4
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SByteComparer>(ptr);
			}
		}

		public static unsafe SByteComparer Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SByteComparer>(ptr);
			}
			set
			{
				// A null value clears the native field, since the conversion maps null to a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The new object exists in native memory before its native constructor runs; an exception
		/// from that constructor propagates out of new.
		/// </summary>
		public unsafe SByteComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SByteComparer()
		{
			// Resolves the SByte-based nested class closed over T.
			Il2CppClassPointerStore<SByteComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "HhHQsuqYEWElfGVEAfTgLhDIkWxE"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr, 100675727);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr, 100675728);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr, 100675729);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteComparer>.NativeClassPtr, 100675732);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public SByteComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take Boolean
	/// values.
	/// </summary>
	public class BooleanComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter, not the field behind Instance.
		/// </summary>
		public static unsafe BooleanComparer Default13
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BooleanComparer>(ptr);
			}
		}

		public static unsafe BooleanComparer Instance
		{
			get
			{
				IntPtr ptr;
				// Copies the static field's current pointer into the local before wrapping it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BooleanComparer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a BooleanComparer of the current T, then runs its native constructor on it.
		/// </summary>
		public unsafe BooleanComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BooleanComparer()
		{
			// Resolves the Boolean-based nested class closed over T, using the outer pointer
			// stored by the outer static constructor.
			Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "umMeyBFLCZPYfPUVOJRiaNvDDzQVB"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr, 100675733);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr, 100675734);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr, 100675735);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanComparer>.NativeClassPtr, 100675738);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public BooleanComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take IntPtr
	/// values.
	/// </summary>
	public class IntPtrComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Null only for a zero return; a native exception surfaces as a managed throw instead.
		/// </summary>
		public static unsafe IntPtrComparer Default9
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntPtrComparer>(ptr);
			}
		}

		public static unsafe IntPtrComparer Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntPtrComparer>(ptr);
			}
			set
			{
				// Writes the pointer of value, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-step construction, like the siblings: native allocation in the chained call, then
		/// the native constructor in the body.
		/// </summary>
		public unsafe IntPtrComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IntPtrComparer()
		{
			// Resolves the IntPtr-based nested class closed over T.
			Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "eoLOrcnJoZxKlcdkMdakdkOwiCdJA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr, 100675739);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr, 100675740);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr, 100675741);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparer>.NativeClassPtr, 100675744);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public IntPtrComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take Guid
	/// values.
	/// </summary>
	public class GuidComparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native static getter with no instance and no arguments.
		/// </summary>
		public static unsafe GuidComparer Default11
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuidComparer>(ptr);
			}
		}

		public static unsafe GuidComparer Instance
		{
			get
			{
				IntPtr ptr;
				// Reads the Guid-based class's own static field, separate from every sibling's.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GuidComparer>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and natively constructs a GuidComparer for the current T.
		/// </summary>
		public unsafe GuidComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GuidComparer()
		{
			// Resolves the Guid-based nested class closed over T.
			Il2CppClassPointerStore<GuidComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "qjMjbKAmFyTIpoPAofvDEUMeIDZc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100675745);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100675746);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100675747);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidComparer>.NativeClassPtr, 100675750);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public GuidComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same pattern, for a nested native class whose Equals and GetHashCode handles take Bytes20
	/// values.
	/// </summary>
	public class Bytes20Comparer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each read invokes the native getter; the wrapper is obtained from Il2CppObjectPool.
		/// </summary>
		public static unsafe Bytes20Comparer Default7
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bytes20Comparer>(ptr);
			}
		}

		public static unsafe Bytes20Comparer Instance
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bytes20Comparer>(ptr);
			}
			set
			{
				// Stores the pointer of value, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, then runs the native constructor for a Bytes20Comparer of the current T.
		/// </summary>
		public unsafe Bytes20Comparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Bytes20Comparer()
		{
			// Resolves the Bytes20-based nested class closed over T, the last of the nested
			// classes to depend on the outer pointer.
			Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, "VgqwpLPSLvccQVifEgkgeMYYMCfx"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr, "QBiVeayFKTRKhwYDzSZTWpJbLifL");
			NativeMethodInfoPtr_get_Default = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr, 100675751);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Bytes20_Bytes20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr, 100675752);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Bytes20_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr, 100675753);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bytes20Comparer>.NativeClassPtr, 100675756);
		}

		/// <summary>
		/// Wraps an existing pointer.
		/// </summary>
		public Bytes20Comparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the outer class's static getter, the only native member the outer class resolves
	/// for itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0;

	/// <summary>
	/// The result is the IEqualityComparer&lt;T&gt; from Il2CppSystem.Collections.Generic, brought
	/// in by the using directive. That runtime-side interface is distinct from
	/// System.Collections.Generic.IEqualityComparer&lt;T&gt;, so the result cannot be passed where
	/// the latter is expected.
	/// </summary>
	public static unsafe IEqualityComparer<T> Default
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Static invocation with no instance and no arguments, like the nested Default
			// properties; the returned pointer is whatever object the native getter chooses.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool produces an IEqualityComparer<T> wrapper over a nonzero pointer; zero
			// becomes null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEqualityComparer<T>>(ptr);
		}
	}

	/// <summary>
	/// Stores the outer class pointer that each nested static constructor reads when it searches
	/// for its nested class.
	/// </summary>
	static EqualityComparerNoAlloc()
	{
		// Finds the generic definition by assembly file, namespace and metadata name, where the `1
		// suffix is the CLR marker for one type parameter. It then closes that definition over T
		// and converts the closed type's handle back to a class pointer. T's own native class
		// pointer comes from Il2CppClassPointerStore<T>, so T has to be a type the IL2CPP runtime
		// knows.
		Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "EqualityComparerNoAlloc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the closed outer class in the native runtime before its getter handle is
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr);
		// The token is resolved within the closed class, so each T gets a handle for its own
		// constructed getter.
		NativeMethodInfoPtr_get_Default_Public_Static_get_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparerNoAlloc<T>>.NativeClassPtr, 100675684);
	}

	/// <summary>
	/// Adopts an existing native object. The class is abstract and this is the only constructor it
	/// declares.
	/// </summary>
	public EqualityComparerNoAlloc(IntPtr pointer)
		: base(pointer)
	{
	}
}
