/*
 * Gives managed code a wrapper over a native IL2CPP object that steps through
 * `JoystickRecords.Record` values. Calls such as `MoveNext`, `Current` and the enumerable accessor
 * are sent through `il2cpp_runtime_invoke`. Each call uses a method pointer that the static
 * constructor resolves once, and each checks for a native exception before it touches the result.
 * The properties read and write the native object's fields directly, at offsets taken from
 * field-info pointers that the static constructor also resolves. Every member therefore depends on
 * the static constructor having finished first, which C# ensures by running it before the type is
 * first used.
 */
using System;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class JoystickRecords : Il2CppSystem.Object
		{
			public sealed partial class RecordEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Advances the native enumerator one step and returns the native boolean result,
				/// for example false once no record is left.
				/// </summary>
				public unsafe bool MoveNext()
				{
					// The returned pointer is thrown away, so this call only runs its check on the
					// wrapper before any native work starts. The invoke below fetches the pointer
					// again as its target.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if one was raised. It stays zero when
					// the call succeeds.
					IntPtr intPtr = default(IntPtr);
					// No argument array is passed because the native method takes no parameters. A
					// value-type result comes back boxed, so `intPtr2` points to a boxed bool.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// This must come before the unbox. If the native method threw, the return
					// pointer is not a valid boxed bool, and reading it would give a meaningless
					// value.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the bool payload inside the boxed object, and
					// the dereference copies it out.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Returns the record the native enumerator is positioned on, or null when the
				/// native getter yields a zero pointer.
				/// </summary>
				public unsafe CustomInputManager.JoystickRecords.Record Current
				{
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The method pointer used here is the explicitly implemented generic
						// `IEnumerator` getter, so this property goes through that interface slot
						// and not a separately named member.
						IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						CustomInputManager.JoystickRecords.Record result;
						// A zero pointer is mapped to null explicitly, so no wrapper is ever built
						// around an empty address.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The object pool hands back a managed wrapper for the native record.
							// Callers receive that wrapper, not a copy of the native data.
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInputManager.JoystickRecords.Record>(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Calls the native `IEnumerable` implementation on this object and wraps whatever
				/// enumerator it returns. The native method decides whether that is this object or
				/// a new one.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomInputManager.JoystickRecords.Record> System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// As in `MoveNext`, any native exception is raised before the returned pointer
					// is examined.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<CustomInputManager.JoystickRecords.Record> result;
					// A zero result becomes null. Any other value is wrapped as the generic IL2CPP
					// enumerator interface type.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CustomInputManager.JoystickRecords.Record>>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Resolves every native handle this wrapper uses, in dependency order. First comes
				/// the class pointer, then class initialization, then the field and method lookups
				/// that all read that class pointer.
				/// </summary>
				static RecordEnumerator()
				{
					// The class is found as a nested type of the `JoystickRecords` class pointer,
					// so the parent type's class pointer must already be stored when this runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, "zSjYqOgkYHsMxmcJrhwpFFYWpGmW");
					// Runs the native class initializer before any field offset or method is used.
					// This keeps native static state ready for the first call.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr);
					// Each field is looked up by its native name. The returned field-info pointer
					// is used later only to get that field's offset within an instance.
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_RfmZkitaWRkEPIuHPhgHOpnAdtjx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "RfmZkitaWRkEPIuHPhgHOpnAdtjx");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_pGetVvZBIWUgEAEwsRUzWFCOFkweA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "pGetVvZBIWUgEAEwsRUzWFCOFkweA");
					// The result is stored under a readable name (`nativeLowerFieldInfo`), while
					// the native lookup still uses the field's native name. The `Lower` property
					// reads through this pointer.
					CustomInputManager.JoystickRecords.RecordEnumerator.nativeLowerFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "uVnJBjRlkHGVKhrITyeuUiifkVplA");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_KrgeKHrEtkzqBpiYNozZkeLJwXnb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "KrgeKHrEtkzqBpiYNozZkeLJwXnb");
					// Another readable name, `nativeFlagsFieldInfo`, is used here for the field
					// that backs `Flags`.
					CustomInputManager.JoystickRecords.RecordEnumerator.nativeFlagsFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "iqqGtlTkrODzPKmcMiejERpvjzZb");
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
					// Methods are resolved by metadata token, not by name. A token that doesn't
					// match the loaded native image would give a wrong or missing method pointer.
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100669496);
					// This pointer and the two after it are the only method pointers the members
					// in this file invoke.
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100669498);
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100669499);
					CustomInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100669502);
				}

				/// <summary>
				/// Wraps an existing native object at `pointer`. Nothing is allocated or
				/// initialized on the native side.
				/// </summary>
				public RecordEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Exposes a native int field by direct memory access. The getter and setter both
				/// compute the field address as the object's base pointer plus the offset from
				/// `il2cpp_field_get_offset`.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						// Example: if the object sits at address A and the field offset is 16, the
						// int is read from the four bytes starting at A+16.
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
						return *(int*)(void*)value;
					}
					// Writes the int straight into native memory. No write barrier is needed
					// because the field holds no object reference.
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
					}
				}

				/// <summary>
				/// Exposes a native field holding a `Record` reference. The stored pointer is read
				/// first and then wrapped, or returned as null when zero.
				/// </summary>
				public unsafe CustomInputManager.JoystickRecords.Record LastRecord
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
						// The field holds a pointer to the native record, so this dereference
						// reads an address, not the record itself.
						IntPtr intPtr = *(IntPtr*)(void*)value;
						CustomInputManager.JoystickRecords.Record result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInputManager.JoystickRecords.Record>(intPtr);
						}
						return result;
					}
					// Stores a reference into a native object field. It goes through
					// `FieldWriteWbarrierStub` so the native garbage collector is told about the
					// new reference, not just written as a raw store.
					set
					{
						IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The first argument names the object that owns the field, and the second
						// is the field's address. The barrier needs both to track which object now
						// points at `value`.
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Exposes another native int field, read and written in place with the same
				/// base-plus-offset arithmetic as `Version`.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
					}
				}

				/// <summary>
				/// Exposes a native field that refers to a `JoystickRecords` object. Reads wrap the
				/// pointer, and writes pass through the write barrier.
				/// </summary>
				public unsafe CustomInputManager.JoystickRecords Records
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						CustomInputManager.JoystickRecords result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInputManager.JoystickRecords>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Exposes a native `ControllerEntry` reference field. It uses the same
				/// read-and-wrap and barrier-write pattern as `LastRecord`.
				/// </summary>
				public unsafe CustomInputManager.ControllerEntry Previous
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_RfmZkitaWRkEPIuHPhgHOpnAdtjx));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						CustomInputManager.ControllerEntry result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInputManager.ControllerEntry>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_RfmZkitaWRkEPIuHPhgHOpnAdtjx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Exposes a second native `ControllerEntry` reference field, with access identical
				/// to `Previous` but at its own offset.
				/// </summary>
				public unsafe CustomInputManager.ControllerEntry Next
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_pGetVvZBIWUgEAEwsRUzWFCOFkweA));
						IntPtr intPtr = *(IntPtr*)(void*)value;
						CustomInputManager.ControllerEntry result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomInputManager.ControllerEntry>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg, (IntPtr)((byte*)(void*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_pGetVvZBIWUgEAEwsRUzWFCOFkweA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Exposes a `RecordRange` value stored inline in the native object. Because it is
				/// read through a typed pointer, the getter returns a copy of the whole struct.
				/// </summary>
				public unsafe CustomInputManager.JoystickRecords.RecordRange Lower
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.nativeLowerFieldInfo));
						// Changing the returned copy does not touch native memory. To update the
						// field, assign the modified struct back through the setter.
						return *(CustomInputManager.JoystickRecords.RecordRange*)(void*)value;
					}
					// Overwrites the whole inline struct in one assignment, with no write barrier.
					// This assumes `RecordRange`, an unmanaged value type, holds no object
					// references the collector must track.
					set
					{
						*(CustomInputManager.JoystickRecords.RecordRange*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.nativeLowerFieldInfo)) = value;
					}
				}

				/// <summary>
				/// Exposes a second inline `RecordRange`, copied in and out by value just like
				/// `Lower`.
				/// </summary>
				public unsafe CustomInputManager.JoystickRecords.RecordRange Upper
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_KrgeKHrEtkzqBpiYNozZkeLJwXnb));
						return *(CustomInputManager.JoystickRecords.RecordRange*)(void*)value;
					}
					set
					{
						*(CustomInputManager.JoystickRecords.RecordRange*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.NativeFieldInfoPtr_KrgeKHrEtkzqBpiYNozZkeLJwXnb)) = value;
					}
				}

				/// <summary>
				/// Exposes a native int field whose info pointer is stored as
				/// `nativeFlagsFieldInfo`. It is read and written in place, the same way as
				/// `Version`.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.nativeFlagsFieldInfo));
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomInputManager.JoystickRecords.RecordEnumerator.nativeFlagsFieldInfo)) = value;
					}
				}
			}
		}
	}
}
