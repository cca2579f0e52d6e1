/*
 * Resolves and caches, for each type argument, the native IL2CPP method pointers of concrete
 * instantiations of generic static UnityTools methods. Each nested store class holds one static
 * Pointer field. Its initializer takes a stored open-method pointer and turns it into an IL2CPP
 * reflection MethodInfo bound to the UnityTools native class. It then closes that method over the
 * IL2CPP type of T with MakeGenericMethod and converts the result back into a native method
 * pointer. Static initializers run once per closed generic type, so each T pays for this
 * reflection round trip once, before Pointer is first read, and later reads reuse the value.
 * GetComponentFlags is a bit-flag enum whose options can be combined.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Rewired.Utils
{
	public abstract partial class UnityTools : Il2CppSystem.Object
	{
		/// <summary>
		/// The class is generic only over T, so instantiating it with two different component types
		/// yields two separate closed classes, each with its own independently computed and cached
		/// Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0<T>
		{
			/// <summary>
			/// Read inside out: il2cpp_method_get_object wraps the open method's native info in a
			/// reflection object scoped to the UnityTools class, and MethodInfo gives managed
			/// access to it. MakeGenericMethod closes it over Il2CppType.Of&lt;T&gt;(), passed in a
			/// one-element Il2CppReferenceArray that matches the single T of this class.
			/// Il2CppObjectBaseToPtrNotNull turns the closed MethodInfo back into a raw object
			/// pointer, and il2cpp_method_get_from_reflection extracts its native method info.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// Every store uses the same construction and differs only in the NativeMethodInfoPtr field
		/// it reads, so a store for another overload needs just that field changed.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0<T>
		{
			/// <summary>
			/// If Il2CppType.Of&lt;T&gt;() or MakeGenericMethod throws, the failure surfaces as a
			/// TypeInitializationException on the first read of Pointer, and every later read for
			/// that same T throws again rather than retrying.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// The source method of this store differs from its neighbours only by its first parameter
		/// type, yet its pointer is distinct even for the same T because it starts from a different
		/// open method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0<T>
		{
			/// <summary>
			/// Pointer is a mutable internal static; it is computed once per T, and nothing in this
			/// file writes it afterward.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// The three GetComponentsInParents stores differ by the first parameter type of their
		/// source method (Transform, Component, GameObject); each reads its own pointer field, so
		/// their cached values differ even for the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// Reading the wrong NativeMethodInfoPtr field here would not fail at initialization; it
		/// would silently cache a pointer to the other overload's instantiation.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// The ForEachComponent stores come in pairs for each first-parameter type: one whose
		/// source method also takes a Boolean and one without. The two members of a pair read
		/// different source fields, so swapping them yields a pointer to the other overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// Same pairing as above for Component; the store without the Boolean reads the field whose
		/// name lacks Boolean.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_Component_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// ForEachComponentInChildren has only the variants without a Boolean here, one each for
		/// Transform, Component and GameObject.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// T here is the source method's return type according to its name; the reflection step is
		/// unchanged, since MakeGenericMethod needs only the type argument, not where T appears in
		/// the signature.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_Object_Transform_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// This store closes the Instantiate overload that also carries position and rotation
		/// parameters; it caches its own pointer, separate from the shorter overload's pointer for
		/// the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// The source method's visibility plays no part here: the lookup starts from a stored
		/// native pointer rather than from a search by name.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IsObjectInScene_Internal_Static_Boolean_T_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		private sealed class MethodInfoStoreGeneric_IsNullOrDestroyed_Public_Static_Boolean_T_0<T>
		{
			/// <summary>
			/// Pointer names the instantiation for this exact T; a call made with a derived type
			/// uses a different closed store class and therefore a different pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T>()
			}))));
		}

		/// <summary>
		/// Unlike the named stores, this one reads the single shared
		/// UnityTools.nativeFunctionPointer field, so every T0 gets an instantiation of whichever
		/// open method that field holds when the store initializes.
		/// </summary>
		private sealed class GenericMethodPointerStore<T0>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(UnityTools.nativeFunctionPointer, Il2CppClassPointerStore<UnityTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Il2CppType.Of<T0>()
			}))));
		}

		/// <summary>
		/// System.Flags makes ToString print combined values by name, so a value of 3 prints as
		/// both option names separated by a comma.
		/// </summary>
		[System.Flags]
		public enum GetComponentFlags
		{
			/// <summary>
			/// None is the empty set; test for "no options" with flags == None, because
			/// HasFlag(None) returns true for every value.
			/// </summary>
			None = 0,
			/// <summary>
			/// Bit 0, value 1.
			/// </summary>
			SkipInactiveGameObjectRelatives = 1,
			/// <summary>
			/// Bit 1, value 2, disjoint from bit 0, so both together give 3, and each can be tested
			/// alone with a bitwise AND; for example, (3 &amp; 2) != 0 holds.
			/// </summary>
			SkipDisabledComponents = 2
		}
	}
}
