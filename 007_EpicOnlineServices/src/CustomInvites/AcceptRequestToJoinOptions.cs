/*
 * Wraps a boxed native value type that carries two user ids. The ids can be reached through
 * properties that invoke the native getters and setters, or through backing-field properties that
 * read and write the object's memory directly. The static constructor resolves the class, runs its
 * initializer and stores two field handles and four method handles, so every accessor has its
 * handle before any instance exists. Reads map a zero pointer to null and otherwise fetch a
 * managed wrapper from the object pool. Native exceptions come back from each invoke through an
 * out pointer and are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Derives from the runtime's boxed value type base, so an instance wraps a pointer to a box,
	/// and the value's own data is reached by unboxing.
	/// </summary>
	public sealed class AcceptRequestToJoinOptions : Il2CppSystem.ValueType
	{
		public unsafe ProductUserId LocalUserId
		{
			get
			{
				// The result of this conversion is discarded; the pointer is fetched again inside
				// the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* arguments = null;
				// Instance methods of a value type run on the unboxed data, so the box pointer is
				// unboxed before it is passed as the call target.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AcceptRequestToJoinOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				// Checks the exception slot that the invoke may have filled and rethrows it as a
				// managed exception when it is non-zero.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null. Any other pointer is resolved through the object
				// pool, which returns a managed wrapper for that native object.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// A single stack slot holds the one argument. It takes the plain conversion of
				// value, not the NotNull one used for this, so a null value passes through as a
				// zero pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AcceptRequestToJoinOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as LocalUserId, using the target user id getter and
		/// setter handles.
		/// </summary>
		public unsafe ProductUserId TargetUserId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AcceptRequestToJoinOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AcceptRequestToJoinOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before the lookups below,
		/// because all of them resolve against that pointer.
		/// </summary>
		static AcceptRequestToJoinOptions()
		{
			Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "AcceptRequestToJoinOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr);
			// The backing field names are looked up as literal strings, angle brackets included,
			// so they must match the native field names exactly.
			AcceptRequestToJoinOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			AcceptRequestToJoinOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			AcceptRequestToJoinOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, 100677358);
			AcceptRequestToJoinOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, 100677359);
			AcceptRequestToJoinOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, 100677360);
			AcceptRequestToJoinOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr, 100677361);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public AcceptRequestToJoinOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class. C# runs the static constructor
		/// before this, so the class pointer is already set.
		/// </summary>
		public AcceptRequestToJoinOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptRequestToJoinOptions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the backing field straight from memory and bypasses the native getter. It adds the
		/// runtime-reported field offset to the object's own pointer and reads the stored pointer
		/// at that address.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptRequestToJoinOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper rather than a plain pointer
				// write, so the garbage collector learns of the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AcceptRequestToJoinOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcceptRequestToJoinOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr value = *(IntPtr*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductUserId>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AcceptRequestToJoinOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field handle is used only to ask the runtime for the backing field's offset, in
		/// both the getter and the setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;
	}
}
