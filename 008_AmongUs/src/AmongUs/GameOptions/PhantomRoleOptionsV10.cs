/*
 * Exposes a native runtime object holding phantom role settings to managed code. The static
 * constructor resolves the native class, its three fields and five methods once. Each instance
 * member then does one of two things: it invokes a resolved native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or it reads and writes a field at the
 * object's address plus the field's runtime offset. A wrapper comes either from allocating a new
 * native object or from wrapping a pointer already in hand.
 */
using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

public class PhantomRoleOptionsV10 : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the role type by calling the native getter, not the backing field. The result comes
	/// back as a boxed object pointer, which is unboxed and dereferenced into a RoleTypes value.
	/// </summary>
	public virtual unsafe RoleTypes Type
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			// Checked before the result is used, so a failing native call surfaces as a managed
			// exception instead of reaching the unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RoleTypes*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native field handles, filled in by the static constructor from each field's native name,
	/// including the backing field of the Type property; they are used only to look up field
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PhantomCooldown;

	private static readonly nint NativeFieldInfoPtr_PhantomDuration;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hands the writer to the native Serialize method by putting the writer's native pointer into
	/// a stack array and passing that array as the argument list.
	/// </summary>
	public virtual unsafe void Serialize(Hazel.MessageWriter writer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The array has one slot because the native method takes one parameter; the slot count
		// must match the parameter count.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)writer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Deserialize(Hazel.MessageReader reader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SetRecommended method with no arguments. Any change it makes to
	/// PhantomCooldown or PhantomDuration happens natively and shows through the field properties
	/// afterwards.
	/// </summary>
	public virtual unsafe void SetRecommended()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The constructor call comes last because it needs the
	/// allocated object's pointer.
	/// </summary>
	public unsafe PhantomRoleOptionsV10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The language runs this before any member of the type is used, so every handle is set before
	/// a property or method reads it. class_init runs the native type's own static setup before
	/// fields and methods are looked up.
	/// </summary>
	static PhantomRoleOptionsV10()
	{
		Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "PhantomRoleOptionsV10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_PhantomCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "PhantomCooldown");
		NativeFieldInfoPtr_PhantomDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, "PhantomDuration");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679621);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679622);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679623);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhantomRoleOptionsV10>.NativeClassPtr, 100679625);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public PhantomRoleOptionsV10(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Type backing field in place, bypassing the native getter. Checked
	/// arithmetic throws OverflowException if the address plus the offset overflows.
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
	/// Same raw field access for a float: for an object at address A whose field offset is 16, the
	/// value is read from A + 16.
	/// </summary>
	public unsafe float PhantomCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)checked((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomCooldown))) = value;
		}
	}

	/// <summary>
	/// The value is written with no native call, so no validation or range limit applies to what is
	/// stored.
	/// </summary>
	public unsafe float PhantomDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)checked((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhantomDuration))) = value;
		}
	}
}
