/*
 * Wraps a native registry object. Its constructor, Rebuild and IsEnabled go through
 * il2cpp_runtime_invoke, while ItemsByKey and Scope read and write the native fields directly at
 * runtime-reported offsets. ItemsByKey maps int keys to nested ItemState objects, each exposing
 * three bool fields the same way, and ApplyScope is a bit-flag enum. Every member depends on the
 * class, field and method handles that the static constructors store, so those must run first.
 * ItemState's static constructor also needs ItemRegistry's class pointer to find its nested type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

public class ItemRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialised native instance for the base wrapper. It then runs the native
	/// parameterless constructor on it with a null argument array, so the object is usable only
	/// after both steps.
	/// </summary>
	public unsafe ItemRegistry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** temp = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemRegistry.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Rebuild()
	{
		// The result is discarded, so this call only checks that the wrapper still has a non-null
		// native pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** temp = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemRegistry.NativeMethodInfoPtr_Rebuild, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fields are looked up by their native names and methods by metadata token. Both lookups use
	/// the class pointer set just above, so that assignment and the class init must stay first.
	/// </summary>
	static ItemRegistry()
	{
		Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GyARYZsrnhudYCZNzjVwfKSYjxyf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr);
		ItemRegistry.NativeFieldInfoPtr_ItemsByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, "lBxojHakTXdkQdLxCTryDmvEpLdQA");
		ItemRegistry.NativeFieldInfoPtr_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, "EUtgIvKdkaooVkpZwfAPkeLKbgGkA");
		ItemRegistry.NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677135);
		ItemRegistry.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677136);
		ItemRegistry.NativeMethodInfoPtr_ctor_ApplyScope = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677137);
		ItemRegistry.NativeMethodInfoPtr_AddHierarchy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677138);
		ItemRegistry.NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677139);
		ItemRegistry.NativeMethodInfoPtr_CollectSelf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677140);
		ItemRegistry.NativeMethodInfoPtr_CollectChildren = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677141);
		ItemRegistry.NativeMethodInfoPtr_CollectHierarchy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, 100677142);
	}

	/// <summary>
	/// Wraps an existing native object. This is how ItemsByKey and other native code hand back
	/// instances without constructing new ones.
	/// </summary>
	public ItemRegistry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native getter and reads the unboxed bool. Any native exception is rethrown
	/// before the unbox.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** temp = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemRegistry.NativeMethodInfoPtr_get_IsEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemRegistry.ItemState> ItemsByKey
	{
		get
		{
			// The field's address is the object pointer plus the offset reported for the field
			// handle. For example, an offset of 16 reads the reference stored 16 bytes past the
			// object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.NativeFieldInfoPtr_ItemsByKey));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, ItemRegistry.ItemState> result;
			// An empty native field maps to a managed null, not to a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native dictionary pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ItemRegistry.ItemState>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write-barrier stub so the native garbage
			// collector is told about the new reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.NativeFieldInfoPtr_ItemsByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as the enum's raw value at the field offset. Being a value type,
	/// it needs no write barrier.
	/// </summary>
	public unsafe ItemRegistry.ApplyScope Scope
	{
		get
		{
			return *(ItemRegistry.ApplyScope*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.NativeFieldInfoPtr_Scope)));
		}
		set
		{
			*(ItemRegistry.ApplyScope*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.NativeFieldInfoPtr_Scope)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ItemsByKey;

	private static readonly IntPtr NativeFieldInfoPtr_Scope;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	private static readonly IntPtr NativeMethodInfoPtr_ctor_ApplyScope;

	private static readonly IntPtr NativeMethodInfoPtr_AddHierarchy;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild;

	private static readonly IntPtr NativeMethodInfoPtr_CollectSelf;

	private static readonly IntPtr NativeMethodInfoPtr_CollectChildren;

	private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchy;

	/// <summary>
	/// Per-item record stored in ItemsByKey. Its three flags live in native fields and are accessed
	/// by offset, like Scope.
	/// </summary>
	public class ItemState : Il2CppSystem.Object
	{
		public unsafe ItemState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** temp = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemRegistry.ItemState.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ItemState()
		{
			// Resolved as a nested type of ItemRegistry's native class, so ItemRegistry's class
			// pointer must already be set.
			Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemRegistry>.NativeClassPtr, "pDQKyuPRtSKfjkCdOGwnAcEUHnxaA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr);
			ItemRegistry.ItemState.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr, "lcqMtPPZXsBrmxrSzMDILAZPiCCy");
			ItemRegistry.ItemState.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr, "ugrlDdbeiHsmlSraGEPuNcjeTwEh");
			ItemRegistry.ItemState.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr, "uJvODMcNVEAopcUztZQXuWJqapBAb");
			ItemRegistry.ItemState.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRegistry.ItemState>.NativeClassPtr, 100677143);
		}

		public ItemState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool in place. Each access recomputes the address from the
		/// current object pointer and field offset.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsDirty)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsDirty)))) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsLocked)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsLocked)))) = value;
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsVisible)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ItemRegistry.ItemState.NativeFieldInfoPtr_IsVisible)))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;
	}

	/// <summary>
	/// Values combine bitwise. Self | Children gives 3, and None (0) sets neither bit.
	/// </summary>
	[Flags]
	public enum ApplyScope
	{
		None = 0,
		Self = 1,
		Children = 2
	}
}
