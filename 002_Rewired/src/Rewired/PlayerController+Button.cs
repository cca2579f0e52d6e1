/*
 * Binds the Button element and its nested Definition to their native IL2CPP classes so managed
 * code can create and use them. Each static constructor finds its class inside the enclosing
 * class's native pointer, forces runtime class initialization, and caches method handles looked up
 * by metadata token. The allocating constructor creates a native object and then runs the native
 * constructor on it, while CreateElement dispatches virtually and wraps the element it returns.
 * After every native invoke, the exception pointer is checked and rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public sealed partial class Button : ElementWithSource
	{
		public class Definition : ElementWithSource.Definition
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

			/// <summary>
			/// Allocates the native object first, binding this wrapper to it through the pointer
			/// constructor, then runs the native parameterless constructor on that object with no
			/// argument array.
			/// </summary>
			public unsafe Definition()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
				// A non-zero exception pointer is rethrown here, after allocation, so the native
				// object already exists even when its constructor fails.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			public override unsafe PlayerController.Element CreateElement(PlayerController controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The controller goes through Il2CppObjectBaseToPtr rather than the NotNull
				// variant, so a null controller is passed on as a zero pointer instead of being
				// rejected here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
				// Resolves the override for this object's actual native class before invoking, so
				// a derived native Definition's CreateElement runs rather than the base method
				// behind the cached handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero result maps to null; otherwise the object pool supplies a managed Element
				// wrapper for the native pointer.
				return (((nint)intPtr) == (nint)0) ? null : Il2CppObjectPool.Get<PlayerController.Element>(value);
			}

			static Definition()
			{
				// Definition is looked up as a nested type inside Button's native class, so
				// Button's class pointer must already be set; class init then runs the native
				// static constructor before any handle is used.
				Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100664986);
				NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100664987);
			}

			/// <summary>
			/// Wraps an existing native object without invoking any native constructor; the
			/// allocating constructor above chains to it.
			/// </summary>
			public Definition(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

		private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664981);
			NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664982);
			NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664983);
			NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664984);
			NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100664985);
		}

		public Button(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
