/*
 * Exposes a native IL2CPP object of a generic class from Rewired_Core.dll, closed over T0, to
 * managed code. The static constructor first resolves the closed class pointer, then looks up
 * field and method handles on it; every other member depends on those handles being set.
 * Properties reach native memory directly at the object pointer plus a runtime-reported field
 * offset. Methods are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;

public sealed class WeakCache<T0> : Il2CppSystem.Object where T0 : class
{
	/// <summary>
	/// Static field, so there is no instance pointer; il2cpp_field_static_get_value copies the
	/// stored float into the local through its address.
	/// </summary>
	public unsafe static float DefaultRatio
	{
		get
		{
			float result = default(float);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRatio, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the raw reference stored at the object's base plus the field offset. A zero pointer
	/// becomes null; otherwise Il2CppObjectPool supplies the managed object for that native
	/// pointer.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<Rewired.Utils.Classes.Data.Bytes20, Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference>> WeakIndex
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakIndex));
			nint value2 = (*(nint*)value);
			if (value2 == default(nint))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<Rewired.Utils.Classes.Data.Bytes20, Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference>>>(value2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeakIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A value-type field, read and written as a float in place at its offset; no write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe float Threshold
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
			return *(float*)pointer;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Threshold, but eight bytes wide as a double.
	/// </summary>
	public unsafe double Timestamp
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			return *(double*)pointer;
		}
		set
		{
			*(double*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	/// <summary>
	/// Same pattern as WeakIndex: a stored zero pointer reads as null, and the setter stores the
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<T0, T0, bool> Comparer
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer));
			nint value2 = (*(nint*)value);
			if (value2 == default(nint))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T0, T0, bool>>(value2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A computed value owned by native code, so nothing is read from a field; the native getter is
	/// invoked instead.
	/// </summary>
	public unsafe float Ratio
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ratio, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			// If the native call threw, exc holds the native exception and it is raised here,
			// before the result is touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the float is read from the
			// unboxed payload.
			return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field and method handles, all filled once by the static constructor and shared by every
	/// instance of this closed type.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultRatio;

	private static readonly System.IntPtr NativeFieldInfoPtr_WeakIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;

	private static readonly System.IntPtr NativeFieldInfoPtr_Comparer;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Ratio;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Ratio;

	private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method100677109;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method100677110;

	private static readonly System.IntPtr NativeMethodInfoPtr_Method100677111;

	private static readonly System.IntPtr NativeMethodInfoPtr_Rehash;

	private static readonly System.IntPtr NativeMethodInfoPtr_Purge;

	/// <summary>
	/// Allocates a fresh native instance of the closed class, wraps it through the pointer
	/// constructor, then runs the native constructor on it with comparer a.
	/// </summary>
	public unsafe WeakCache(Il2CppSystem.Func<T0, T0, bool> a)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array has one slot, holding the native pointer for a, matching the native
		// constructor's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		// A failure inside the native constructor surfaces here as a managed exception, after the
		// wrapper already exists.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void Rehash()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rehash, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Rehash, using the Purge handle.
	/// </summary>
	public unsafe void Purge()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purge, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per closed T0 before any member above can work, since all of them read the handles
	/// set here.
	/// </summary>
	static WeakCache()
	{
		// Finds the open generic class by name, builds the closed type with T0's native type as
		// its single argument, and stores the resulting class pointer for this T0.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RBTbtfxxywGQyDGTOxgBUjFHeEtDA`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
		// Triggers native static initialization, so a later DefaultRatio read sees an initialized
		// value.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class pointer, which is why that
		// pointer must be stored first.
		NativeFieldInfoPtr_DefaultRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, "MKVKaObfRkazUbpxHPDkfiUCkgqu");
		NativeFieldInfoPtr_WeakIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, "vCZTrgODRnkRahDIJAXHdggQhuvmA");
		NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, "cTBwHHxdXMytXumfFISgoCXvHrBD");
		NativeFieldInfoPtr_Timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, "peUnbmlIrVYVsqCOAExgVPEkLuOv");
		NativeFieldInfoPtr_Comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, "RbLEwKRniPcrPCfmonCWwtpipDHGb");
		// Method handles are looked up by metadata token on the same closed class.
		NativeMethodInfoPtr_get_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677106);
		NativeMethodInfoPtr_set_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677107);
		NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677108);
		NativeMethodInfoPtr_Method100677109 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677109);
		NativeMethodInfoPtr_Method100677110 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677110);
		NativeMethodInfoPtr_Method100677111 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677111);
		NativeMethodInfoPtr_Rehash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677112);
		NativeMethodInfoPtr_Purge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeakCache<T0>>.NativeClassPtr, 100677113);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the other constructor chains here, and
	/// the object pool can use it to wrap pointers it is handed.
	/// </summary>
	public WeakCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
