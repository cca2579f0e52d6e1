/*
 * Exposes the static members of a native class to managed code by sending every call and field
 * access through the IL2CPP runtime. The static constructor resolves the class handle, runs the
 * native class initializer, and looks up the field and method handles that the static wrappers
 * rely on. Because C# runs that constructor before any static member is used, the handles are
 * always set before a wrapper reads them. Each method wrapper packs its arguments into a stack
 * array of pointers and invokes the method with no instance. It then rethrows any native
 * exception. Object results and static fields come back as pooled managed wrappers, and a zero
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class NativeInteropStatics : Il2CppSystem.Object
{
	/// <summary>
	/// Passes the sender and the event args as the two native arguments, in that order. The target
	/// is static, so the instance pointer is IntPtr.Zero.
	/// </summary>
	public unsafe static void DispatchEventNative(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
	{
		// The runtime writes a pointer to any exception thrown natively into this slot; it stays
		// zero when the call succeeds.
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_DispatchEventNative, IntPtr.Zero, ptr, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown here, so native
		// failures reach the caller rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets its dictionary by invoking a native method, whereas HandleListMap below reads the
	/// static field directly.
	/// </summary>
	public unsafe static Dictionary<IntPtr, List<SessionRecord>> ActiveHandleListMap
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed instead of a stack
			// buffer.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_GetActiveHandleListMap, IntPtr.Zero, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Dictionary<IntPtr, List<SessionRecord>> dictionary;
			// A zero result means the native side returned null. Any other pointer is handed to
			// the object pool, which supplies the managed wrapper for it.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<IntPtr, List<SessionRecord>>>(intPtr3);
			}
			return dictionary;
		}
	}

	public unsafe static void RefreshNative(NativeComponent component)
	{
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot stack buffer holds the component's native pointer for the synchronous call.
		// Passing null as the component yields a zero pointer in that slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_RefreshNative, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native call returns a zero pointer, for example when no record is
	/// found; otherwise it returns the pooled wrapper for the returned record.
	/// </summary>
	public unsafe static SessionRecord FindNativeEntry(NativeComponent component)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_FindNativeEntry, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SessionRecord result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SessionRecord>(intPtr3);
		}
		return result;
	}

	public unsafe static void ReleaseNative(NativeComponent component)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_ReleaseNative, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and applies the same zero-to-null mapping as the other object-returning
	/// wrappers.
	/// </summary>
	public unsafe static List<SessionRecord> GetSessionRecordsNative()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_GetSessionRecordsNative, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<SessionRecord> list;
		if (intPtr2 == IntPtr.Zero)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<List<SessionRecord>>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// The string is read only after the exception check, so a failed native call throws instead of
	/// converting an undefined result.
	/// </summary>
	public unsafe static string GetNativeName()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_GetNativeName, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string the pointer refers to into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public unsafe static void ClearNative(NativeComponent component)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_ClearNative, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void ResetNative(NativeComponent component)
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeInteropStatics.NativeMethodInfoPtr_ResetNative, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member. The native class initializer runs
	/// before any field handle is used, so static fields hold their native initial values when the
	/// getters first read them.
	/// </summary>
	static NativeInteropStatics()
	{
		// Looks up the class by assembly, an empty namespace and the type name, and stores the
		// handle per managed type so the interop layer can find it.
		Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nDdbUVgIRIKQXuslBSFGKJmZvmWY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr);
		// Field handles are found by their native field names; the four static properties read and
		// write through them.
		NativeInteropStatics.NativeFieldInfoPtr_HandleListMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, "ddNbjAAVAgMJXiEKbwGqtSJTvHfmb");
		NativeInteropStatics.NativeFieldInfoPtr_HandleListMapCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, "GNUVqxRnezbpaWPaMsrQOkFmHDcB");
		NativeInteropStatics.NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, "mdmyFfUmVoVEGnyfOnWcbAHlOgUP");
		NativeInteropStatics.NativeFieldInfoPtr_RemovedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, "lqZIRcJWdpXiwJujcuoSFeZZAvfC");
		// Each method handle is looked up by metadata token, one token per wrapper above, so each
		// token has to stay paired with its wrapper.
		NativeInteropStatics.NativeMethodInfoPtr_DispatchEventNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664925);
		NativeInteropStatics.NativeMethodInfoPtr_GetActiveHandleListMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664926);
		NativeInteropStatics.NativeMethodInfoPtr_RefreshNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664927);
		NativeInteropStatics.NativeMethodInfoPtr_FindNativeEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664928);
		NativeInteropStatics.NativeMethodInfoPtr_ReleaseNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664929);
		NativeInteropStatics.NativeMethodInfoPtr_GetSessionRecordsNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664930);
		NativeInteropStatics.NativeMethodInfoPtr_GetNativeName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664931);
		NativeInteropStatics.NativeMethodInfoPtr_ClearNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664932);
		NativeInteropStatics.NativeMethodInfoPtr_ResetNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInteropStatics>.NativeClassPtr, 100664933);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and the base class keeps it. The class is abstract,
	/// so only subclasses reach this constructor.
	/// </summary>
	public NativeInteropStatics(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, without a method call, so there is no
	/// exception check.
	/// </summary>
	public unsafe static Dictionary<IntPtr, List<SessionRecord>> HandleListMap
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's object pointer into the local, and that pointer is
			// then mapped to null or a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeInteropStatics.NativeFieldInfoPtr_HandleListMap, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<IntPtr, List<SessionRecord>> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<IntPtr, List<SessionRecord>>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeInteropStatics.NativeFieldInfoPtr_HandleListMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works just like HandleListMap but on a second static field, which holds a separate
	/// dictionary reference.
	/// </summary>
	public unsafe static Dictionary<IntPtr, List<SessionRecord>> HandleListMapCache
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeInteropStatics.NativeFieldInfoPtr_HandleListMapCache, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<IntPtr, List<SessionRecord>> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<IntPtr, List<SessionRecord>>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeInteropStatics.NativeFieldInfoPtr_HandleListMapCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get and set swap the whole delegate in the native field. Adding a handler means combining it
	/// with the returned delegate and then setting the result back.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<SessionChangedEventArgs> ChangedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeInteropStatics.NativeFieldInfoPtr_ChangedHandler, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.EventHandler<SessionChangedEventArgs> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<SessionChangedEventArgs>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeInteropStatics.NativeFieldInfoPtr_ChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.EventHandler<SessionChangedEventArgs> RemovedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeInteropStatics.NativeFieldInfoPtr_RemovedHandler, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.EventHandler<SessionChangedEventArgs> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<SessionChangedEventArgs>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Setting null clears the native handler field through a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeInteropStatics.NativeFieldInfoPtr_RemovedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, resolved once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HandleListMap;

	private static readonly IntPtr NativeFieldInfoPtr_HandleListMapCache;

	private static readonly IntPtr NativeFieldInfoPtr_ChangedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_RemovedHandler;

	/// <summary>
	/// Native method handles, one per wrapper method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DispatchEventNative;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveHandleListMap;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNative;

	private static readonly IntPtr NativeMethodInfoPtr_FindNativeEntry;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseNative;

	private static readonly IntPtr NativeMethodInfoPtr_GetSessionRecordsNative;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeName;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNative;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNative;
}
