/*
 * Wraps a boxed IL2CPP OpenOptions value so managed code can read and set its local user, target
 * user and inventory name. Each value is reachable two ways: the public properties call the native
 * getter and setter through il2cpp_runtime_invoke on the unboxed data, while the backing-field
 * accessors touch the object's memory directly at each field's native offset. Both paths rely on
 * handles that the static constructor resolves.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so an instance holds a pointer to a boxed native object
	/// rather than the struct data itself.
	/// </summary>
	public sealed class OpenOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field descriptors, used here only to get each field's byte offset in the
		/// backing-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InventoryName_k__BackingField;

		/// <summary>
		/// Method handles for the property accessors, resolved by token in the static constructor
		/// and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InventoryName_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InventoryName_Public_set_Void_Utf8String_0;

		public unsafe ProductUserId LocalUserId
		{
			get
			{
				// The returned pointer is discarded; the same NotNull conversion is repeated in
				// the invoke call to get the pointer that is unboxed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array, since the native getter takes no parameters.
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				// Unboxing yields the address of the struct data inside the boxed object, which is
				// the instance argument a value-type method expects.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				// A non-zero exc means the native call threw; it is raised here before the result
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// ProductUserId wrapper for the native object.
				return result == (nint)0 ? null : Il2CppObjectPool.Get<ProductUserId>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single argument; value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
				// value is passed as a zero pointer.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke pattern as LocalUserId, using the TargetUserId getter and setter handles.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == (nint)0 ? null : Il2CppObjectPool.Get<ProductUserId>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern again, but the returned native object is wrapped as a Utf8String.
		/// </summary>
		public unsafe Utf8String InventoryName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == (nint)0 ? null : Il2CppObjectPool.Get<Utf8String>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventoryName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public OpenOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class; the explicit static constructor runs before
		/// this constructor is entered, so the class pointer handed to il2cpp_object_new is already
		/// set.
		/// </summary>
		public OpenOptions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the field memory directly, without calling the native property methods;
		/// the offset is added to the boxed object's pointer, not to the unboxed data the property
		/// methods receive.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero slot maps to null, as in the property getter.
				return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a write-barrier helper instead of a plain
				// pointer write, so the garbage collector is told of the new reference; a null
				// value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<ProductUserId>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the inventory name; the stored pointer is wrapped as a
		/// Utf8String on read.
		/// </summary>
		public unsafe Utf8String _InventoryName_k__BackingField
		{
			get
			{
				IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				return intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventoryName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores the class pointer and initializes the native class, then finds the three backing
		/// fields by their exact native names, angle brackets included, and the six property
		/// methods by metadata token.
		/// </summary>
		static OpenOptions()
		{
			Il2CppClassPointerStore<OpenOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OpenOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeFieldInfoPtr__InventoryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, "<InventoryName>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675881);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675882);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675883);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675884);
			NativeMethodInfoPtr_get_InventoryName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675885);
			NativeMethodInfoPtr_set_InventoryName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptions>.NativeClassPtr, 100675886);
		}
	}
}
