/*
 * Wraps a boxed native value type that holds a client data object and an optional report of two
 * memory counters, and it can also hand back a nullable result code. Each property and method
 * takes a native method pointer cached by the static constructor and calls it through
 * il2cpp_runtime_invoke on the unboxed instance. Any native exception is then rethrown as a
 * managed one before a result is read. The underscore-named properties skip those native methods
 * and read or write the auto-property backing fields directly at their native offsets. C# runs the
 * static constructor before the first instance is created or a static member is used.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI {
	/// <summary>
	/// The class derives from Il2CppSystem.ValueType, so each instance holds a pointer to a boxed
	/// native value. Instance calls unbox that pointer first, so native code receives the address
	/// of the fields rather than the box.
	/// </summary>
	public sealed class PS4MemoryMonitorCallbackInfo : Il2CppSystem.ValueType {
		/// <summary>
		/// Native field handles for the two auto-property backing fields. They are looked up by
		/// name in the static constructor and used to find field offsets for the underscore-named
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField;
		/// <summary>
		/// Native method handles resolved by metadata token; the wrappers below pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS4MemoryMonitorCallbackInfoInternal_0;

		public unsafe global::Il2CppSystem.Object ClientData
		{
			get
			{
				// Throws early if this wrapper is null, before any native call is made. The
				// returned pointer is discarded and fetched again in the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppSystem.Object result = null;
				IntPtr exception = IntPtr.Zero;
				
				// No arguments are passed. The instance pointer is unboxed because native instance
				// methods of a value type expect the address of its data, not the boxed object.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// the return value below is only used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);

				// A zero pointer means the native getter returned null, so the result stays null
				// instead of wrapping an empty pointer.
				if (returnValue != IntPtr.Zero)
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The single argument slot holds the object pointer itself. A null value becomes a
				// zero pointer, so the native setter receives null.
				void** __args = stackalloc void*[1] {
					(void*) (IL2CPP.Il2CppObjectBaseToPtr(value))};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
		}
		public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport> SystemMemoryMonitorReport
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport> result;
				IntPtr exception = IntPtr.Zero;
				
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer
				// is wrapped as a boxed Nullable of the report.
				result = new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>(returnValue);

				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** __args = stackalloc void*[1] {
					(void*) (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)))};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

			}
		}
		/// <summary>
		/// Follows the same steps as the SystemMemoryMonitorReport getter: it invokes with no
		/// arguments on the unboxed instance, rethrows any native exception, then wraps the boxed
		/// Nullable that comes back.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppSystem.Nullable<Result> result;
			IntPtr exception = IntPtr.Zero;
			
				void** __args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);

				result = new global::Il2CppSystem.Nullable<Result>(returnValue);
			return result;
		}
		static PS4MemoryMonitorCallbackInfo()
		{
			// Resolves the native class by assembly, namespace and type name, and stores it where
			// the parameterless constructor and the other wrappers of this type find it.
			Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4MemoryMonitorCallbackInfo");
			// Runs the native class initializer before any field or method is looked up from that
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr);
			// Field lookups use the auto-property backing field names, which contain angle
			// brackets and so can't be written as C# identifiers.
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, "<SystemMemoryMonitorReport>k__BackingField");
			// Accessors and methods are resolved by metadata token rather than by name, so each
			// handle points to one specific native method.
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671163);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671164);
			NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671165);
			NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671166);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671167);
			NativeMethodInfoPtr_Set_Internal_Void_byref_PS4MemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr, 100671168);
		}
		/// <summary>
		/// Wraps an existing native boxed instance without allocating a new one.
		/// </summary>
		public PS4MemoryMonitorCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new boxed native instance of the class resolved in the static constructor.
		/// </summary>
		public PS4MemoryMonitorCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfo>.NativeClassPtr))
		{
		}
		/// <summary>
		/// Reads and writes the ClientData backing field in place, bypassing the native accessors
		/// that ClientData goes through.
		/// </summary>
		public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				global::Il2CppSystem.Object result = null;
				// The field address is the object pointer plus the offset the runtime reports for
				// the field; the stored object pointer is read from that address.
				IntPtr fieldAddress = (IntPtr) (((byte*) (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr returnValue = (*(IntPtr*) fieldAddress);

				if (returnValue != IntPtr.Zero)
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);

				return result;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through a write-barrier helper so the garbage collector is told about the
				// new reference. A null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(fieldAddress, (IntPtr) (((byte*) (void*) fieldAddress) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport> _SystemMemoryMonitorReport_k__BackingField
		{
			get
			{
				global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport> result;
				IntPtr fieldAddress = (IntPtr) (((byte*) (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField));
				// Boxes the bytes at the field's address as the Nullable class, so the returned
				// wrapper holds a new boxed object rather than a view onto this field.
				result = new global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Epic.OnlineServices.UI.PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>>.NativeClassPtr, fieldAddress));

				return result;
			}
		}
	}
}
