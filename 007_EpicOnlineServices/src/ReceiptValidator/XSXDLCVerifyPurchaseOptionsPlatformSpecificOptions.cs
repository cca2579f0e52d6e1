/*
 * Wraps a boxed IL2CPP value type that holds two string values, an item identifier and a token,
 * and exposes each of them in two ways. The public properties call the runtime's own getter and
 * setter through il2cpp_runtime_invoke. The backing-field properties instead read and write the
 * object's memory directly at the field's runtime offset. Both paths turn returned pointers into
 * wrappers through one shared helper, and the invoking paths rethrow any exception the runtime
 * reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
	public sealed class XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ItemIdBackingField;
		private static readonly IntPtr NativeFieldInfoPtr_XSTSTokenBackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId;
		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId;
		private static readonly IntPtr NativeMethodInfoPtr_get_XSTSToken;
		private static readonly IntPtr NativeMethodInfoPtr_set_XSTSToken;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal;

		public Utf8String ItemId
		{
			get { return InvokeGetter(NativeMethodInfoPtr_get_ItemId); }
			set { InvokeSetter(NativeMethodInfoPtr_set_ItemId, value); }
		}

		public Utf8String XSTSToken
		{
			get { return InvokeGetter(NativeMethodInfoPtr_get_XSTSToken); }
			set { InvokeSetter(NativeMethodInfoPtr_set_XSTSToken, value); }
		}

		/// <summary>
		/// This path bypasses the runtime accessors, so any logic in them is skipped and the value
		/// moves straight in or out of the field's slot.
		/// </summary>
		public Utf8String _ItemId_k__BackingField
		{
			get { return ReadField(NativeFieldInfoPtr_ItemIdBackingField); }
			set { WriteField(NativeFieldInfoPtr_ItemIdBackingField, value); }
		}

		public Utf8String _XSTSToken_k__BackingField
		{
			get { return ReadField(NativeFieldInfoPtr_XSTSTokenBackingField); }
			set { WriteField(NativeFieldInfoPtr_XSTSTokenBackingField, value); }
		}

		static XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions()
		{
			Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions");
			IntPtr classPtr = Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ItemIdBackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemId>k__BackingField");
			NativeFieldInfoPtr_XSTSTokenBackingField = IL2CPP.GetIl2CppField(classPtr, "<XSTSToken>k__BackingField");
			NativeMethodInfoPtr_get_ItemId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680320);
			NativeMethodInfoPtr_set_ItemId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680321);
			NativeMethodInfoPtr_get_XSTSToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680322);
			NativeMethodInfoPtr_set_XSTSToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680323);
			NativeMethodInfoPtr_Set_Internal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680324);
		}

		public XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The explicit static constructor runs before this instance constructor, so the class
		/// pointer given to il2cpp_object_new is already set.
		/// </summary>
		public XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr))
		{
		}

		private static Utf8String Wrap(IntPtr pointer)
		{
			// A zero pointer maps to null; any other pointer is wrapped through the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utf8String>(pointer);
		}

		private unsafe Utf8String InvokeGetter(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Methods of a value type are invoked on its unboxed data, so the boxed pointer is
			// unboxed first; the getter takes no arguments, hence the null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(self), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return Wrap(result);
		}

		private unsafe void InvokeSetter(IntPtr method, Utf8String value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of the new value.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(self), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe Utf8String ReadField(IntPtr field)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the invocations, this adds the field offset to the boxed object pointer
			// itself rather than the unboxed one; for an offset of 16 the slot is at self + 16.
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			return Wrap(*(IntPtr*)address);
		}

		private unsafe void WriteField(IntPtr field, Utf8String value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			// The store goes through the write-barrier stub instead of a plain pointer write, so
			// the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
