/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll and its nested types to managed code,
 * binding each member through handles that the IL2CPP runtime looks up when the type initializes.
 * Each static constructor first resolves its own class pointer, then runs the native class
 * initializer, and only then fills its field and method handles, so every wrapper depends on that
 * constructor having finished. The wrappers Init, GetDeviceCount and GetDeviceIndex put their
 * arguments in a native argument array, invoke the target by handle, rethrow any native exception
 * and unbox the returned value. The nested explicit-layout structs give fixed byte layouts of
 * SDL-style event records tagged by SdlEventType. EventUnion lays those records out one after
 * another at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;

/// <summary>
/// Managed proxy for a native IL2CPP class. Instances only wrap an existing native object pointer;
/// all behavior shown here is static and goes through handles resolved in the static constructor.
/// </summary>
public class NativePlatformBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static field read by the Platform property. It is looked up by
	/// name in the static constructor, not by token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Platform;
	
	/// <summary>
	/// Method handles from here on are assigned once, in the static constructor, from consecutive
	/// metadata tokens. Each field name spells out the target's visibility, staticness, return type
	/// and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPlatform_Public_Static_Void_Platform_0;
	
	/// <summary>
	/// Per its name, this handle targets a static method that takes a UInt32 and returns an Int32.
	/// No wrapper in this class invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
	
	/// <summary>
	/// Handles of the open/close/attached family take or return IntPtr values. These are raw native
	/// handles that the runtime passes through untouched.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0;
	
	private static readonly nint NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0;
	
	private static readonly nint NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
	
	/// <summary>
	/// Per its name, this handle targets a method taking an IntPtr, a Single and a UInt32 and
	/// returning an Int32. A wrapper for it would need a three-slot argument array holding pointers
	/// to each value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
	
	private static readonly nint NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0;
	
	private static readonly nint NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;
	
	/// <summary>
	/// Calls the native static Init with no instance and no arguments. It returns only after
	/// checking the exception slot, so a native failure surfaces as a managed exception here.
	/// </summary>
	public static unsafe void Init()
	{
		// Exception slot: il2cpp_runtime_invoke writes a native exception object pointer here if
		// the call throws, and leaves it zero otherwise.
		nint intPtr = default(nint);
		// IntPtr.Zero is passed as the instance because the target is static. A null argument
		// array is passed because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativePlatformBridge.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Turns a non-zero exception slot into a managed throw. Code after this line only runs
		// when the native call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Returns the native device count. The Int32 comes back boxed, so the result is read through
	/// an unbox pointer rather than taken directly from the invoke result.
	/// </summary>
	public static unsafe int GetDeviceCount()
	{
		nint intPtr = default(nint);
		// For a value-type return, il2cpp_runtime_invoke gives back a boxed object pointer, held
		// here in intPtr2.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformBridge.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
		// The exception check must come before unboxing. When the call throws there is no usable
		// boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is reinterpreted as an
		// int and copied out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Looks up a device index from a string identifier by converting it to a native string and
	/// invoking the native method. The Int32 result is read the same way as in GetDeviceCount.
	/// </summary>
	public static unsafe int GetDeviceIndex(string identifier)
	{
		nint intPtr = default(nint);
		// One argument slot for the one parameter. Reference-type arguments are passed as the
		// object pointer itself, so the slot holds the native string pointer directly rather than
		// a pointer to it.
		void** ptr = stackalloc void*[(int)1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(identifier);
		// The stack-allocated slot array is handed to the runtime as the argument list. It only
		// lives for this call, which is enough because the invoke is synchronous.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformBridge.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Binds this proxy to its native class and resolves every handle. The order matters: the class
	/// pointer is needed by class init and by every field and method lookup that follows.
	/// </summary>
	static NativePlatformBridge()
	{
		// Finds the native class by assembly file name, namespace (empty here) and class name. The
		// result is stored in the shared pointer store that nested types also read.
		Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yHEjUHlCpxEbtACjnNecSosQQxgC");
		// Runs the native class's static initialization. Native static fields, such as the one
		// behind Platform, hold their initialized values before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr);
		// Field lookup is by name within this class. The same name string would resolve to a
		// different field under another class pointer.
		NativePlatformBridge.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "oMLoNvJUsbjibDjgpLgHtuzLebcM");
		// Method handles are resolved by metadata token against this class. The tokens here run
		// from 100665518 to 100665548, one per field in declaration order, so each handle is tied
		// to its field only by this pairing.
		NativePlatformBridge.NativeMethodInfoPtr_SetPlatform_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665518);
		NativePlatformBridge.NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665519);
		NativePlatformBridge.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665520);
		NativePlatformBridge.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665521);
		NativePlatformBridge.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665522);
		NativePlatformBridge.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665523);
		NativePlatformBridge.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665524);
		NativePlatformBridge.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665525);
		NativePlatformBridge.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665526);
		NativePlatformBridge.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665527);
		NativePlatformBridge.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665528);
		NativePlatformBridge.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665529);
		NativePlatformBridge.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665530);
		NativePlatformBridge.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665531);
		NativePlatformBridge.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665532);
		NativePlatformBridge.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665533);
		NativePlatformBridge.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665534);
		NativePlatformBridge.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665535);
		NativePlatformBridge.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665536);
		NativePlatformBridge.NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665537);
		NativePlatformBridge.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665538);
		NativePlatformBridge.NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665539);
		NativePlatformBridge.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665540);
		NativePlatformBridge.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665541);
		NativePlatformBridge.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665542);
		NativePlatformBridge.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665543);
		NativePlatformBridge.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665544);
		NativePlatformBridge.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665545);
		NativePlatformBridge.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665546);
		NativePlatformBridge.NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665547);
		// Last outer-class token, 100665548. The nested types continue from 100665549 in their own
		// static constructors.
		NativePlatformBridge.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, 100665548);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps the pointer; nothing is
	/// allocated or initialized natively here.
	/// </summary>
	public NativePlatformBridge(nint pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Reads the native static field straight into a managed local of type Platform. The managed
	/// Platform value must have the same size and layout as the native field, because the runtime
	/// copies raw bytes.
	/// </summary>
	public static unsafe Platform Platform
	{
		get
		{
			// Uninitialized local whose address is the copy destination. Every byte is overwritten
			// by the runtime call before it is returned.
			Platform platform;
			// il2cpp_field_static_get_value copies the static field's current value into the
			// local's storage. Each read of the property returns a fresh snapshot, not a live
			// reference.
			IL2CPP.il2cpp_field_static_get_value(NativePlatformBridge.NativeFieldInfoPtr_Platform, (void*)(&platform));
			return platform;
		}
	}
	
	/// <summary>
	/// Explicit 20-byte layout: a 4-byte event type, a 4-byte timestamp, a 4-byte window id, a
	/// one-byte index, three padding bytes, a 2-byte value and 2 trailing padding bytes. Offsets
	/// are fixed by attribute, so field order in source does not affect the layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct KeyEventLayout
	{
		/// <summary>
		/// The static handle fields take no space in instances. Only the FieldOffset-marked
		/// instance fields make up the explicit layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeFieldInfoPtr_Index;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeFieldInfoPtr_Padding3;
		
		private static readonly nint NativeFieldInfoPtr_Value;
		
		private static readonly nint NativeFieldInfoPtr_Padding4;
		
		/// <summary>
		/// Handle of this struct's Set method, which per its name takes an SdlEventType, a UInt32
		/// and an IntPtr. It is resolved by token 100665549.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		/// <summary>
		/// Bytes 0–3 hold the event tag. Its uint-backed enum type keeps it exactly 4 bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public SdlEventType Type;
		
		/// <summary>
		/// Bytes 4–7, unsigned 32-bit.
		/// </summary>
		[FieldOffset(4)]
		public uint Timestamp;
		
		/// <summary>
		/// Bytes 8–11, signed 32-bit.
		/// </summary>
		[FieldOffset(8)]
		public int WindowId;
		
		/// <summary>
		/// Single byte at offset 12, so its range is 0–255.
		/// </summary>
		[FieldOffset(12)]
		public byte Index;
		
		/// <summary>
		/// Padding1 to Padding3 fill offsets 13–15, so Value starts on the 4-byte boundary at 16.
		/// </summary>
		[FieldOffset(13)]
		public byte Padding1;
		
		[FieldOffset(14)]
		public byte Padding2;
		
		[FieldOffset(15)]
		public byte Padding3;
		
		/// <summary>
		/// Signed 16-bit at bytes 16–17, range -32768 to 32767.
		/// </summary>
		[FieldOffset(16)]
		public short Value;
		
		/// <summary>
		/// Bytes 18–19 round the record to 20 bytes. That 20 is the gap EventUnion leaves before
		/// its next field (4 + 20 = 24).
		/// </summary>
		[FieldOffset(18)]
		public ushort Padding4;
		
		/// <summary>
		/// Resolves the nested native type under the outer class pointer, so this depends on
		/// NativePlatformBridge's class pointer already being set. It then runs class init and
		/// fills the field and method handles.
		/// </summary>
		static KeyEventLayout()
		{
			// Nested-type lookup is by name under the outer class, not by assembly.
			Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "hiAhvvllQbgoYpdfCeYvhSvbJpYjb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr);
			// Field name strings for Type, Timestamp, WindowId and the padding fields repeat
			// across the nested structs. Each lookup is scoped to this struct's own class pointer.
			KeyEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			KeyEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			KeyEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			KeyEventLayout.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "AReUafzehsBNgkomTIowYeGCzJhE");
			KeyEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			KeyEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			KeyEventLayout.NativeFieldInfoPtr_Padding3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "jICapWHKzfAHdhGozVZmDVnRspfkA");
			KeyEventLayout.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "gBhZiBjgMbgcPfoNhnAFhKfjMHmLB");
			KeyEventLayout.NativeFieldInfoPtr_Padding4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, "dCUADURPIIiVjhyluUlVnirEJYIrA");
			KeyEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEventLayout>.NativeClassPtr, 100665549);
		}
	}
	
	/// <summary>
	/// Same 20-byte shape as KeyEventLayout, with AxisIndex at 12 and a signed 16-bit AxisValue at
	/// 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AxisEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		/// <summary>
		/// Axis number as one byte at offset 12.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AxisIndex;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeFieldInfoPtr_Padding3;
		
		/// <summary>
		/// Handle for the signed 16-bit axis value field, whose name string differs from
		/// KeyEventLayout's Value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AxisValue;
		
		private static readonly nint NativeFieldInfoPtr_Padding4;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		[FieldOffset(12)]
		public byte AxisIndex;
		
		[FieldOffset(13)]
		public byte Padding1;
		
		[FieldOffset(14)]
		public byte Padding2;
		
		[FieldOffset(15)]
		public byte Padding3;
		
		/// <summary>
		/// Signed 16-bit at bytes 16–17, so axis readings span -32768 to 32767.
		/// </summary>
		[FieldOffset(16)]
		public short AxisValue;
		
		/// <summary>
		/// Declared short here but ushort in KeyEventLayout. Both are 2 bytes, so the total size
		/// stays 20.
		/// </summary>
		[FieldOffset(18)]
		public short Padding4;
		
		/// <summary>
		/// Same sequence as the other nested structs. The Set handle uses token 100665550.
		/// </summary>
		static AxisEventLayout()
		{
			Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "VtwGiEwiueQgRuaaqDPcrABAeSGt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr);
			AxisEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			AxisEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			AxisEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			AxisEventLayout.NativeFieldInfoPtr_AxisIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "TfSOCeMMehpRIgLQIpWVgvvlEpUN");
			AxisEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			AxisEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			AxisEventLayout.NativeFieldInfoPtr_Padding3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "jICapWHKzfAHdhGozVZmDVnRspfkA");
			AxisEventLayout.NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "GRbBkLaorHPxoeqKDOAPdnyTMxcbb");
			AxisEventLayout.NativeFieldInfoPtr_Padding4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, "ryWlLYJebtSBHpYRmfwScVRMqWul");
			AxisEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEventLayout>.NativeClassPtr, 100665550);
		}
	}
	
	/// <summary>
	/// Explicit 16-byte layout: the 12-byte header of type, timestamp and window id, then Button
	/// and Value bytes and two padding bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ButtonEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeFieldInfoPtr_Button;
		
		private static readonly nint NativeFieldInfoPtr_Value;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		/// <summary>
		/// Button number as one byte at offset 12.
		/// </summary>
		[FieldOffset(12)]
		public byte Button;
		
		/// <summary>
		/// One byte at offset 13. Here Value is a byte, unlike the 16-bit Value in KeyEventLayout,
		/// even though the native field name string is the same.
		/// </summary>
		[FieldOffset(13)]
		public byte Value;
		
		/// <summary>
		/// Padding1 and Padding2 fill bytes 14–15, making the record 16 bytes. EventUnion therefore
		/// places the next record 16 bytes later (44 + 16 = 60).
		/// </summary>
		[FieldOffset(14)]
		public byte Padding1;
		
		[FieldOffset(15)]
		public byte Padding2;
		
		/// <summary>
		/// Resolves its nested class and handles. The Set handle uses token 100665551.
		/// </summary>
		static ButtonEventLayout()
		{
			Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "gMOifCznHdQMWXCrlzqGBifGDPLIA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr);
			ButtonEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			ButtonEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			ButtonEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			ButtonEventLayout.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "bOFXxETIZPpHtBUPgaTTdtBCatSd");
			ButtonEventLayout.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "gBhZiBjgMbgcPfoNhnAFhKfjMHmLB");
			ButtonEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			ButtonEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			ButtonEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEventLayout>.NativeClassPtr, 100665551);
		}
	}
	
	/// <summary>
	/// Explicit 16-byte layout matching ButtonEventLayout's shape, with a Code byte at 12 and a
	/// State byte at 13.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TextEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeFieldInfoPtr_Code;
		
		private static readonly nint NativeFieldInfoPtr_State;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		/// <summary>
		/// One-byte code at offset 12.
		/// </summary>
		[FieldOffset(12)]
		public byte Code;
		
		/// <summary>
		/// One-byte state at offset 13.
		/// </summary>
		[FieldOffset(13)]
		public byte State;
		
		[FieldOffset(14)]
		public byte Padding1;
		
		[FieldOffset(15)]
		public byte Padding2;
		
		/// <summary>
		/// Resolves its nested class and handles. The Set handle uses token 100665552.
		/// </summary>
		static TextEventLayout()
		{
			Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "fcdVjezMuTtIAfutLtGdBXfcpVaC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr);
			TextEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			TextEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			TextEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			TextEventLayout.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "qRYFUPsttpmJVUItYTPkrenoDHvP");
			TextEventLayout.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "AdtHriDHDYEiMMxJbiZVCvhOakRZA");
			TextEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			TextEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			TextEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEventLayout>.NativeClassPtr, 100665552);
		}
	}
	
	/// <summary>
	/// Header-only 12-byte layout: event type, timestamp and window id at offsets 0, 4 and 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WindowEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		/// <summary>
		/// Only three field handles plus the Set handle (token 100665553) exist, matching the three
		/// instance fields.
		/// </summary>
		static WindowEventLayout()
		{
			Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "rAUthsiZoiboZXhynFmRAaDlsZhO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr);
			WindowEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			WindowEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			WindowEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			WindowEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEventLayout>.NativeClassPtr, 100665553);
		}
	}
	
	/// <summary>
	/// Same 20-byte shape and field name strings as KeyEventLayout: index byte at 12, three padding
	/// bytes, signed 16-bit Value at 16, 2 trailing padding bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MotionEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeFieldInfoPtr_Index;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeFieldInfoPtr_Padding3;
		
		private static readonly nint NativeFieldInfoPtr_Value;
		
		private static readonly nint NativeFieldInfoPtr_Padding4;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		[FieldOffset(12)]
		public byte Index;
		
		[FieldOffset(13)]
		public byte Padding1;
		
		[FieldOffset(14)]
		public byte Padding2;
		
		[FieldOffset(15)]
		public byte Padding3;
		
		/// <summary>
		/// Signed 16-bit at bytes 16–17.
		/// </summary>
		[FieldOffset(16)]
		public short Value;
		
		[FieldOffset(18)]
		public ushort Padding4;
		
		/// <summary>
		/// Resolves its nested class and handles. The Set handle uses token 100665554.
		/// </summary>
		static MotionEventLayout()
		{
			Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "RcdulCNTgkOwMBKeTZYMraaRhkjA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr);
			MotionEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			MotionEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			MotionEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			MotionEventLayout.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "AReUafzehsBNgkomTIowYeGCzJhE");
			MotionEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			MotionEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			MotionEventLayout.NativeFieldInfoPtr_Padding3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "jICapWHKzfAHdhGozVZmDVnRspfkA");
			MotionEventLayout.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "gBhZiBjgMbgcPfoNhnAFhKfjMHmLB");
			MotionEventLayout.NativeFieldInfoPtr_Padding4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, "dCUADURPIIiVjhyluUlVnirEJYIrA");
			MotionEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionEventLayout>.NativeClassPtr, 100665554);
		}
	}
	
	/// <summary>
	/// Same 16-byte shape and field name strings as TextEventLayout: Code at 12, State at 13,
	/// padding at 14–15.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WheelEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeFieldInfoPtr_Code;
		
		private static readonly nint NativeFieldInfoPtr_State;
		
		private static readonly nint NativeFieldInfoPtr_Padding1;
		
		private static readonly nint NativeFieldInfoPtr_Padding2;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		[FieldOffset(12)]
		public byte Code;
		
		[FieldOffset(13)]
		public byte State;
		
		[FieldOffset(14)]
		public byte Padding1;
		
		[FieldOffset(15)]
		public byte Padding2;
		
		/// <summary>
		/// Resolves its nested class and handles. The Set handle uses token 100665555.
		/// </summary>
		static WheelEventLayout()
		{
			Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "KgswWxRuotzCMIjLCOiUYyTFWCAL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr);
			WheelEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			WheelEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			WheelEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			WheelEventLayout.NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "qRYFUPsttpmJVUItYTPkrenoDHvP");
			WheelEventLayout.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "AdtHriDHDYEiMMxJbiZVCvhOakRZA");
			WheelEventLayout.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "JwbPJnoODltpJBGgezZSSasCXdCs");
			WheelEventLayout.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, "DZIawzbmFBZvMDTTFFvqzwqZchYB");
			WheelEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WheelEventLayout>.NativeClassPtr, 100665555);
		}
	}
	
	/// <summary>
	/// Header-only 12-byte layout like WindowEventLayout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemEventLayout
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_Timestamp;
		
		private static readonly nint NativeFieldInfoPtr_WindowId;
		
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0;
		
		[FieldOffset(0)]
		public SdlEventType Type;
		
		[FieldOffset(4)]
		public uint Timestamp;
		
		[FieldOffset(8)]
		public int WindowId;
		
		/// <summary>
		/// Resolves its nested class and handles. The Set handle uses token 100665556.
		/// </summary>
		static SystemEventLayout()
		{
			Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "ZNxUwSJDlEHFEClpTNcXbarENdft");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr);
			SystemEventLayout.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			SystemEventLayout.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr, "RqrEsuenCcDsHBRjsdHFWojVLODhA");
			SystemEventLayout.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr, "BMlVbdaeSGPTHpIxdblfRXiEyhAM");
			SystemEventLayout.NativeMethodInfoPtr_Set_Public_Void_SdlEventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemEventLayout>.NativeClassPtr, 100665556);
		}
	}
	
	/// <summary>
	/// Fixed layout in which each record starts where the previous one ends rather than at a shared
	/// offset. Tracing the sizes: Type 0–3, Key 4 (+20 = 24), Axis 24 (+20 = 44), Button 44 (+16 =
	/// 60), Text 60 (+16 = 76), Window 76 (+12 = 88), Motion 88 (+20 = 108), Wheel 108 (+16 = 124),
	/// System 124 (+12 = 136 bytes total).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EventUnion
	{
		private static readonly nint NativeFieldInfoPtr_Type;
		
		private static readonly nint NativeFieldInfoPtr_KeyEvent;
		
		private static readonly nint NativeFieldInfoPtr_AxisEvent;
		
		private static readonly nint NativeFieldInfoPtr_ButtonEvent;
		
		private static readonly nint NativeFieldInfoPtr_TextEvent;
		
		private static readonly nint NativeFieldInfoPtr_WindowEvent;
		
		private static readonly nint NativeFieldInfoPtr_MotionEvent;
		
		private static readonly nint NativeFieldInfoPtr_WheelEvent;
		
		private static readonly nint NativeFieldInfoPtr_SystemEvent;
		
		/// <summary>
		/// Handle of this struct's own Set method, which per its name takes a single IntPtr. It is
		/// resolved by token 100665557.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_IntPtr_0;
		
		/// <summary>
		/// A 4-byte tag at offset 0, separate from the Type field inside each embedded record.
		/// </summary>
		[FieldOffset(0)]
		public SdlEventType Type;
		
		/// <summary>
		/// Starts right after the 4-byte tag.
		/// </summary>
		[FieldOffset(4)]
		public KeyEventLayout KeyEvent;
		
		/// <summary>
		/// 4 + 20 bytes of KeyEventLayout = 24.
		/// </summary>
		[FieldOffset(24)]
		public AxisEventLayout AxisEvent;
		
		/// <summary>
		/// 24 + 20 bytes of AxisEventLayout = 44.
		/// </summary>
		[FieldOffset(44)]
		public ButtonEventLayout ButtonEvent;
		
		/// <summary>
		/// 44 + 16 bytes of ButtonEventLayout = 60.
		/// </summary>
		[FieldOffset(60)]
		public TextEventLayout TextEvent;
		
		/// <summary>
		/// 60 + 16 bytes of TextEventLayout = 76.
		/// </summary>
		[FieldOffset(76)]
		public WindowEventLayout WindowEvent;
		
		/// <summary>
		/// 76 + 12 bytes of WindowEventLayout = 88.
		/// </summary>
		[FieldOffset(88)]
		public MotionEventLayout MotionEvent;
		
		/// <summary>
		/// 88 + 20 bytes of MotionEventLayout = 108.
		/// </summary>
		[FieldOffset(108)]
		public WheelEventLayout WheelEvent;
		
		/// <summary>
		/// 108 + 16 bytes of WheelEventLayout = 124. The record runs to byte 136, the end of the
		/// struct.
		/// </summary>
		[FieldOffset(124)]
		public SystemEventLayout SystemEvent;
		
		/// <summary>
		/// Resolves the nested union type and a field handle for the tag and each embedded record.
		/// Changing any record's size would shift every later offset above.
		/// </summary>
		static EventUnion()
		{
			Il2CppClassPointerStore<EventUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "BEHgwxnrduZsQBgJxIdWoYzjNHPB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventUnion>.NativeClassPtr);
			EventUnion.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "kTrdPHDApwvbIgpTfnxVIJBGPUoDA");
			EventUnion.NativeFieldInfoPtr_KeyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "GJHfKOdjRTMlmaHaAxDwWtTTeCyMb");
			EventUnion.NativeFieldInfoPtr_AxisEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "WoqEoJsBqYYrFCsgdxFttPsBqZjs");
			EventUnion.NativeFieldInfoPtr_ButtonEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "QRJMAoYZBQfreNkcTBPlWJbcogYH");
			EventUnion.NativeFieldInfoPtr_TextEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "eBcayOLeudKBludjeMPszyGNSBSL");
			EventUnion.NativeFieldInfoPtr_WindowEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "bEuTLeBkbBdrUysNqZMQIZiIReLn");
			EventUnion.NativeFieldInfoPtr_MotionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "ingBJxxczvPCFFyfpJLvFaPPDXaI");
			EventUnion.NativeFieldInfoPtr_WheelEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "SYnExqkGxXvRlHjUvrRPYmpGjCOe");
			EventUnion.NativeFieldInfoPtr_SystemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, "POGeLBXmdgCkIjBCAkpOGNzNAPlq");
			EventUnion.NativeMethodInfoPtr_Set_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventUnion>.NativeClassPtr, 100665557);
		}
	}
	
	/// <summary>
	/// Nested proxy with the same method surface as the outer class plus private name-pointer
	/// helpers. Its handles resolve against its own nested class, so its Init is a different native
	/// method from NativePlatformBridge.Init.
	/// </summary>
	public class PlatformNativeMethods : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles here use tokens 100665558 to 100665590, assigned in declaration order by the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;
		
		/// <summary>
		/// Per its name, a private static method taking and returning an IntPtr. It is resolved but
		/// not wrapped in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0;
		
		private static readonly nint NativeMethodInfoPtr_GetGuidStringPtr_Private_Static_IntPtr_Guid_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;
		
		/// <summary>
		/// Same invoke-then-check pattern as the outer Init, but through this class's own handle
		/// (token 100665559).
		/// </summary>
		public static unsafe void Init()
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(PlatformNativeMethods.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Boxed Int32 result unboxed after the exception check, via this class's own handle.
		/// </summary>
		public static unsafe int GetDeviceCount()
		{
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformNativeMethods.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Passes the converted native string in a one-slot argument array. The call goes to this
		/// class's GetDeviceIndex handle (token 100665582).
		/// </summary>
		public static unsafe int GetDeviceIndex(string identifier)
		{
			nint intPtr = default(nint);
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(identifier);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlatformNativeMethods.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Resolves this nested class under the outer class pointer, runs its class init, then
		/// assigns the 33 method handles in token order.
		/// </summary>
		static PlatformNativeMethods()
		{
			// Depends on the outer class pointer already being set; this lookup is by nested name.
			Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "OupiJImNnRZPGxjmLDiptPqxHMDn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr);
			// The first of 33 consecutive tokens. Each following line uses the next value, ending
			// at 100665590.
			PlatformNativeMethods.NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665558);
			PlatformNativeMethods.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665559);
			PlatformNativeMethods.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665560);
			PlatformNativeMethods.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665561);
			PlatformNativeMethods.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665562);
			PlatformNativeMethods.NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665563);
			PlatformNativeMethods.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665564);
			PlatformNativeMethods.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665565);
			PlatformNativeMethods.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665566);
			PlatformNativeMethods.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665567);
			PlatformNativeMethods.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665568);
			PlatformNativeMethods.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665569);
			PlatformNativeMethods.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665570);
			PlatformNativeMethods.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665571);
			PlatformNativeMethods.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665572);
			PlatformNativeMethods.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665573);
			PlatformNativeMethods.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665574);
			PlatformNativeMethods.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665575);
			PlatformNativeMethods.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665576);
			PlatformNativeMethods.NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665577);
			PlatformNativeMethods.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665578);
			PlatformNativeMethods.NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665579);
			PlatformNativeMethods.NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665580);
			PlatformNativeMethods.NativeMethodInfoPtr_GetGuidStringPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665581);
			PlatformNativeMethods.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665582);
			PlatformNativeMethods.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665583);
			PlatformNativeMethods.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665584);
			PlatformNativeMethods.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665585);
			PlatformNativeMethods.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665586);
			PlatformNativeMethods.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665587);
			PlatformNativeMethods.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665588);
			PlatformNativeMethods.NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665589);
			PlatformNativeMethods.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformNativeMethods>.NativeClassPtr, 100665590);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without native allocation.
		/// </summary>
		public PlatformNativeMethods(nint pointer)
			: base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Second nested proxy with a field list identical to PlatformNativeMethods. Its handles come
	/// from its own class and tokens 100665591 to 100665623, so its calls reach separate native
	/// methods.
	/// </summary>
	public class EventNativeMethods : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0;
		
		private static readonly nint NativeMethodInfoPtr_GetGuidStringPtr_Private_Static_IntPtr_Guid_0;
		
		private static readonly nint NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0;
		
		private static readonly nint NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;
		
		private static readonly nint NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0;
		
		private static readonly nint NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;
		
		/// <summary>
		/// Invokes this class's Init (token 100665592) with no instance and no arguments, then
		/// rethrows any native exception.
		/// </summary>
		public static unsafe void Init()
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(EventNativeMethods.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Reads the boxed Int32 from this class's GetDeviceCount (token 100665593) after the
		/// exception check.
		/// </summary>
		public static unsafe int GetDeviceCount()
		{
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNativeMethods.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Converts the identifier to a native string for the single argument slot and unboxes the
		/// Int32 result from this class's handle (token 100665615).
		/// </summary>
		public static unsafe int GetDeviceIndex(string identifier)
		{
			nint intPtr = default(nint);
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(identifier);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNativeMethods.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		/// <summary>
		/// Same ordering as the other static constructors: nested class pointer, then native class
		/// init, then handles.
		/// </summary>
		static EventNativeMethods()
		{
			// Looked up under the outer class pointer by nested name.
			Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformBridge>.NativeClassPtr, "SipylDEVGKBXEjluIwnyDLWvfahb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr);
			// The first of 33 consecutive tokens, running to 100665623 on the last assignment.
			EventNativeMethods.NativeMethodInfoPtr_InitSubsystems_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665591);
			EventNativeMethods.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665592);
			EventNativeMethods.NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665593);
			EventNativeMethods.NativeMethodInfoPtr_GetInstanceId_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665594);
			EventNativeMethods.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665595);
			EventNativeMethods.NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665596);
			EventNativeMethods.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665597);
			EventNativeMethods.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665598);
			EventNativeMethods.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665599);
			EventNativeMethods.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665600);
			EventNativeMethods.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665601);
			EventNativeMethods.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665602);
			EventNativeMethods.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665603);
			EventNativeMethods.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665604);
			EventNativeMethods.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665605);
			EventNativeMethods.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665606);
			EventNativeMethods.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665607);
			EventNativeMethods.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665608);
			EventNativeMethods.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665609);
			EventNativeMethods.NativeMethodInfoPtr_GetControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665610);
			EventNativeMethods.NativeMethodInfoPtr_GetControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665611);
			EventNativeMethods.NativeMethodInfoPtr_GetControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665612);
			EventNativeMethods.NativeMethodInfoPtr_GetGuidString_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665613);
			EventNativeMethods.NativeMethodInfoPtr_GetGuidStringPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665614);
			EventNativeMethods.NativeMethodInfoPtr_GetDeviceIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665615);
			EventNativeMethods.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665616);
			EventNativeMethods.NativeMethodInfoPtr_OpenHaptic_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665617);
			EventNativeMethods.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665618);
			EventNativeMethods.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665619);
			EventNativeMethods.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665620);
			EventNativeMethods.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665621);
			EventNativeMethods.NativeMethodInfoPtr_GetHapticEffectCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665622);
			EventNativeMethods.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNativeMethods>.NativeClassPtr, 100665623);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without native allocation.
		/// </summary>
		public EventNativeMethods(nint pointer)
			: base(pointer)
		{
		}
	}
	
	/// <summary>
	/// Event tags as a uint-backed enum, so a tag occupies exactly the 4 bytes at offset 0 of every
	/// layout. Values mirror SDL2's event numbering, grouped in blocks that begin at explicit
	/// values, with unassigned members counting up by one from the previous member.
	/// </summary>
	public enum SdlEventType : uint
	{
		/// <summary>
		/// Implicitly 0.
		/// </summary>
		SDL_FIRSTEVENT,
		/// <summary>
		/// First value of the 256 block; the next six members follow as 257 to 262.
		/// </summary>
		SDL_QUIT = 256u,
		/// <summary>
		/// Implicitly 257.
		/// </summary>
		SDL_APP_TERMINATING,
		SDL_APP_LOWMEMORY,
		SDL_APP_WILLENTERBACKGROUND,
		SDL_APP_DIDENTERBACKGROUND,
		SDL_APP_WILLENTERFOREGROUND,
		SDL_APP_DIDENTERFOREGROUND,
		/// <summary>
		/// Window block starts at 512; SDL_SYSWMEVENT is 513.
		/// </summary>
		SDL_WINDOWEVENT = 512u,
		SDL_SYSWMEVENT,
		/// <summary>
		/// Keyboard block: KEYDOWN 768, KEYUP 769, TEXTEDITING 770, TEXTINPUT 771.
		/// </summary>
		SDL_KEYDOWN = 768u,
		SDL_KEYUP,
		SDL_TEXTEDITING,
		SDL_TEXTINPUT,
		/// <summary>
		/// Mouse block: MOTION 1024, BUTTONDOWN 1025, BUTTONUP 1026, WHEEL 1027.
		/// </summary>
		SDL_MOUSEMOTION = 1024u,
		SDL_MOUSEBUTTONDOWN,
		SDL_MOUSEBUTTONUP,
		SDL_MOUSEWHEEL,
		/// <summary>
		/// Joystick block from 1536: BALLMOTION 1537, HATMOTION 1538, BUTTONDOWN 1539, BUTTONUP
		/// 1540, DEVICEADDED 1541, DEVICEREMOVED 1542.
		/// </summary>
		SDL_JOYAXISMOTION = 1536u,
		SDL_JOYBALLMOTION,
		SDL_JOYHATMOTION,
		SDL_JOYBUTTONDOWN,
		SDL_JOYBUTTONUP,
		/// <summary>
		/// Implicitly 1541.
		/// </summary>
		SDL_JOYDEVICEADDED,
		SDL_JOYDEVICEREMOVED,
		/// <summary>
		/// Controller block from 1616 up to DEVICEREMAPPED at 1621.
		/// </summary>
		SDL_CONTROLLERAXISMOTION = 1616u,
		SDL_CONTROLLERBUTTONDOWN,
		SDL_CONTROLLERBUTTONUP,
		SDL_CONTROLLERDEVICEADDED,
		SDL_CONTROLLERDEVICEREMOVED,
		SDL_CONTROLLERDEVICEREMAPPED,
		/// <summary>
		/// Touch block: FINGERDOWN 1792, FINGERUP 1793, FINGERMOTION 1794.
		/// </summary>
		SDL_FINGERDOWN = 1792u,
		SDL_FINGERUP,
		SDL_FINGERMOTION,
		/// <summary>
		/// Gesture block: 2048, 2049, 2050.
		/// </summary>
		SDL_DOLLARGESTURE = 2048u,
		SDL_DOLLARRECORD,
		SDL_MULTIGESTURE,
		/// <summary>
		/// Single-member block at 2304.
		/// </summary>
		SDL_CLIPBOARDUPDATE = 2304u,
		/// <summary>
		/// Single value at 4096.
		/// </summary>
		SDL_DROPFILE = 4096u,
		/// <summary>
		/// Single value at 8192.
		/// </summary>
		SDL_RENDER_TARGETS_RESET = 8192u,
		/// <summary>
		/// Start of the user range at 32768.
		/// </summary>
		SDL_USEREVENT = 32768u,
		/// <summary>
		/// Upper bound 65535, well within the uint range of the 4-byte tag.
		/// </summary>
		SDL_LASTEVENT = 65535u
	}
}
