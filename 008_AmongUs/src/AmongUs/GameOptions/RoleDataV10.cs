/*
 * Exposes a native role data object that pairs a role type, its role options and a rate. The
 * static constructor resolves the native class, three backing fields and six methods. The three
 * public getters call native methods through il2cpp_runtime_invoke, while the backing-field
 * properties read and write memory at the object's address plus each field's runtime offset. Value
 * results are unboxed and copied out, whereas the options reference becomes a managed wrapper, or
 * null when the native pointer is zero. Only the pointer constructor is offered for creating a
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

public class RoleDataV10 : Il2CppSystem.Object
{
	/// <summary>
	/// The native getter returns a boxed role type, which is unboxed and copied into a managed
	/// RoleTypes.
	/// </summary>
	public unsafe RoleTypes Type
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleTypes*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the options as an IRoleOptions wrapper that the object pool supplies for the
	/// returned native pointer.
	/// </summary>
	public unsafe IRoleOptions RoleOptions
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IRoleOptions result;
			// A zero pointer means the native property held null. It maps to a managed null rather
			// than to a wrapper around address zero.
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoleOptions>(intPtr3);
			}
			else
			{
				object obj = null;
				result = (IRoleOptions)obj;
			}
			return result;
		}
	}

	/// <summary>
	/// Same unbox pattern as Type, yielding a RoleRate copy; changing the copy leaves the native
	/// object unchanged.
	/// </summary>
	public unsafe RoleRate Rate
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleRate*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles looked up by backing-field name and used only to find offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RoleOptions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rate_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token; all six are resolved in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0;

	private static readonly nint NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0;

	/// <summary>
	/// The language runs this before first use of the type, so every handle is set before any
	/// property touches it.
	/// </summary>
	static RoleDataV10()
	{
		Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleDataV10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__RoleOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<RoleOptions>k__BackingField");
		NativeFieldInfoPtr__Rate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, "<Rate>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679626);
		NativeMethodInfoPtr_get_RoleOptions_Public_get_IRoleOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679627);
		NativeMethodInfoPtr_get_Rate_Public_get_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_set_Rate_Public_set_Void_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr__ctor_Public_Void_IRoleOptions_RoleRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr__ctor_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleDataV10>.NativeClassPtr, 100679631);
	}

	/// <summary>
	/// Wraps a native object already in hand, with no allocation and no native constructor call.
	/// </summary>
	public RoleDataV10(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter. Checked arithmetic throws
	/// OverflowException if the address plus the offset overflows.
	/// </summary>
	public unsafe RoleTypes _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(RoleTypes*)(void*)intPtr;
		}
		set
		{
			*(RoleTypes*)(void*)checked((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer. The getter reads it and converts it the same way
	/// RoleOptions does, returning null for zero.
	/// </summary>
	public unsafe IRoleOptions _RoleOptions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField));
			byte* ptr = (byte*)intPtr;
			IntPtr intPtr2 = *(IntPtr*)ptr;
			IRoleOptions result;
			if (intPtr2 != global::System.IntPtr.Zero)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoleOptions>(intPtr2);
			}
			else
			{
				object obj = null;
				result = (IRoleOptions)obj;
			}
			return result;
		}
		set
		{
			// Stores through FieldWriteWbarrierStub, passing the owning object, the field address
			// and the value's native pointer, so the runtime's garbage collector learns of the new
			// reference. A plain pointer store, as used for the value fields, would skip that
			// notice.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// RoleRate is a value type stored inline, so it is read and written as raw bytes at the
	/// field's offset with no barrier.
	/// </summary>
	public unsafe RoleRate _Rate_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField));
			return *(RoleRate*)(void*)intPtr;
		}
		set
		{
			*(RoleRate*)(void*)checked((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rate_k__BackingField))) = value;
		}
	}
}
