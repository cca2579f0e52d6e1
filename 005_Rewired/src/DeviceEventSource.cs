/*
 * Gives managed code a view of a native IL2CPP object from Rewired_Windows.dll that holds two
 * event-handler fields and a readiness flag. The static constructor resolves the native class,
 * field and method handles once. After that, each property reads or writes native memory at the
 * object's address plus a field offset, and each method passes a method handle to
 * il2cpp_runtime_invoke. The field properties touch memory directly, while Refresh, IsActive and
 * Dispose run native code and rethrow any native exception as a managed one. An instance either
 * wraps an existing native pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DeviceEventSource : Il2CppSystem.Object
{
	/// <summary>
	/// Handles below are assigned once in the static constructor, which the runtime runs before any
	/// member here reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryHandler;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryHandler;

	private static readonly IntPtr NativeFieldInfoPtr_IsReady;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> PrimaryHandler
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset
			// in the native class: with an offset of 16, the handler reference sits 16 bytes past
			// the start of the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_PrimaryHandler));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> result;
			// A zero slot means the native field holds no handler, so null is returned instead of
			// wrapping address 0.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero reference is handed to the object pool, which returns a managed
				// wrapper of the handler type for that native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier helper so the native garbage collector
			// records the new reference; a null value is written as a zero pointer, which clears
			// the field.
			IL2CPP.FieldWriteWbarrierStub(valuePointer, (IntPtr)((byte*)(void*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_PrimaryHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> SecondaryHandler
	{
		get
		{
			// Same offset arithmetic as PrimaryHandler, using this field's own handle, so the two
			// handlers never share a slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_SecondaryHandler));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(valuePointer, (IntPtr)((byte*)(void*)valuePointer + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_SecondaryHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_IsReady));
			// Reads the one-byte bool in place; no native code runs, so this cannot raise a native
			// exception.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceEventSource.NativeFieldInfoPtr_IsReady)) = value;
		}
	}

	public unsafe virtual void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		// Looks up the override for this object's runtime class before invoking, so a derived
		// native class's Refresh is the one that runs; the null argument pointer matches a method
		// with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeviceEventSource.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// step, native failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe bool IsActive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr obj = IntPtr.Zero;
			// Invokes the getter handle directly, without a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEventSource.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		// Calls the native Dispose handle directly; a failure inside it is raised as a managed
		// exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEventSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static DeviceEventSource()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZOIFoKekZUnFHcKAgCprsuzDMAZPc");
		// Runs the native class's initialisation before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr);
		DeviceEventSource.NativeFieldInfoPtr_PrimaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, "DqjCeBJnGJkBuhgILLIlQbSoQeXJ");
		DeviceEventSource.NativeFieldInfoPtr_SecondaryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, "swHGaksbbyseOVDDVLXdJiMsSXtJ");
		DeviceEventSource.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, "nrITiPmrNzhcSVHXsmCyBuFcLZrt");
		// Methods are located by metadata token rather than by name.
		DeviceEventSource.NativeMethodInfoPtr_Refresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664707);
		DeviceEventSource.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664708);
		DeviceEventSource.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664709);
		DeviceEventSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664710);
		DeviceEventSource.NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664711);
		DeviceEventSource.NativeMethodInfoPtr_OnDispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664712);
		DeviceEventSource.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr, 100664713);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public DeviceEventSource(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance first, then runs its native parameterless constructor on
	/// it; the allocation alone leaves the object unconstructed.
	/// </summary>
	public unsafe DeviceEventSource() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEventSource>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceEventSource.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
