/*
 * Wraps a native IL2CPP value-type instance that carries the inputs of an ownership query by
 * sandbox ids: a local user and an array of UTF-8 strings. The public properties call the native
 * getter or setter through il2cpp_runtime_invoke on the unboxed instance, then turn any native
 * exception into a managed one. The underscore-prefixed properties bypass those accessors and read
 * or write the field memory directly, at the offset the runtime reports. All of them depend on
 * handles stored by the static constructor, which runs first. A zero pointer coming back from
 * native code always surfaces as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Managed proxy for a boxed native struct, which is why the invoke calls below pass an unboxed
	/// pointer as the instance.
	/// </summary>
	public sealed class QueryOwnershipBySandboxIdsOptions : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SandboxIds_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SandboxIds_Public_get_Il2CppReferenceArray_1_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SandboxIds_Public_set_Void_Il2CppReferenceArray_1_Utf8String_0;

		/// <summary>
		/// Resolves the class, then its two field handles and four accessor handles, all of which
		/// the members below read.
		/// </summary>
		static QueryOwnershipBySandboxIdsOptions()
		{
			Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipBySandboxIdsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__SandboxIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, "<SandboxIds>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, 100677196);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, 100677197);
			NativeMethodInfoPtr_get_SandboxIds_Public_get_Il2CppReferenceArray_1_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, 100677198);
			NativeMethodInfoPtr_set_SandboxIds_Public_set_Void_Il2CppReferenceArray_1_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr, 100677199);
		}

		public unsafe EpicAccountId LocalUserId
		{
			get
			{
				// Checks that the wrapper has a native pointer before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Value-type methods expect a pointer to the struct data, not the box header,
				// hence the unbox; the getter takes no arguments, so null is passed, and any
				// thrown native exception lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				// Throws a managed exception when intPtr is non-zero; otherwise execution
				// continues with the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				// A zero pointer returns null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<EpicAccountId>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array has one slot, so the address of this local is passed as a
				// void** pointing at a single pointer.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value2), ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same invoke, exception and null handling as LocalUserId, but for the sandbox id array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Utf8String> SandboxIds
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SandboxIds_Public_get_Il2CppReferenceArray_1_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<Utf8String> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Utf8String>>(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array wrapper is turned into its native pointer and passed as the setter's
				// single argument.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SandboxIds_Public_set_Void_Il2CppReferenceArray_1_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value2), ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no allocation happens.
		/// </summary>
		public QueryOwnershipBySandboxIdsOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class found in the static constructor and wraps
		/// it.
		/// </summary>
		public QueryOwnershipBySandboxIdsOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct field access that skips the native getter and setter entirely.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field offset is added to the object pointer itself, not to the unboxed
				// pointer the invoke-based accessors use; the pointer-sized slot at that address
				// is then read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EpicAccountId result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EpicAccountId>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's barrier helper rather than a plain store, giving it
				// both the owning object and the field address along with the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Utf8String> _SandboxIds_k__BackingField
		{
			get
			{
				// Same offset arithmetic as _LocalUserId_k__BackingField, applied to the sandbox
				// id array field.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SandboxIds_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Utf8String> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Utf8String>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer into the field through the same barrier
				// helper.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SandboxIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
