/*
 * Lets managed code reach native IL2CPP objects nested in UserData: an enumerator holder,
 * DataEnumerator and CategoryCursor. Each property finds its field by asking the runtime for the
 * field's offset and adding it to the object's native address, then reads or writes memory there.
 * Reference fields go through the object pool on read and a write barrier on write. String fields
 * are converted between native and managed form. DataEnumerator's static constructor resolves the
 * class, its fields and its methods before any accessor can run. MoveNext and Dispose call into
 * native code, turn native exceptions into managed ones, and unbox any result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class EnumeratorHolder2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets or sets the holder's native reference to an integer enumerator; the getter returns
		/// a fresh lookup on every call rather than a cached wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Enumerator
		{
			get
			{
				// The offset is asked of the runtime on every access, so the address is the
				// object's native base plus that offset; the NotNull conversion requires a live
				// native object behind this wrapper.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEnumerator));
				// A zero pointer means the native field holds null, so null is returned instead of
				// asking the pool to wrap address zero.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// The pool maps the native pointer to a managed wrapper of the requested interface
				// type.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write-barrier stub rather than a plain pointer write
				// so the native garbage collector sees the new reference; a null value is stored
				// as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Position is a plain int, so it is read and written in place with no barrier and no null
		/// case.
		/// </summary>
		public unsafe int Position
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes the fields of one native enumerator object and forwards MoveNext and Dispose to it;
	/// instances only wrap objects that already exist natively.
	/// </summary>
	public sealed class DataEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is filled in once by the static constructor and used afterwards only
		/// to ask for the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint NativeFieldInfoPtr_Action;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint nativeFieldInfoPtrName;

		private static readonly nint nativeFieldInfoPtrTitle;

		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeFieldInfoPtr_IsDefault;

		private static readonly nint NativeFieldInfoPtr_Category;

		private static readonly nint NativeFieldInfoPtr_Cursor;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handle passed to the runtime's invoke call in MoveNext; Dispose's handle below is
		/// used the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_0;

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated or
		/// initialised natively here.
		/// </summary>
		public DataEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before its
		/// fields and methods can be looked up from it.
		/// </summary>
		static DataEnumerator()
		{
			// Looks up the nested type under UserData's class pointer, so UserData's own class
			// pointer must already be resolved.
			Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "GBasRjTShRvCFXTiObqwGiLOeBIx");
			// Runs the native class's static initialisation before any of its members are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr);
			// Fields are found by their native names; a name that does not match leaves an
			// unusable handle for that field.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
			nativeFieldInfoPtrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "vjJakokuWtlDQhLCFZUjfnksAaew");
			nativeFieldInfoPtrTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "sghBBzbQTOzQEvvhPTTsFmhudbrgA");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "fxjOhjrBWHsINEopknufrGmOtuSD");
			NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "xsRPSddSdeMkIExWbeCEMJgLGnkFA");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "xZkIgGgBaMkIAXbGPaieAwboqhptA");
			NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, 100670911);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, 100670913);
			NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataEnumerator>.NativeClassPtr, 100670914);
		}

		/// <summary>
		/// Integer read and written directly at the field's address, as are Index and Count below.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like the holder's Enumerator: zero gives null, anything else is
		/// wrapped through the pool.
		/// </summary>
		public unsafe InputAction Action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InputAction>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int Index
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe UserData Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UserData>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Name and Title hold native string references that are converted to managed strings on
		/// every read.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrName)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A new native string is created from the managed value and stored with the write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Title
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTitle)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Booleans are read and written as the single byte at the field's address, as IsDefault is
		/// below.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		public unsafe bool IsDefault
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault)) = value;
			}
		}

		public unsafe InputCategory Category
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InputCategory>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cursor follows the same pointer and pool pattern as Action and Owner.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Cursor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int Count
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		/// <summary>
		/// Calls the native MoveNext with no arguments; the runtime returns the bool boxed, so it
		/// is unboxed and read.
		/// </summary>
		public unsafe bool MoveNext()
		{
			// The result of this first conversion is discarded; it only checks that a native
			// object is present before the call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// A native exception is rethrown here, before the returned pointer is unboxed, so a
			// failed call never reaches the unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Dispose; there is no return value to unbox, only an exception
		/// check.
		/// </summary>
		public unsafe void Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public sealed partial class CategoryCursor : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

		private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

		private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

		private static readonly nint nativeFieldInfoPtrPending;

		private static readonly nint NativeFieldInfoPtr_lVAHpPzwHBZQKDFeYcjHAUrRWtyr;

		private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

		private static readonly nint nativeFieldInfoPtrHandle;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Same invoke, rethrow and unbox steps as DataEnumerator.MoveNext, using this class's own
		/// method handle.
		/// </summary>
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
