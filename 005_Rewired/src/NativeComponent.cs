/*
 * Wraps a native IL2CPP class that derives from PointerHolder and forwards each call to a native
 * method. The method-info pointers are resolved once by metadata token in the static constructor.
 * Every call follows the same pattern: convert the wrapper to its native object pointer, invoke
 * through the runtime, then rethrow any native exception as a managed one before the result is
 * used. GetStateCode calls its cached method directly and unboxes an Int32. Refresh3 is dispatched
 * through the object's virtual table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeComponent : PointerHolder
{
	// Methods

	public unsafe NativeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object with
		// il2cpp_object_new, and allocation alone runs no constructor. This invoke runs the native
		// parameterless constructor on that new object.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is raised here as a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe int GetStateCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The cached method is invoked directly rather than looked up in the virtual table. The
		// native implementation of this class therefore runs whatever the object's runtime type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateCode_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. Unboxing gives a pointer to the payload, which is
		// read as a 32-bit value.
		return *(Int32*)(IL2CPP.il2cpp_object_unbox(result));
	}

	public override unsafe void Refresh3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// native class, so an override further down the hierarchy is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh3_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeComponent()
	{
		// The class pointer is stored before the method lookups because each lookup takes it as
		// input.
		Il2CppClassPointerStore<NativeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PTVoSckPAMEHjEbOzPrmIcgewBzbA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_GetStateCode_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_Refresh3_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_AssignHandle_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeComponent>.NativeClassPtr, 100664698);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs.
	/// </summary>
	public NativeComponent(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateCode_Private_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh3_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignHandle_Protected_Virtual_Void_IntPtr_0;
}
