/*
 * Wraps a native object that holds a creation time, a weak reference to an owner and a label text,
 * and gives two ways to reach that data. CreatedAt, Owner, Label, IsActive and ToString call the
 * native methods through il2cpp_runtime_invoke, so any logic inside those native accessors runs.
 * CreatedAtValue, OwnerReference and LabelText read and write the backing fields directly at their
 * offsets and skip that logic. Every path relies on the handles that the static constructor
 * resolves before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class SessionRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to get byte offsets for the direct-access properties at the end
	/// of the class.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CreatedAtValue;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_OwnerReference;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_LabelText;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_NativeComponent_String_0;

	/// <summary>
	/// Method handles are resolved by metadata token against this class, and the invoking
	/// properties pass them to the runtime.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_DateTime_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CreatedAt_Private_Void_DateTime_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Owner_Public_WeakReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Owner_Private_Void_WeakReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Label_Public_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Label_Private_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe global::Il2CppSystem.DateTime CreatedAt
	{
		get
		{
			// The result is discarded. The call checks this wrapper before any argument is set up,
			// and the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			// A getter with no parameters passes a null argument array. The native result comes
			// back as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A value-type result arrives boxed. Unboxing gives a pointer to the DateTime data,
			// which is copied out by value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe global::Il2CppSystem.WeakReference Owner
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.WeakReference result;
			// A null native WeakReference becomes null. Otherwise the pooled wrapper for that
			// pointer is returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.WeakReference>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Private_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe string Label
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The returned native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr arg = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The boolean also comes back boxed and is read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr arg = default(IntPtr);
		void** args = null;
		// The virtual method is looked up on the object's actual runtime class. A subclass
		// override of ToString therefore runs instead of always calling this class's
		// implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static SessionRecord()
	{
		// The class lookup and class init must come first, because every field and method lookup
		// below takes the stored class pointer.
		Il2CppClassPointerStore<SessionRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qcOWudJHtCvcpVIncAxcGhrhVCSG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr);
		NativeFieldInfoPtr_CreatedAtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "IbPFluIsifCwDdORSWQxccqWMmiRA");
		NativeFieldInfoPtr_OwnerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "cYAJvfsZzwicNtvphXJbybSVIswQ");
		NativeFieldInfoPtr_LabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, "PHyGZOhseAmRQLtKtRsXydQAWYwE");
		// These tokens identify methods in the native class metadata. Each handle is fetched once
		// here and reused on every call.
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_NativeComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_get_CreatedAt_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_set_CreatedAt_Private_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_get_Owner_Public_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_set_Owner_Private_Void_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_get_Label_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_set_Label_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRecord>.NativeClassPtr, 100664922);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already has.
	/// </summary>
	public SessionRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppSystem.DateTime CreatedAtValue
	{
		get
		{
			// The DateTime is stored inline in the object, so the getter copies the struct from
			// base plus offset rather than following a pointer.
			global::System.IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAtValue));
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			// A DateTime is a value with no object reference in it, so a plain memory copy is
			// enough and no write barrier is used.
			IntPtr dest = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAtValue));
			*(Il2CppSystem.DateTime*)(void*)dest = value;
		}
	}

	public unsafe global::Il2CppSystem.WeakReference OwnerReference
	{
		get
		{
			// This field holds a pointer to a WeakReference object. A zero pointer yields null, as
			// in the Owner getter.
			global::System.IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerReference));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.WeakReference result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing an object reference requires the barrier stub so the collector tracks it.
			// Passing null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string LabelText
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelText));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A new native string is created from the value and then stored through the write
			// barrier, like other reference fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
