/*
 * Wraps a native IL2CPP enumerator object so managed code can step through JoystickRecord entries
 * and read or write its instance fields. The static constructor resolves the native class, field
 * and method handles once. MoveNext, Current and the GetEnumerator method then forward calls into
 * the runtime through those method handles. The properties read and write field memory directly at
 * offsets taken from the field handles. Every member depends on the static constructor having run
 * first, and it always runs before any member is used.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Rewired;
using Rewired.ComponentControls;
using Rewired.Config;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

public partial class RawInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecordHolder : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Advances the native enumerator; the answer comes back from the runtime as a boxed
			/// bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// The first call's result is discarded; it only checks that this wrapper still has
				// a native object before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// The methods pass a null argument array because none of them take parameters; any
				// exception the native side throws is written into exc rather than propagated.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception as a managed one, so a failed call never reaches the
				// unbox below with a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the bool payload inside the boxed object, and that
				// payload is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the element the native enumerator currently points at, as reported by its
			/// own Current implementation.
			/// </summary>
			public unsafe JoystickRecord Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native side returned null, so null is passed
					// through; otherwise the object pool supplies a managed wrapper for that
					// pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickRecord>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native GetEnumerator that belongs to the enumerable interface on this same
			/// object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is wrapped as the interface type, so callers see only
				// IEnumerator<JoystickRecord> members.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(intPtr);
			}

			/// <summary>
			/// Order matters here: the nested class is found through the holder's class pointer,
			/// and it must be initialized before its fields and methods are looked up.
			/// </summary>
			static JoystickRecordEnumerator()
			{
				Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordHolder>.NativeClassPtr, "hFhmViwSaXsaApiXvTZlyxkmccbj");
				// Runs the native type's own static initialization, so its statics are ready
				// before any wrapper member touches the object.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
				// Each field handle is looked up by its native field name, and later only its byte
				// offset within an instance is read from it.
				NativeFieldInfoPtr_PzjprMxCXAatbcFoQLwWchScQdOiB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "PzjprMxCXAatbcFoQLwWchScQdOiB");
				NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "NNvfWzvhxcxmZKAypGizxQopABRu");
				NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "uNgAgWMqxgEhSIWZzDxbBdYwhzxOA");
				NativeFieldInfoPtr_NextHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
				NativeFieldInfoPtr_PrimaryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "dnBCiYlEGEuGKQYWPkdrORDnPzsM");
				NativeFieldInfoPtr_SecondaryInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "DsBHpBLXSPwZZIgjcVUBMDativbH");
				NativeFieldInfoPtr_UnADLXXhcSVnFnLZTjAMcBAWdTox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "UnADLXXhcSVnFnLZTjAMcBAWdTox");
				NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "cIVRqibKAdjnbCnbLVpTtyCaliKuA");
				NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "CkHqQHNHyPLBeUTtGulMKybSjtiT");
				LimitFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "pKpwtOQStnbtOWlRlFoQFXjycbxN");
				// Method handles are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663898);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663900);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663901);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IsUbCvZFGrdImzCwdNKjzWFgYhqe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100663904);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native constructor is run.
			/// </summary>
			public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each value-type accessor adds the field's byte offset to the object's base address
			/// and reads or writes the value in place.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PzjprMxCXAatbcFoQLwWchScQdOiB));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PzjprMxCXAatbcFoQLwWchScQdOiB)) = value;
				}
			}

			/// <summary>
			/// Reference fields hold a native object pointer; zero is reported as null.
			/// </summary>
			public unsafe JoystickRecord CurrentRecord
			{
				get
				{
					nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord));
					return (num == 0) ? null : Il2CppObjectPool.Get<JoystickRecord>(num);
				}
				set
				{
					// Reference stores go through the write barrier stub so the garbage collector
					// sees the new reference; a null value is allowed here and clears the field.
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Version is an int that is read and written in place, with no barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// Uses the same pointer read and barrier-protected write as CurrentRecord, but wraps
			/// the stored object as a JoystickRecordHolder.
			/// </summary>
			public unsafe JoystickRecordHolder NextHolder
			{
				get
				{
					nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHolder));
					return (num == 0) ? null : Il2CppObjectPool.Get<JoystickRecordHolder>(num);
				}
				set
				{
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PrimaryInfo and SecondaryInfo share one pattern but map to separate native fields,
			/// so writing one leaves the other unchanged.
			/// </summary>
			public unsafe BridgedControllerProxy PrimaryInfo
			{
				get
				{
					nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInfo));
					return (num == 0) ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(num);
				}
				set
				{
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedControllerProxy SecondaryInfo
			{
				get
				{
					nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryInfo));
					return (num == 0) ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(num);
				}
				set
				{
					IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field memory is reinterpreted as JoystickRecordStatus, so the enum's underlying
			/// size must match the native field for reads and writes to stay within bounds.
			/// </summary>
			public unsafe JoystickRecordStatus Status
			{
				get
				{
					return *(JoystickRecordStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnADLXXhcSVnFnLZTjAMcBAWdTox));
				}
				set
				{
					*(JoystickRecordStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnADLXXhcSVnFnLZTjAMcBAWdTox)) = value;
				}
			}
		}
	}
}
