/*
 * Wraps a boxed IL2CPP InputDeviceInformation value so managed code can read its default-device
 * flag and read or change its id and name strings. The public properties call the native accessor
 * methods through il2cpp_runtime_invoke. The _k__BackingField properties bypass those methods and
 * read or write the native fields in place, at the object pointer plus each field's runtime
 * offset. Both paths rely on handles that the static constructor resolves once, and the language
 * runs it before any instance is built or any static field is used.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Deriving from Il2CppSystem.ValueType means each instance wraps a pointer to a boxed native
	/// value, so instance calls pass the unboxed data pointer.
	/// </summary>
	public sealed class InputDeviceInformation : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only here, even though a native setter handle is cached; the flag can still be
		/// written through _DefaultDevice_k__BackingField.
		/// </summary>
		public unsafe bool DefaultDevice
		{
			get
			{
				// Fails early when this wrapper holds no native object, before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Native methods on a value type take the address of its unboxed data as the
				// instance, so the boxed pointer is unboxed before the call.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(InputDeviceInformation.NativeMethodInfoPtr_get_DefaultDevice_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// If the native getter threw, exc is non-zero and the exception is raised here in
				// managed code.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the result is unboxed and its first byte
				// read as the flag.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}
		}

		/// <summary>
		/// Backed by native getter and setter methods; a native null comes back as a managed null.
		/// </summary>
		public unsafe Utf8String DeviceId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// No arguments are passed, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceInformation.NativeMethodInfoPtr_get_DeviceId_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; any other pointer is wrapped through
				// Il2CppObjectPool rather than by constructing a new Utf8String directly.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot native argument array on the stack that lives only for this
				// call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputDeviceInformation.NativeMethodInfoPtr_set_DeviceId_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Works the same way as DeviceId, through its own getter and setter handles.
		/// </summary>
		public unsafe Utf8String DeviceName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceInformation.NativeMethodInfoPtr_get_DeviceName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputDeviceInformation.NativeMethodInfoPtr_set_DeviceName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs once, before first use; the property accessors below read handles that it stores.
		/// </summary>
		static InputDeviceInformation()
		{
			// The class pointer is stored first, since every field and method lookup below reads
			// it.
			Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "InputDeviceInformation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr);
			// Backing fields are found by their exact native names, angle brackets included, so
			// the strings must match the runtime metadata character for character.
			InputDeviceInformation.NativeFieldInfoPtr__DefaultDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, "<DefaultDevice>k__BackingField");
			InputDeviceInformation.NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, "<DeviceId>k__BackingField");
			InputDeviceInformation.NativeFieldInfoPtr__DeviceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, "<DeviceName>k__BackingField");
			// Accessor methods are looked up by metadata token instead of by name.
			InputDeviceInformation.NativeMethodInfoPtr_get_DefaultDevice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669897);
			InputDeviceInformation.NativeMethodInfoPtr_set_DefaultDevice_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669898);
			InputDeviceInformation.NativeMethodInfoPtr_get_DeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669899);
			InputDeviceInformation.NativeMethodInfoPtr_set_DeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669900);
			InputDeviceInformation.NativeMethodInfoPtr_get_DeviceName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669901);
			InputDeviceInformation.NativeMethodInfoPtr_set_DeviceName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669902);
			InputDeviceInformation.NativeMethodInfoPtr_Set_Internal_Void_byref_InputDeviceInformationInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr, 100669903);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything.
		/// </summary>
		public InputDeviceInformation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the class and wraps it.
		/// </summary>
		public InputDeviceInformation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceInformation>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native bool directly at its field offset, without calling any
		/// native method.
		/// </summary>
		public unsafe bool _DefaultDevice_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the offset the runtime reports for the
				// field; the offset is fetched again on every access.
				return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DefaultDevice_k__BackingField)).ToPointer());
			}
			set
			{
				*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DefaultDevice_k__BackingField)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Direct access to the native DeviceId field; on reads, a zero pointer becomes null.
		/// </summary>
		public unsafe Utf8String _DeviceId_k__BackingField
		{
			get
			{
				// The field holds a pointer to a native string object, so it is read as an IntPtr
				// and then wrapped.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DeviceId_k__BackingField)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through FieldWriteWbarrierStub so the garbage
				// collector's write barrier sees the new pointer; the bool field above holds no
				// reference and is assigned directly.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DeviceId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as _DeviceId_k__BackingField, but for the DeviceName field.
		/// </summary>
		public unsafe Utf8String _DeviceName_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DeviceName_k__BackingField)).ToPointer());
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceInformation.NativeFieldInfoPtr__DeviceName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, resolved by name in the static constructor and passed to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DefaultDevice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeviceId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeviceName_k__BackingField;

		/// <summary>
		/// Method handles for the native property accessors, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDevice_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultDevice_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceId_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceName_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeviceName_Public_set_Void_Utf8String_0;

		/// <summary>
		/// Handle for the internal Set method that takes an InputDeviceInformationInternal by
		/// reference; it is resolved along with the accessor handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_InputDeviceInformationInternal_0;
	}
}
