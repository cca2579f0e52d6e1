/*
 * Wraps a native role-options object holding a role type, two float settings and one bool setting.
 * The plain fields are read and written straight in native memory through FieldAddress, using
 * offsets the static constructor resolved. Type, Serialize, Deserialize and SetRecommended call
 * native methods by their exact handles. Serialize writes to a message writer and Deserialize
 * reads from a message reader, and a native exception from any of these is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

public class GuardianAngelRoleOptionsV10 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GuardianAngelCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_ProtectionDurationSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_ImpostorsCanSeeProtect;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RoleTypes _Type_k__BackingField
	{
		// The role type is stored by value, so the getter copies it out of native memory and the
		// setter overwrites it in place. Type below calls the native getter rather than touching
		// this field.
		get { return *(RoleTypes*)FieldAddress(NativeFieldInfoPtr__Type_k__BackingField); }
		set { *(RoleTypes*)FieldAddress(NativeFieldInfoPtr__Type_k__BackingField) = value; }
	}

	public unsafe float GuardianAngelCooldown
	{
		// Value-type fields need no write barrier, so a plain pointer load and store at the
		// field's address suffice.
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_GuardianAngelCooldown); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_GuardianAngelCooldown) = value; }
	}

	public unsafe float ProtectionDurationSeconds
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_ProtectionDurationSeconds); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_ProtectionDurationSeconds) = value; }
	}

	public unsafe bool ImpostorsCanSeeProtect
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_ImpostorsCanSeeProtect); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_ImpostorsCanSeeProtect) = value; }
	}

	public virtual unsafe RoleTypes Type
	{
		get
		{
			// No virtual lookup is done: the stored method handle is invoked as-is, so this exact
			// class's native getter runs even for a subclass instance.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0, self, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The role type comes back boxed and is read from the unboxed payload.
			return *(RoleTypes*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its fields keep
	/// the values that object already has.
	/// </summary>
	public GuardianAngelRoleOptionsV10(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void Serialize(Hazel.MessageWriter writer)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The writer is the single native argument; Deserialize below follows the same pattern
		// with a reader.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0, self, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Deserialize(Hazel.MessageReader reader)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0, self, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetRecommended()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0, self, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor directly.
	/// </summary>
	public unsafe GuardianAngelRoleOptionsV10()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Every field accessor goes through here. The address is the object's base plus the
		// runtime-reported offset, and it throws first if the wrapper has no native object.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	static GuardianAngelRoleOptionsV10()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GuardianAngelRoleOptionsV10");
		Il2CppClassPointerStore<GuardianAngelRoleOptionsV10>.NativeClassPtr = classPtr;
		// Initialisation runs before the lookups, and the stored class pointer is what the
		// allocating constructor reads.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The backing field is found by its full bracketed name, which the lookup must match
		// exactly.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr_GuardianAngelCooldown = IL2CPP.GetIl2CppField(classPtr, "GuardianAngelCooldown");
		NativeFieldInfoPtr_ProtectionDurationSeconds = IL2CPP.GetIl2CppField(classPtr, "ProtectionDurationSeconds");
		NativeFieldInfoPtr_ImpostorsCanSeeProtect = IL2CPP.GetIl2CppField(classPtr, "ImpostorsCanSeeProtect");
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679519);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679520);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679521);
		NativeMethodInfoPtr_SetRecommended_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679522);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679523);
	}
}
