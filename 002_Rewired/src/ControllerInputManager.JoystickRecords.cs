/*
 * Wraps native IL2CPP objects for a joystick-record collection, its enumerator-like accessor and
 * its record type, so managed code can call them through pointers. Each wrapper holds a native
 * object pointer. Each static constructor resolves its native class, then field and method
 * handles, once per type, by name or by metadata token. Properties then read and write memory at
 * field offsets taken from those handles, and methods go through il2cpp_runtime_invoke. The nested
 * classes are found inside the parent's native class pointer, so the parent's pointer must be set
 * before their static constructors run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppSystem.Collections.Generic;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecords : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind the handle set up in the static constructor, passing the
		/// record's object pointer as the only argument, and returns the Int32 the native side
		/// produces. A native exception is rethrown as a managed one before the result is unboxed,
		/// so a failed call never returns a value.
		/// </summary>
		public unsafe int IndexOfRecord(ControllerInputManager.JoystickRecords.JoystickRecord record)
		{
			// The result is discarded; the call only checks that this wrapper is not null before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke; it stays zero when
			// the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes arguments as an array of pointers. For a reference-type
			// parameter the slot holds the object pointer itself, so one stack slot is enough for
			// one argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)record);
			// The Int32 result comes back boxed as a native object, not as a raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Int32_pCeEcFBSmaaMcRdIDNlGtIkUeAHb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// Must run before the unbox: after an exception the returned pointer is not a valid
			// box to read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the payload inside the box, which is then read as an
			// int. For example, a box holding 2 yields 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public sealed partial class NativeFieldAccessor : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle resolved by name in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

			/// <summary>
			/// Resolves this nested class by name inside the JoystickRecords native class,
			/// initialises it on the native side, then caches every field and method handle the
			/// wrapper needs. The class pointer must be stored first, because every later lookup
			/// reads it back from Il2CppClassPointerStore.
			/// </summary>
			static NativeFieldAccessor()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, "NativeFieldAccessor");
				// Runs the native class initialiser so static state on the native side exists
				// before any field or method handle is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr);
				// Each GetIl2CppField call looks a field up by its name in this class; the handle
				// later gives the field's byte offset inside an instance.
				NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field1");
				NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field2");
				NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field3");
				NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field4");
				NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field5");
				NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field6");
				NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field7");
				NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field8");
				NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field9");
				NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "Field10");
				// Resolves the constructor taking one Int32 by name, return type and parameter
				// types.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, false, ".ctor", "Void", "Int32");
				// MoveNext takes no parameters, so only the return type is given alongside the
				// name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, false, "MoveNext", "Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, false, "System_Collections", "IEnumerator", "Rewired", "FallbackInputManager", "JoystickRecords", "Record", "", "get", "Current", "Private", "Virtual", "Final", "New", "get", "JoystickRecord");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, false, "System_Collections", "IEnumerable", "Rewired", "FallbackInputManager", "JoystickRecords", "Record", "", "GetEnumerator", "Private", "Virtual", "Final", "New", "IEnumerator`1<JoystickRecord>");
				NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputManager.JoystickRecords.NativeFieldAccessor>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native constructor runs.
			/// </summary>
			public NativeFieldAccessor(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the native MoveNext with no arguments and returns the unboxed bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the native method takes no parameters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeFieldAccessor.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Reads the current record by invoking the native getter and wrapping the returned
			/// pointer.
			/// </summary>
			public unsafe ControllerInputManager.JoystickRecords.JoystickRecord Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeFieldAccessor.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					JoystickRecords.JoystickRecord result;
					// A zero pointer means the native getter returned null, so null is returned
					// instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies the managed wrapper for the native
						// pointer.
						result = Il2CppObjectPool.Get<JoystickRecords.JoystickRecord>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Static handles filled once by the static constructor. The field handles give byte
			/// offsets inside an instance, and the method handles are passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Field1;

			private static readonly IntPtr NativeFieldInfoPtr_Field2;

			private static readonly IntPtr NativeFieldInfoPtr_Field3;

			private static readonly IntPtr NativeFieldInfoPtr_Field4;

			private static readonly IntPtr NativeFieldInfoPtr_Field5;

			private static readonly IntPtr NativeFieldInfoPtr_Field6;

			private static readonly IntPtr NativeFieldInfoPtr_Field7;

			private static readonly IntPtr NativeFieldInfoPtr_Field8;

			private static readonly IntPtr NativeFieldInfoPtr_Field9;

			private static readonly IntPtr NativeFieldInfoPtr_Field10;

			/// <summary>
			/// Handle for the native constructor taking one Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
		}

		/// <summary>
		/// Resolves JoystickRecords as a nested type inside the ControllerInputManager native
		/// class, initialises it, then caches one field handle by name and the method handles by
		/// metadata token.
		/// </summary>
		static JoystickRecords()
		{
			Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "vrDWDnpKECaFAiOCcjMPXONinDwD");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr);
			JoystickRecords.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, "SoaTxmiZVylilBUxGputtEzixo");
			// The methods are resolved by metadata token instead of by name. The tokens are
			// consecutive, and each identifies one method in this class.
			JoystickRecords.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665722);
			JoystickRecords.NativeMethodInfoPtr_GetTotal = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665723);
			JoystickRecords.NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665724);
			JoystickRecords.NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Boolean_zhQheEWHFcibFaGUdvbxDsLyvoQhA_hTCGEflmmpdGJHLhcqbSJEekzurQA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665725);
			JoystickRecords.NativeMethodInfoPtr_lPQDuMkiSSQIihpYgkDZDPvlJJSu_Public_IEnumerable_1_pCeEcFBSmaaMcRdIDNlGtIkUeAHb_zhQheEWHFcibFaGUdvbxDsLyvoQhA_hTCGEflmmpdGJHLhcqbSJEekzurQA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665726);
			JoystickRecords.NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Int32_pCeEcFBSmaaMcRdIDNlGtIkUeAHb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665727);
			JoystickRecords.NativeMethodInfoPtr_SKSluwrOxQKxUGRriwWsmDBKjdgN_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager.JoystickRecords>.NativeClassPtr, 100665728);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running a native
		/// constructor.
		/// </summary>
		public JoystickRecords(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native list field as a managed wrapper; reads and writes go straight to the
		/// native object's memory.
		/// </summary>
		public unsafe List<JoystickRecords.JoystickRecord> Records
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the cached field handle. For example, object at 0x1000 with offset 0x10
				// gives 0x1010.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo));
				// The field stores a pointer to the list object, so one dereference yields the
				// list's address.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				List<JoystickRecords.JoystickRecord> result;
				// A zero pointer means the field holds null, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the list pointer.
					result = Il2CppObjectPool.Get<List<JoystickRecords.JoystickRecord>>(intPtr);
				}
				return result;
			}
			// Writes the value's object pointer into the field.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a plain pointer write,
				// so the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.NativeFieldInfoPtr_SoaTxmiZVylilBUxGputtEzixo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for one native record: integer and string fields at native offsets, plus a
		/// constructor that builds a fresh native instance.
		/// </summary>
		public class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// il2cpp_object_new only allocates the native object. The native parameterless
			/// constructor is then invoked on it, so fields get whatever values that constructor
			/// sets.
			/// </summary>
			public unsafe JoystickRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The native constructor takes no parameters, so the argument array is null.
				void** value = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
				// Rethrows any exception from the native constructor as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the record class inside the JoystickRecords native class, then maps each
			/// property's handle to a native field looked up by name and the two methods by
			/// consecutive metadata tokens.
			/// </summary>
			static JoystickRecord()
			{
				Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "pCeEcFBSmaaMcRdIDNlGtIkUeAHb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr);
				JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "BBwCQyVLbzyfoFVwkYtvzileXHhL");
				JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "YGRtRbkcyBItMmPRPBZuUnGgIKoG");
				JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "VQuFlOZHzgrfElmcomnjBUhJWTdy");
				JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "BsSwaJwceNhPODhLijsOpChFqYNFb");
				JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "jikzQSMjMpgZgecgFFUsjEgxVWam");
				JoystickRecords.JoystickRecord.NativeMethodInfoPtr_Matches_Public_Boolean_RecordSet_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, 100665729);
				JoystickRecords.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, 100665730);
			}

			/// <summary>
			/// Wraps an existing native record at the given pointer.
			/// </summary>
			public JoystickRecord(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field read and written in place at its offset; a value type needs no write
			/// barrier.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Id));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Id)) = value;
				}
			}

			public unsafe int Value
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Value));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Value)) = value;
				}
			}

			/// <summary>
			/// The native field holds a pointer to a native string. The getter converts that string
			/// to a managed string on each read.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter builds a native string from the managed value and stores its
					// pointer through the write-barrier stub, because the field holds a reference.
					IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Int field accessed in place at its offset, like Id and Value.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Flags));
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Flags)) = value;
				}
			}

			/// <summary>
			/// Same pattern as Name: the getter converts the native string on each read, and the
			/// setter stores a new native string through the write barrier.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Label));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecords.JoystickRecord.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Field handles for the record, filled by the static constructor and used only to get
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			/// <summary>
			/// Method handles resolved by token; the parameterless constructor handle is the one
			/// invoked by the public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_RecordSet_MatchMode_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
