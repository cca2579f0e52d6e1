/*
 * Wraps a boxed runtime value that names a local account and a target account for the block-player
 * dialog. Each user ID can be read or written in two ways. The properties invoke the runtime's own
 * getter or setter on the unboxed value. The backing-field properties read and write the field's
 * memory directly, at the offset the runtime reports. Both ways turn a zero pointer into null and
 * any other pointer into a pooled managed wrapper. The static constructor resolves the class,
 * field and method handles, and C# runs it before any member here is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Reference wrapper around a boxed value type, so each instance refers to one runtime object
	/// and the setters change that object in place.
	/// </summary>
	public sealed class ShowBlockPlayerOptions : global::Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

		public unsafe global::Epic.OnlineServices.EpicAccountId LocalUserId
		{
			get
			{
				// Fails early if this wrapper holds no runtime pointer; the result is thrown away
				// and the call is made again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = IntPtr.Zero;
				// The getter runs on the unboxed data rather than the box, because value-type
				// methods in the runtime expect a pointer to the struct itself; no arguments are
				// passed.
				object obj = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc));
				// Turns any runtime exception reported through exc into a managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr = (global::System.IntPtr)obj;
				// A zero pointer means no account is set and becomes null; otherwise the pool
				// returns a wrapper for that pointer.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Epic.OnlineServices.EpicAccountId>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc = IntPtr.Zero;
				// The argument list is a single slot holding the value's runtime pointer, and the
				// address of that slot is what gets passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value2), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId TargetUserId
		{
			get
			{
				// Follows the same sequence as LocalUserId, using the TargetUserId accessor
				// handles.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = IntPtr.Zero;
				object obj = (IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc));
				Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr = (global::System.IntPtr)obj;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Epic.OnlineServices.EpicAccountId>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				global::System.IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value2), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing runtime object at pointer without allocating a new one.
		/// </summary>
		public ShowBlockPlayerOptions(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh runtime object of this class, using the class pointer set by the
		/// static constructor.
		/// </summary>
		public ShowBlockPlayerOptions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr))
		{
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports;
				// reading there skips the property getter entirely.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Epic.OnlineServices.EpicAccountId>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier helper rather than a plain store, so the
				// runtime's garbage collector learns of the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, new global::System.IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Epic.OnlineServices.EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				// Same direct read as the LocalUserId backing field, at this field's own offset.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField);
				global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Epic.OnlineServices.EpicAccountId>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, new global::System.IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ShowBlockPlayerOptions()
		{
			// The class pointer is stored first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowBlockPlayerOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, 100671693);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, 100671694);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, 100671695);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Epic.OnlineServices.UI.ShowBlockPlayerOptions>.NativeClassPtr, 100671696);
		}
	}
}
