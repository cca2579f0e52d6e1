/*
 * Mirrors the native memory layout of a room-join callback record at fixed byte offsets and binds
 * the struct to its IL2CPP runtime class. The public fields hold the record's result code, opaque
 * pointer-sized handles and an option count. The static constructor resolves the native class
 * pointer once, initializes that class, and then caches field and method descriptors in private
 * static readonly fields. All those lookups read the class pointer stored first, so that
 * assignment has to stay at the top of the constructor.
 */
namespace Epic.OnlineServices.RTC
{
	/// <summary>
	/// Explicit layout makes the runtime place each field exactly at its FieldOffset, so reading or
	/// writing the struct through a pointer lines up byte for byte with the native record; adding,
	/// moving or resizing a field without changing its offset would misread every field after it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JoinRoomCallbackInfoInternal
	{
		/// <summary>
		/// The six field descriptors below correspond one-to-one, by the name string passed in the
		/// static constructor, to the six instance fields declared further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_ResultCode;
		private static readonly nint NativeFieldInfoPtr_m_ClientData;
		private static readonly nint NativeFieldInfoPtr_m_LocalUserId;
		private static readonly nint NativeFieldInfoPtr_m_RoomName;
		private static readonly nint NativeFieldInfoPtr_m_RoomOptionsCount;
		private static readonly nint NativeFieldInfoPtr_m_RoomOptions;
		/// <summary>
		/// Method descriptors are looked up by number rather than by name, so each constant in the
		/// static constructor must stay paired with the pointer it is assigned to; swapping two
		/// constants would bind the wrong native method without any compile-time error.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
		private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;
		private static readonly nint NativeMethodInfoPtr_get_RoomOptions_Public_get_Il2CppReferenceArray_1_Option_0;
		private static readonly nint NativeMethodInfoPtr_set_RoomOptions_Public_set_Void_Il2CppReferenceArray_1_Option_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_JoinRoomCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_JoinRoomCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_JoinRoomCallbackInfo_0;

		/// <summary>
		/// The result code sits first at offset 0, and the next field starts at 8, leaving the
		/// bytes between the result's end and offset 8 unused by any declared field.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public Result m_ResultCode;
		/// <summary>
		/// Offsets step by 8, so each pointer-sized field takes 8 bytes on an 8-byte boundary and
		/// m_ClientData does not overlap m_LocalUserId.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(8)]
		public nint m_ClientData;
		/// <summary>
		/// Offsets 16 and 24 hold raw pointer-sized values rather than managed objects, so copying
		/// the struct copies only the addresses, not what they point at.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(16)]
		public nint m_LocalUserId;
		[global::System.Runtime.InteropServices.FieldOffset(24)]
		public nint m_RoomName;
		/// <summary>
		/// A uint occupies bytes 32 to 35 only, so bytes 36 to 39 are padding that keeps the
		/// following pointer on its 8-byte boundary at offset 40; with the count at 3, for example,
		/// the pointer at 40 is read as the start of three option entries.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(32)]
		public uint m_RoomOptionsCount;
		/// <summary>
		/// At offset 40 this is the last field, so the record spans 48 bytes with the 8-byte
		/// pointers above.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(40)]
		public nint m_RoomOptions;

		/// <summary>
		/// C# runs this static constructor once, before any static member of the struct is first
		/// accessed, so every cached descriptor is filled before code that reads these private
		/// fields can run.
		/// </summary>
		static JoinRoomCallbackInfoInternal()
		{
			// The assembly, namespace and class strings must match the runtime metadata exactly,
			// since the returned class pointer is the key every later lookup in this constructor
			// depends on.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "JoinRoomCallbackInfoInternal");
			// Initializing the class before querying its fields and methods ensures the runtime
			// has set up the class's metadata that those queries read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr);
			// Each field lookup passes the field's declared name, so renaming an instance field
			// here or in the native class breaks the match without a compile error.
			NativeFieldInfoPtr_m_ResultCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_RoomName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_RoomName");
			NativeFieldInfoPtr_m_RoomOptionsCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_RoomOptionsCount");
			NativeFieldInfoPtr_m_RoomOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, "m_RoomOptions");
			// Getter and setter descriptors are cached in pairs per property, each pair taking
			// adjacent numbers in the sequence passed to the token lookup.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670828);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670829);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670830);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670831);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670832);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670833);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670834);
			NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670835);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670836);
			NativeMethodInfoPtr_get_RoomOptions_Public_get_Il2CppReferenceArray_1_Option_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670837);
			NativeMethodInfoPtr_set_RoomOptions_Public_set_Void_Il2CppReferenceArray_1_Option_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670838);
			// Two Set overloads are cached under separate pointers, one taking the info by
			// reference and one taking a nullable form of it, so each overload resolves to its own
			// descriptor.
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_JoinRoomCallbackInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670839);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_JoinRoomCallbackInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670840);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670841);
			// This is the last descriptor filled, and the static constructor ends once it is
			// stored.
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_JoinRoomCallbackInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr, 100670842);
		}
	}
}
