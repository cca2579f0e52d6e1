/*
 * Wraps a native IL2CPP object so managed code can read it and call into it through Il2CppInterop.
 * The static constructor first resolves the native class, then looks up three field handles by
 * name and the method handles by metadata token, and every accessor below depends on those
 * handles. Properties backed by methods go through il2cpp_runtime_invoke and rethrow any native
 * exception. Properties backed by fields read and write the object's memory directly at the offset
 * the runtime reports for that field. A nested generic holder builds per-type instantiations of
 * the Populate method on demand.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public class DeviceHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled by name in the static constructor; the field properties ask the
	/// runtime for each one's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CurrentDescriptor;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_StoredKind;

	private static readonly nint NativeMethodInfoPtr_get_ActiveDescriptor;

	private static readonly nint NativeMethodInfoPtr_set_ActiveDescriptor;

	private static readonly nint NativeMethodInfoPtr_get_ControllerIndex;

	private static readonly nint NativeMethodInfoPtr_set_ControllerIndex;

	private static readonly nint NativeMethodInfoPtr_get_Kind;

	private static readonly nint NativeMethodInfoPtr_set_Kind;

	private static readonly nint NativeMethodInfoPtr__ctor;

	private static readonly nint NativeMethodInfoPtr_ReadInt32_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt32_1;

	private static readonly nint NativeMethodInfoPtr_WriteInt32_0;

	private static readonly nint NativeMethodInfoPtr_ReadString_0;

	private static readonly nint NativeMethodInfoPtr_ReadText_0;

	private static readonly nint NativeMethodInfoPtr_ReadText_1;

	private static readonly nint NativeMethodInfoPtr_WriteValue_0;

	private static readonly nint NativeMethodInfoPtr_Populate_0;

	public unsafe ControllerDescriptor ActiveDescriptor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			// Invokes the native getter on this object with no arguments; any native exception
			// comes back through exc and is rethrown on the next line as a managed exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveDescriptor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = result;
			// A zero pointer becomes null; otherwise the object pool returns a
			// ControllerDescriptor wrapper for that native pointer.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerDescriptor>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The single argument is the raw pointer of value. Il2CppObjectBaseToPtr, unlike the
			// NotNull form used for this, yields zero for a null value, so null can be passed
			// through.
			nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveDescriptor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int ControllerIndex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed as an object, so the value is read by unboxing
			// to a pointer to its payload and dereferencing it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe KindCode Kind
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(KindCode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once before first use. The class must be found and initialized before its field and
	/// method handles can be looked up against it, so this order matters.
	/// </summary>
	static DeviceHandle()
	{
		Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iCaPmyZAFsWuyZGCdGEaygkMlueK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr);
		// Fields are matched by their native names, and the methods below by token, both against
		// the class pointer stored above.
		DeviceHandle.NativeFieldInfoPtr_CurrentDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "jnPAMLAumvLOleXfwCwMiPhnKQPZ");
		DeviceHandle.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "jOlbKxGINXhOpJyYQDmzeWDrCkyWA");
		DeviceHandle.NativeFieldInfoPtr_StoredKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, "NhvhGDEsQqDuLVAZAFsqqfqoGhjjA");
		DeviceHandle.NativeMethodInfoPtr_get_ActiveDescriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665141);
		DeviceHandle.NativeMethodInfoPtr_set_ActiveDescriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665142);
		DeviceHandle.NativeMethodInfoPtr_get_ControllerIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665143);
		DeviceHandle.NativeMethodInfoPtr_set_ControllerIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665144);
		DeviceHandle.NativeMethodInfoPtr_get_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665145);
		DeviceHandle.NativeMethodInfoPtr_set_Kind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665146);
		DeviceHandle.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665147);
		DeviceHandle.NativeMethodInfoPtr_ReadInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665148);
		DeviceHandle.NativeMethodInfoPtr_ReadInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665149);
		DeviceHandle.NativeMethodInfoPtr_WriteInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665150);
		DeviceHandle.NativeMethodInfoPtr_ReadString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665151);
		DeviceHandle.NativeMethodInfoPtr_ReadText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665152);
		DeviceHandle.NativeMethodInfoPtr_ReadText_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665153);
		DeviceHandle.NativeMethodInfoPtr_WriteValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665154);
		DeviceHandle.NativeMethodInfoPtr_Populate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr, 100665155);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it does not allocate or construct a native
	/// instance.
	/// </summary>
	public DeviceHandle(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ControllerDescriptor CurrentDescriptor
	{
		get
		{
			// The field lives at the object's address plus its runtime offset. For example, with
			// the object at address A and an offset of 16, the reference is read from A + 16.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_CurrentDescriptor));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerDescriptor>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier helper rather than a raw pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_CurrentDescriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_Priority));
			// Value-type fields need no barrier and are read and written in place as four-byte
			// ints.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe KindCode StoredKind
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_StoredKind));
			return *(KindCode*)(void*)intPtr;
		}
		set
		{
			*(KindCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceHandle.NativeFieldInfoPtr_StoredKind)) = value;
		}
	}

	/// <summary>
	/// Holds one instantiated Populate method per type argument. The static initializer runs once
	/// for each closed T0, so the lookup cost is paid on first use only.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Populate_0<T0>
	{
		/// <summary>
		/// Gets the reflection object for the open Populate method, closes it over T0's runtime
		/// type with MakeGenericMethod, and converts the result back to a native method pointer. T0
		/// must already have a class pointer in Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(DeviceHandle.NativeMethodInfoPtr_Populate_0, Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
	}
}
