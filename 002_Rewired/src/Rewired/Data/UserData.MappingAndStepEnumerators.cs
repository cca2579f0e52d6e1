/*
 * Gives managed code access to native objects nested inside UserData by wrapping a pointer to each
 * one. Properties find a field's byte offset from a cached field handle, add it to the object
 * pointer, and read or write the native memory directly. Reference-typed fields are read through
 * Il2CppObjectPool and written through a write-barrier stub, while strings are converted in each
 * direction. The static constructors of MappingEnumerator and StepEnumerator resolve the class
 * pointer first and then the field and method handles, which every accessor and call below relies
 * on. MoveNext and Flush forward to the native methods via il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : global::Il2CppSystem.Object
	{
		public sealed partial class RecordView : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The offset is looked up on every access, not cached per instance. The read and write
			/// act on the native object's memory, so native code sees a written value at once.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					// Reads the raw reference stored in the native field before deciding whether a
					// wrapper is needed.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					// A zero pointer maps to null. Any other pointer is handed to the pool, which
					// supplies the managed UserData wrapper for that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A raw pointer store is not used here. The write goes through the
					// write-barrier stub so the native garbage collector is told the field now
					// holds this reference.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int stored in the native field whose handle is NativeFieldInfoPtr_Level.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
				}
			}

			/// <summary>
			/// Plain int read and written in place at its native field offset, like Offset and
			/// Count.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Native int enumerator kept in the field whose handle is NativeFieldInfoPtr_Values.
			/// It is wrapped as the generic interface, so callers drive it through
			/// IEnumerator&lt;int&gt; members.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Source
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the enumerator's native pointer through the write barrier, in the
					// same way as Owner.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of a nested native type. Its class pointer, seven field handles and two
		/// method handles are static and are filled only by the static constructor below.
		/// </summary>
		public sealed class MappingEnumerator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles: on every property access, il2cpp_field_get_offset turns one of these
			/// into a byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Sequence;

			private static readonly IntPtr NativeFieldInfoPtr_Category;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr NativeFieldInfoPtr_Description;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Weight;

			/// <summary>
			/// Method handles for the native constructor taking an int and for MoveNext, resolved
			/// by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Calls the native MoveNext with no arguments. intPtr receives any exception object
			/// thrown on the native side.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before unboxing, because when the native call throws there is no result
				// object to unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns its bool boxed, so the value is read from the unboxed
				// data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static MappingEnumerator()
			{
				// The class pointer is found by nested-type name within UserData's class. It must
				// be set before the lookups below, since each of them takes it as input.
				Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "akWTQbchgNuYlSCnlaXKPssXKjUj");
				// Runs native class initialisation, so the class is ready before any field or
				// method handle from it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
				NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
				NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "QNpyMOyjoqtNpFuJIJLfxGQRnnAo");
				NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "lVAHpPzwHBZQKDFeYcjHAUrRWtyr");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
				NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
				// Methods are matched by metadata token, not by name and signature as
				// StepEnumerator does, so the token must match the loaded metadata.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, 100670955);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingEnumerator>.NativeClassPtr, 100670957);
			}

			/// <summary>
			/// Wraps an existing native object from its pointer. Neither a new native object is
			/// allocated nor the native constructor invoked.
			/// </summary>
			public MappingEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int Sequence
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
				}
			}

			/// <summary>
			/// Reference field read and written with the same pool and write-barrier pattern as
			/// Owner.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
				}
			}

			/// <summary>
			/// Each get converts the native string at the field into a managed string. Each set
			/// converts the value into a native string and stores it through the write barrier.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion in both directions as Label.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A zero pointer reads as null, and writes go through the write barrier.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, accessed at its looked-up offset on each get and set.
			/// </summary>
			public unsafe int Weight
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
				}
			}
		}

		public sealed partial class StepEnumerator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class by its plain name, initialises it, and then resolves each
			/// field and method by name. All of these lookups depend on the class pointer set
			/// first.
			/// </summary>
			static StepEnumerator()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "StepEnumerator");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_StateIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "StateIndex");
				NativeFieldInfoPtr_ActiveAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "ActiveAction");
				NativeFieldInfoPtr_Phase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Phase");
				NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Owner");
				NativeFieldInfoPtr_Local0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local0");
				NativeFieldInfoPtr_Local1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local1");
				NativeFieldInfoPtr_Local2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local2");
				NativeFieldInfoPtr_Local3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local3");
				NativeFieldInfoPtr_Local4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local4");
				NativeFieldInfoPtr_Local5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local5");
				NativeFieldInfoPtr_Local6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, "Local6");
				// Methods are matched by name together with return and parameter type names, so
				// only the constructor taking a single Int32 is picked.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
				// Flush is matched as a parameterless method that returns Void.
				NativeMethodInfoPtr_Flush_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.StepEnumerator>.NativeClassPtr, false, "Flush", "Void");
			}

			/// <summary>
			/// Wraps an existing native object, and nothing native is allocated.
			/// </summary>
			public StepEnumerator(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handles for this type, filled by name in the static constructor. Reading any
			/// of them needs il2cpp_field_get_offset plus the object pointer, as in the other
			/// wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveAction;

			private static readonly IntPtr NativeFieldInfoPtr_Phase;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Local0;

			private static readonly IntPtr NativeFieldInfoPtr_Local1;

			private static readonly IntPtr NativeFieldInfoPtr_Local2;

			private static readonly IntPtr NativeFieldInfoPtr_Local3;

			private static readonly IntPtr NativeFieldInfoPtr_Local4;

			private static readonly IntPtr NativeFieldInfoPtr_Local5;

			private static readonly IntPtr NativeFieldInfoPtr_Local6;

			/// <summary>
			/// Method handles for the Int32 constructor, MoveNext and Flush, set once by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

			/// <summary>
			/// Invokes the native MoveNext, rethrows any native exception, and only then unboxes
			/// the returned bool.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the unbox, since no result object exists when the native call
				// has thrown.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native Flush with no arguments and ignores the empty result. A native
			/// exception is still surfaced as a managed throw.
			/// </summary>
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Without this check, a failure inside the native Flush would pass silently,
				// because nothing else reads intPtr.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
