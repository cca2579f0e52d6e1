/*
 * Wraps the native PlayerController.Element class so managed code can construct elements and read
 * their state through the IL2CPP runtime. Each member takes a cached native method handle, invokes
 * it on this object's native pointer with arguments packed into a stack array, rethrows any native
 * exception, and converts the result: boxed booleans are unboxed, strings become managed strings,
 * and object pointers become pooled wrappers or null. Refresh is dispatched through the native
 * virtual table so overrides in derived native classes run. The handle fields are static and
 * readonly, so they are fixed once type initialization finishes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public partial class Element : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles; as static readonly fields they can only be assigned during type
		/// initialization and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_YgOUhFlqQKEAUkaFqxIeQeWEyeff;

		private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

		private static readonly IntPtr NativeFieldInfoPtr_AqHaORMjZGTdLoJMHbRKCeXHvJfRA;

		private static readonly IntPtr NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV;

		private static readonly IntPtr NativeFieldInfoPtr_WubUkJghZSLaNbbAxSJxyfJVoaNM;

		private static readonly IntPtr NativeFieldInfoPtr_ENjSHyRWxTEZwxlEIFBhOdKzwjwq;

		/// <summary>
		/// Native method handles used as the invoke target of the members below; each is passed
		/// straight to il2cpp_runtime_invoke except Refresh's, which is first resolved virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_player_Protected_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_qjmJRkWdmDCRkkgNpoEIwznnryMIA_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0;

		/// <summary>
		/// Calls the base pointer constructor with a freshly allocated native object, then runs the
		/// native two-argument constructor with controller and definition in that slot order.
		/// </summary>
		public unsafe Element(PlayerController controller, Definition definition)
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Element>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)definition);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Player player
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Protected_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// Zero from the native getter yields null; any other pointer is wrapped as a
				// Player through the object pool.
				return (((nint)intPtr) == (nint)0) ? null : Il2CppObjectPool.Get<Player>(value);
			}
		}

		public unsafe bool selfAndParentEnabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean comes back boxed, and reading the unboxed payload gives its value;
				// IsActive and enabled below read theirs the same way.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string; a zero pointer
				// converts to null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Virtual on both sides: managed subclasses can override it, and the native call is
		/// resolved against this object's actual native class, so a derived element's Refresh runs.
		/// </summary>
		public virtual unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Refresh_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Any native exception raised during the refresh is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
