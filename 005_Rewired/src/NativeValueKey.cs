/*
 * Exposes a native IL2CPP value type as a managed struct and forwards its members to the IL2CPP
 * runtime. The static constructor resolves the native class and runs its class initializer. It
 * then caches the field and method handles in the static pointer fields. Every property reads one
 * of those static handles, and any static field access makes the runtime run that constructor
 * before the handle is used. Instance properties invoke native methods on the struct's own address
 * and unbox the result. Static properties read or write static fields of the native class, and
 * reference fields are wrapped as InputDeviceDescriptor objects.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout with a single int at offset 0 gives this struct the same size and shape as the
/// native value. That lets its address be handed to native calls, and lets a native static field of
/// this type be copied straight into a local.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueKey
{
	/// <summary>
	/// Handle of the native instance field behind RawValue, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawValue;

	/// <summary>
	/// Handles of the two static fields of this same value type; PrimaryInstance and
	/// SecondaryInstance read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryInstance;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryInstance;

	/// <summary>
	/// Handles of twelve static fields that hold object references; each one backs the ObjectSlot
	/// property of the same ordinal.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_SecondObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_FourthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_FifthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_SixthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_SeventhObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_EighthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_NinthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_TenthObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_EleventhObjectSlot;

	private static readonly IntPtr NativeFieldInfoPtr_TwelfthObjectSlot;

	/// <summary>
	/// Native method handles, resolved in the static constructor from the numeric tokens passed to
	/// GetIl2CppMethodByToken.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	/// <summary>
	/// Invoked by the Index getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;

	/// <summary>
	/// Invoked by the IsActive getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeValueKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_NativeValueKey_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeValueKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCodeValue_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStringValue_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// The struct's only instance data. Native methods invoked through the pinned address see these
	/// same four bytes.
	/// </summary>
	[FieldOffset(0)]
	public int RawValue;

	/// <summary>
	/// Calls the native getter with this struct's address as the instance and no arguments. The
	/// runtime returns the int boxed, so the value is read from the unboxed payload. A native
	/// exception is rethrown as a managed one before the unbox is attempted.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			// Must start at zero; the runtime stores an exception object here when the invoked
			// method throws.
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			// Pinning keeps the address of this stable during the native call, because the struct
			// may sit inside an array or a heap object that the garbage collector could move.
			fixed (NativeValueKey* self = &this)
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, (IntPtr)self, (void**)null, ref exc);
			// Placed before the unbox, so a call that threw surfaces here instead of reaching the
			// pointer read below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same calling pattern as Index, but the boxed result is read as a bool.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result;
			fixed (NativeValueKey* self = &this)
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, (IntPtr)self, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Copies the native static field's current value into a new struct. The result is a snapshot,
	/// so later changes to the native field do not show up in it.
	/// </summary>
	public static NativeValueKey PrimaryInstance
	{
		get
		{
			unsafe
			{
				NativeValueKey result;
				// Writes the field's bytes straight into result, which relies on the explicit
				// layout matching the native size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryInstance, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same snapshot read as PrimaryInstance, taken from the second static field of this type.
	/// </summary>
	public static NativeValueKey SecondaryInstance
	{
		get
		{
			unsafe
			{
				NativeValueKey result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryInstance, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reads a static reference field as a raw native pointer. It yields null for a zero pointer
	/// and otherwise wraps the pointer as a managed InputDeviceDescriptor through the object pool.
	/// </summary>
	public static InputDeviceDescriptor FirstObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				// A zero pointer means the native field holds no object, so nothing is wrapped.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		// Stores the native pointer behind the given wrapper into the static field. The field is
		// class-wide, so every reader of this slot sees the new object, not just one struct value.
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper read and write as FirstObjectSlot, against the second reference
	/// field.
	/// </summary>
	public static InputDeviceDescriptor SecondObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern as FirstObjectSlot, against the third reference field.
	/// </summary>
	public static InputDeviceDescriptor ThirdObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThirdObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the fourth reference field.
	/// </summary>
	public static InputDeviceDescriptor FourthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FourthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the fifth reference field.
	/// </summary>
	public static InputDeviceDescriptor FifthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FifthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the sixth reference field.
	/// </summary>
	public static InputDeviceDescriptor SixthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SixthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SixthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the seventh reference field.
	/// </summary>
	public static InputDeviceDescriptor SeventhObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeventhObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeventhObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the eighth reference field.
	/// </summary>
	public static InputDeviceDescriptor EighthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EighthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EighthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the ninth reference field.
	/// </summary>
	public static InputDeviceDescriptor NinthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NinthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NinthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the tenth reference field.
	/// </summary>
	public static InputDeviceDescriptor TenthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TenthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TenthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the eleventh reference field.
	/// </summary>
	public static InputDeviceDescriptor EleventhObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EleventhObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EleventhObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern, against the twelfth reference field. Like the others it is static, so it needs
	/// no NativeValueKey value to read or write.
	/// </summary>
	public static InputDeviceDescriptor TwelfthObjectSlot
	{
		get
		{
			unsafe
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwelfthObjectSlot, &num);
				nint num2 = num;
				InputDeviceDescriptor result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDeviceDescriptor>(num2);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TwelfthObjectSlot, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The order here matters. The class pointer must be stored before any field or method lookup
	/// uses it. The class initializer must also run before any getter reads a static field, so the
	/// values read are initialized.
	/// </summary>
	static NativeValueKey()
	{
		// Resolves the native class by assembly and type name and publishes it in the shared
		// pointer store for this type. Every lookup below reads it from there.
		Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MNJcwvoQkulZtllpaHFcSdphQVOi");
		// Runs the native static initializer, so the static fields read by the properties above
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr);
		// Field handles are looked up by their native names. Each string must stay paired with the
		// handle on its left, since the properties trust that pairing.
		NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "KtgTzDmeSWnjAowjOqJZyHqmznJf");
		NativeFieldInfoPtr_PrimaryInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "zrPgUzCcWgryjGUwWPqysCmwqVAT");
		NativeFieldInfoPtr_SecondaryInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "fIiqiZnCUVvWyCVzRJJgVhUtGToeA");
		NativeFieldInfoPtr_FirstObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "SOfDJQxPTqaFdqtTVezMSLnQZWGF");
		NativeFieldInfoPtr_SecondObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "JPAIjfijpzDkGOzljmNDCDaHFcty");
		NativeFieldInfoPtr_ThirdObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "LpoiqNcudqGXlzrrfSHcmftUrZUA");
		NativeFieldInfoPtr_FourthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "pHxbqKbjRemkKeCPcCSdgNHDunfGE");
		NativeFieldInfoPtr_FifthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "TCpLeoOyoMxRKfPZnKRnLVpdYlwE");
		NativeFieldInfoPtr_SixthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "FjIBmfbdhlvQwGalbhpNqfdKJhBxA");
		NativeFieldInfoPtr_SeventhObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "GTOcVMFGeVZDexKSsEWcAjCdeMdr");
		NativeFieldInfoPtr_EighthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "KldCYWGoQmkvnQrKpFFbIEmfIKTQB");
		NativeFieldInfoPtr_NinthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "MCQYEZsCvRqJULlanSizmoppLjlU");
		NativeFieldInfoPtr_TenthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "ZQJZtYkLrReAbHaOnTjExMbDnADrA");
		NativeFieldInfoPtr_EleventhObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "tgJpoMIvOTFxOxYyqYIkwqMABlke");
		NativeFieldInfoPtr_TwelfthObjectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, "qobPGplisiqjpgOpDofRPtVfNDXI");
		// Method handles are resolved from numeric tokens within the class stored above. Changing
		// a token here changes which native method the matching handle reaches.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664722);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeValueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr_FromInt32_Public_Static_NativeValueKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeValueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664729);
		NativeMethodInfoPtr_GetHashCodeValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr_ToStringValue_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueKey>.NativeClassPtr, 100664732);
	}
}
