/*
 * Gives managed code access to an options value that lives inside the IL2CPP runtime, so it can be
 * read and partly filled in. The static constructor must run first: it finds the runtime class,
 * runs its class initializer, and looks up field and method handles that every member then relies
 * on. Public properties go through the runtime's own accessors with il2cpp_runtime_invoke on the
 * unboxed instance. The backing-field properties skip those accessors and read or write memory
 * directly at each field's offset. Exceptions thrown inside the runtime come back in an exception
 * pointer and are rethrown on the managed side. A returned object pointer of zero becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Epic.OnlineServices.Platform
{
    /// <summary>
    /// A reference wrapper around a boxed runtime value type, so two wrappers can hold the same
    /// native box or separate copies depending on how they were made.
    /// </summary>
    public sealed class InitializeOptions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter calls the runtime accessor and copies the pointer-sized result out of the box
		/// it is returned in. No setter exists on the managed side, so writes go through the
		/// backing-field property below.
		/// </summary>
		public unsafe IntPtr AllocateMemoryFunction
		{
			get
			{
				// The returned pointer is discarded here, and the same lookup is repeated inline
				// for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The instance argument is the unboxed data pointer because this is a value type,
				// and the argument list is null because the getter takes no parameters. The result
				// comes back as a boxed IntPtr, not a raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// If the runtime call threw, exc is non-zero and this rethrows it before the
				// result is unboxed. Without this check the read below could touch an invalid
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned box and dereferences it to get the stored pointer value
				// itself.
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox route as AllocateMemoryFunction, using the
		/// matching getter handle.
		/// </summary>
		public unsafe IntPtr ReallocateMemoryFunction
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox route as AllocateMemoryFunction, using the
		/// matching getter handle.
		/// </summary>
		public unsafe IntPtr ReleaseMemoryFunction
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike the IntPtr properties, the value is a runtime object. The getter returns its
		/// pointer directly with no unboxing, and the setter passes that pointer in.
		/// </summary>
		public unsafe Utf8String ProductName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_ProductName_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Any other pointer is wrapped through
				// Il2CppObjectPool instead of by allocating a new wrapper object here.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the setter's single parameter. The
				// plain ToPtr call, without the NotNull check, lets a null value go through as a
				// zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				// The stack slot is passed as the void** argument list that il2cpp_runtime_invoke
				// expects. The target is again the unboxed data of this instance.
				IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_set_ProductName_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Mirrors ProductName, with the ProductVersion getter and setter handles.
		/// </summary>
		public unsafe Utf8String ProductVersion
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_ProductVersion_Public_get_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_set_ProductVersion_Public_set_Void_Utf8String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox route as AllocateMemoryFunction, and likewise
		/// has no managed setter.
		/// </summary>
		public unsafe IntPtr Reserved
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke, rethrow and unbox route as AllocateMemoryFunction, and likewise
		/// has no managed setter.
		/// </summary>
		public unsafe IntPtr SystemInitializeOptions
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_SystemInitializeOptions_Public_get_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The nullable is itself a value type, so the getter keeps the box the runtime returns and
		/// the setter passes a pointer to the value's data.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<InitializeThreadAffinity> OverrideThreadAffinity
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_get_Nullable_1_InitializeThreadAffinity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned box is wrapped in a new Nullable wrapper rather than taken from the
				// object pool as the Utf8String getters do.
				return new Il2CppSystem.Nullable<InitializeThreadAffinity>(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InitializeOptions.NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_set_Void_Nullable_1_InitializeThreadAffinity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a box that already exists in the runtime without copying it, so changes through
		/// this wrapper affect that box.
		/// </summary>
		public InitializeOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the runtime class from the pointer that the static constructor
		/// stored.
		/// </summary>
		public InitializeOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The offset is added to the object pointer itself, not to the unboxed pointer used by the
		/// property path. Both the read and the write touch the box directly, with no runtime call
		/// and no exception check.
		/// </summary>
		public unsafe IntPtr _AllocateMemoryFunction_k__BackingField
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Reads and writes directly at the ReallocateMemoryFunction field offset, in the same way
		/// as the allocate field above.
		/// </summary>
		public unsafe IntPtr _ReallocateMemoryFunction_k__BackingField
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Reads and writes directly at the ReleaseMemoryFunction field offset, in the same way as
		/// the allocate field above.
		/// </summary>
		public unsafe IntPtr _ReleaseMemoryFunction_k__BackingField
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField))) = value;
			}
		}

		public unsafe Utf8String _ProductName_k__BackingField
		{
			get
			{
				// Loads the object pointer stored at the field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField)));
				// A zero slot maps to null. Otherwise the pool supplies the wrapper for the stored
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the write-barrier stub, unlike the plain IntPtr
				// stores, so the runtime's collector is told about the new reference. A null value
				// is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like _ProductName_k__BackingField, but uses the ProductVersion field offset.
		/// </summary>
		public unsafe Utf8String _ProductVersion_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain pointer-sized read and write at the Reserved field offset, with no write barrier
		/// because no object reference is stored.
		/// </summary>
		public unsafe IntPtr _Reserved_k__BackingField
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// A plain pointer-sized read and write at the SystemInitializeOptions field offset, with
		/// no write barrier because no object reference is stored.
		/// </summary>
		public unsafe IntPtr _SystemInitializeOptions_k__BackingField
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField))) = value;
			}
		}

		public unsafe Il2CppSystem.Nullable<InitializeThreadAffinity> _OverrideThreadAffinity_k__BackingField
		{
			get
			{
				// il2cpp_value_box copies the nullable's bytes from the field into a new box, so
				// the wrapper returned is a snapshot. Changing it does not write back to this
				// instance, and there is no setter.
				return new Il2CppSystem.Nullable<InitializeThreadAffinity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<InitializeThreadAffinity>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InitializeOptions.NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField)));
			}
		}

		static InitializeOptions()
		{
			// Looks up the runtime class by assembly, namespace and type name, and stores it where
			// the parameterless constructor and the nested class-pointer lookups can find it.
			Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "InitializeOptions");
			// Runs the runtime's class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr);
			// Field handles are found by the backing-field names the runtime uses. Their offsets
			// are read on each access, not cached here.
			InitializeOptions.NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<AllocateMemoryFunction>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<ReallocateMemoryFunction>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<ReleaseMemoryFunction>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__ProductName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<ProductName>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__ProductVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<ProductVersion>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__Reserved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<Reserved>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<SystemInitializeOptions>k__BackingField");
			InitializeOptions.NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, "<OverrideThreadAffinity>k__BackingField");
			// Method handles are resolved by metadata token. The tokens run in consecutive get/set
			// pairs in the same order as the properties.
			InitializeOptions.NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680501);
			InitializeOptions.NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680502);
			InitializeOptions.NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680503);
			InitializeOptions.NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680504);
			InitializeOptions.NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680505);
			InitializeOptions.NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680506);
			InitializeOptions.NativeMethodInfoPtr_get_ProductName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680507);
			InitializeOptions.NativeMethodInfoPtr_set_ProductName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680508);
			InitializeOptions.NativeMethodInfoPtr_get_ProductVersion_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680509);
			InitializeOptions.NativeMethodInfoPtr_set_ProductVersion_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680510);
			InitializeOptions.NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680511);
			InitializeOptions.NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680512);
			InitializeOptions.NativeMethodInfoPtr_get_SystemInitializeOptions_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680513);
			InitializeOptions.NativeMethodInfoPtr_set_SystemInitializeOptions_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680514);
			InitializeOptions.NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_get_Nullable_1_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680515);
			InitializeOptions.NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_set_Void_Nullable_1_InitializeThreadAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeOptions>.NativeClassPtr, 100680516);
		}

		/// <summary>
		/// Field handles are filled in once by the static constructor and passed to
		/// il2cpp_field_get_offset on every backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AllocateMemoryFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReallocateMemoryFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ReleaseMemoryFunction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProductName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProductVersion_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Reserved_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SystemInitializeOptions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OverrideThreadAffinity_k__BackingField;

		/// <summary>
		/// Method handles are filled in once by the static constructor. The getters and the two
		/// Utf8String setters and the nullable setter pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AllocateMemoryFunction_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AllocateMemoryFunction_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReallocateMemoryFunction_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReallocateMemoryFunction_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseMemoryFunction_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ReleaseMemoryFunction_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProductName_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProductVersion_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProductVersion_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemInitializeOptions_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SystemInitializeOptions_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverrideThreadAffinity_Public_get_Nullable_1_InitializeThreadAffinity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverrideThreadAffinity_Public_set_Void_Nullable_1_InitializeThreadAffinity_0;
	}
}
