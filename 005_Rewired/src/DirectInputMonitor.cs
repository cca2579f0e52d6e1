/*
 * Exposes a native IL2CPP class from the Rewired_Windows assembly to managed code: it forwards
 * lifecycle and helper calls to the native implementation and reads or writes the instance fields
 * in place. The static constructor must run before anything else, because it resolves the class
 * pointer, initializes the class and caches the field-info and method-info handles that every
 * member below uses. The method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties find
 * each field at the object base plus the offset the runtime reports, so no field values are kept
 * on the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Declares no instance fields of its own (every field below is static), so two wrappers over the
/// same native pointer read and write the same storage.
/// </summary>
public sealed class DirectInputMonitor : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles filled once by the static constructor; each property accessor passes its
	/// handle to il2cpp_field_get_offset on every access to locate the field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GuiText;

	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Listener;

	private static readonly nint NativeFieldInfoPtr_DeviceGuid;

	private static readonly nint NativeFieldInfoPtr_Axes;

	private static readonly nint NativeFieldInfoPtr_Buttons;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	private static readonly nint NativeFieldInfoPtr_IsPaused;

	private static readonly nint NativeFieldInfoPtr_RetryCount;

	private static readonly nint NativeFieldInfoPtr_RetryTimer;

	/// <summary>
	/// Method-info handles, also filled by the static constructor, that the matching wrapper method
	/// hands to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearBindings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleEvent_Private_Void_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_0;

	private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the text object to the native method; a null text is marshalled as a zero pointer,
	/// because only this goes through the NotNull conversion.
	/// </summary>
	public unsafe void Initialize(Rewired.Internal.GUIText text)
	{
		// Called only for its check: it throws if this wrapper holds no native object, before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; zero means the call completed
		// normally.
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of text; it exists only
		// for the length of this call.
		void** num = stackalloc void*[1];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr(text);
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call goes back into the runtime, and nothing is cached between calls on the managed
	/// side.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native reset with the same no-argument invoke pattern as Start.
	/// </summary>
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native polling routine with no arguments; any native exception is rethrown
	/// after the call.
	/// </summary>
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native release routine with the same no-argument pattern.
	/// </summary>
	public unsafe void ReleaseDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_ReleaseDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native routine that clears bindings; it takes no arguments and returns
	/// nothing.
	/// </summary>
	public unsafe void ClearBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_ClearBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native configuration routine; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void ApplyConfiguration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an event name and a payload object. The name is converted to a native string on
	/// every call.
	/// </summary>
	public unsafe void HandleEvent(string eventName, Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots: slot 0 holds the native string, and slot 1, written at byte
		// offset sizeof(IntPtr) (8 in a 64-bit process), holds the payload pointer, which is zero
		// when data is null.
		void** num = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
		*num = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
		*(IntPtr*)((byte*)num + checked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_HandleEvent_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the native teardown call with no arguments.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
	/// constructor, and then runs the native parameterless constructor. Allocation alone would
	/// leave every field at its zero default.
	/// </summary>
	public unsafe DirectInputMonitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr))
	{
		// The base pointer is already set by the chained constructor, so the invoke below targets
		// the newly allocated object.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DirectInputMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer is stored first because every later lookup takes
	/// it as input, and il2cpp_runtime_class_init runs the native static initializer before any
	/// member is used.
	/// </summary>
	static DirectInputMonitor()
	{
		Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DJMEuoQHppWnpblLxDCXIgXGPGGh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr);
		// Each property is tied to its native storage by the name passed in these lookups, so
		// moving a name to another line silently points that property at a different field.
		DirectInputMonitor.NativeFieldInfoPtr_GuiText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "UGAZdnfqaImXzrzhpDlAayqEekRd");
		DirectInputMonitor.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "qMIqlgwmukomxwAtoUCKznVXLZqV");
		DirectInputMonitor.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "fjACRAqyfONXsJofBqEcjjpCayReA");
		DirectInputMonitor.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "AYIIJGvKjYQHADZRvWyHwouVAxqH");
		DirectInputMonitor.NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
		DirectInputMonitor.NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "SEwOqLLcDACgLbGPtYVwjZMmWeAy");
		DirectInputMonitor.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "sbzNlvzOXCQkjdVEexrgMmaTHIDN");
		DirectInputMonitor.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "uUygjniuAHIgUoxIDzHHhjMpemUh");
		DirectInputMonitor.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "cHOxJytHRKeAZLWtDbZXucnmDJAGA");
		DirectInputMonitor.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "cQhcYSzDascARKtSgdvRcMYztKNsA");
		DirectInputMonitor.NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "NbjycINyfjNrWVmKOAPUGZBUlbpJ");
		DirectInputMonitor.NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "qdqBmWFLFDVkygbLQdWRGDHHnVtAA");
		DirectInputMonitor.NativeFieldInfoPtr_RetryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, "yUKkneLZWOJTKgfkTsIvlUppkIBA");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the tokens in the loaded native assembly.
		DirectInputMonitor.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663303);
		DirectInputMonitor.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663304);
		DirectInputMonitor.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663305);
		DirectInputMonitor.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663306);
		DirectInputMonitor.NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663307);
		DirectInputMonitor.NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663308);
		DirectInputMonitor.NativeMethodInfoPtr_ClearBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663309);
		DirectInputMonitor.NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663310);
		DirectInputMonitor.NativeMethodInfoPtr_HandleEvent_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663311);
		DirectInputMonitor.NativeMethodInfoPtr_GetAxisIndex_Private_Int32_DirectInputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663312);
		DirectInputMonitor.NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663313);
		DirectInputMonitor.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663314);
		DirectInputMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputMonitor>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor; the public constructor chains here after it allocates.
	/// </summary>
	public DirectInputMonitor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter returns null when the stored pointer is zero and otherwise
	/// returns a managed wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe Rewired.Internal.GUIText GuiText
	{
		get
		{
			// The field address is the object base plus the runtime offset. For example, a base of
			// 0x1000 with an offset of 0x18 is read at 0x1018.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiText));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<Rewired.Internal.GUIText>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write-barrier stub rather than with a plain store, so the
			// garbage collector sees the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuiText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string is converted on every access in both directions, and the setter creates a native
	/// string before storing it through the write barrier.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// A zero pointer in the field goes straight to Il2CppStringToManaged, with no null
			// check of its own here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field that is read and written directly at its address without a write barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Same pointer-or-null read and barrier-protected write as GuiText, typed as
	/// WindowsDeviceSource.
	/// </summary>
	public unsafe WindowsDeviceSource Source
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<WindowsDeviceSource>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as GuidKeyedStore; it follows the same null-on-zero read pattern as
	/// the other object fields.
	/// </summary>
	public unsafe GuidKeyedStore Listener
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<GuidKeyedStore>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole struct is copied in or out at the field address, so changing a member of a
	/// returned value leaves the native field unchanged until the setter is called.
	/// </summary>
	public unsafe Il2CppSystem.Guid DeviceGuid
	{
		get
		{
			return *(Il2CppSystem.Guid*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceGuid)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of AxisBinding. The getter returns null while the field is unset,
	/// so callers must check for null before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<AxisBinding> Axes
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<AxisBinding>>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same AxisBinding element type and the same accessors as Axes, but refers to a
	/// separate native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<AxisBinding> Buttons
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<AxisBinding>>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native boolean occupies one byte. The getter reads it as bool, and the setter writes
	/// exactly 1 or 0 through an sbyte store.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte read and write as IsEnabled, at a separate field offset.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte boolean pattern, stored in its own native field.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Plain 32-bit integer field that is read and written in place with no conversion or range
	/// check.
	/// </summary>
	public unsafe int RetryCount
	{
		get
		{
			return *(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a TimerRealTime object; the getter returns null when the native field is zero.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RetryTimer
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryTimer));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerRealTime>(num) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
