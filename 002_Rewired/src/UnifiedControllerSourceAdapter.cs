/*
 * Wraps a native object from Rewired_Core.dll so managed code can create it, call its methods and
 * read or write its fields through the IL2CPP runtime. The static constructor looks up the native
 * class, runs its initializer, and caches field handles by name and method handles by token, and
 * every instance member depends on those cached handles. Method-backed members pack their
 * arguments into an array of pointers, call il2cpp_runtime_invoke on the object's native pointer,
 * and rethrow any native exception before they convert the result. Field-backed properties make no
 * call and instead read or write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class UnifiedControllerSourceAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object first, lets the pointer constructor bind this wrapper to it, and
	/// only then runs the native constructor. The invoke therefore has a live object to target when
	/// the constructor body executes.
	/// </summary>
	public unsafe UnifiedControllerSourceAdapter(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource a, Rewired.HardwareControllerMap_Game b) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr))
	{
		nint exception = default;
		// The native constructor takes its arguments as an array of object pointers in declaration
		// order: slot 0 holds a and slot 1 holds b. A null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr* ptr2 = ptr + 1;
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(b);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedControllerSource_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A native exception is reported through the exception out value rather than by unwinding.
		// This call turns a non-zero value into a managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe Rewired.InputSource InputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, and dereferencing it copies the value out as an InputSource.
			return *(Rewired.InputSource*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Rewired.HardwareControllerMap_Game HardwareMap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that native pointer.
			Rewired.HardwareControllerMap_Game obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(intPtr));
			return obj;
		}
	}

	public virtual unsafe int AxisCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed the same way as InputSource, but the payload is read as a
			// 32-bit int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int ButtonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Rewired.Controller.Extension ControllerExtension
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reference results follow the same rule as HardwareMap: zero becomes null, and
			// anything else is wrapped through the pool.
			Rewired.Controller.Extension obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr));
			return obj;
		}
	}

	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The updater's native pointer is forwarded as the single argument. A null updater is sent as
	/// a zero pointer instead of throwing, which leaves the null case to the native method.
	/// </summary>
	public virtual unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((dataUpdater == null) ? IntPtr.Zero : dataUpdater.Pointer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the members above, this wrapper is not virtual, but it uses the same invoke-and-check
	/// sequence.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the members rely on is set before
	/// any call. The names and tokens must match the loaded Rewired_Core.dll for these lookups to
	/// resolve.
	/// </summary>
	static UnifiedControllerSourceAdapter()
	{
		Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FYfEjYvcUVMWuGJOAdqGGlzOhSES");
		// Runs the native class initializer, so native static state is ready before any instance
		// is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr);
		// Fields are resolved by their native names. The managed property names are independent of
		// those names, and only these handles tie the two together.
		NativeFieldInfoPtr_ControllerSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, "aGdmGXiGhrYsfydTWTVhHYKVxvGl");
		NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, "bkpeQnrzthWzHwSMngJePMGPEpdc");
		NativeFieldInfoPtr_PrimaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, "EmpFZBHlVxLxNCSZaSynARkwSkCPc");
		NativeFieldInfoPtr_SecondaryFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, "qlWbbXXJkXhrJOhRVlcxNUPVUYEt");
		// Methods are resolved by metadata token within the class, with one handle per wrapped
		// member.
		NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedControllerSource_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_Release_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnifiedControllerSourceAdapter>.NativeClassPtr, 100670011);
	}

	// Methods
	public UnifiedControllerSourceAdapter(System.IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_ControllerSource;

	public unsafe Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource ControllerSource
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address; for
			// example, an offset of 16 reads the pointer at base + 16. No native code runs, so no
			// exception check follows.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSource);
			nint intPtr = *(IntPtr*)ptr;
			Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource>(intPtr));
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSource);
			// Reference writes go through the write-barrier stub together with the owning object,
			// so the runtime's garbage collector is told about the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMap;

	public unsafe Rewired.HardwareControllerMap_Game ControllerMap
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap);
			nint intPtr = *(IntPtr*)ptr;
			// The field is read directly, unlike HardwareMap, which goes through a native getter
			// call.
			Rewired.HardwareControllerMap_Game obj = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(intPtr));
			return obj;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap);
			IL2CPP.FieldWriteWbarrierStub(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryFlag;

	public unsafe bool PrimaryFlag
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag);
			// The bool is read in place at its offset. Writes need no barrier because the field is
			// not a reference.
			return *(bool*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryFlag);
			*(bool*)ptr = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryFlag;

	public unsafe bool SecondaryFlag
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag);
			return *(bool*)ptr;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryFlag);
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// These handles are cached by the static constructor, and each one is the only link from a
	/// wrapper member to its native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedControllerSource_HardwareControllerMap_Game_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_New_Void_Boolean_0;
}
