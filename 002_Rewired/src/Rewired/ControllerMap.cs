/*
 * Wraps the native Rewired ControllerMap class and two of its nested classes so managed code can
 * reach objects that live in the IL2CPP runtime. Each static constructor finds its native class,
 * runs that class's initializer, and caches field and method handles in static fields that every
 * instance shares. The nested classes are looked up under the outer class pointer, so
 * ControllerMap's class pointer must already be stored before they resolve. Instances hold only a
 * native object pointer. Each property finds its field by adding the cached field's offset to that
 * pointer, and MoveNext calls the native method through il2cpp_runtime_invoke.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Rewired;

namespace Rewired;

public unsafe partial class ControllerMap
{
	/// <summary>
	/// Native handle for ToControllerTemplateMap. It stays zero until the static constructor below
	/// assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0;

	/// <summary>
	/// The steps run in a fixed order. The class pointer is stored first because the class
	/// initializer and the method lookup both take it as input.
	/// </summary>
	static ControllerMap()
	{
		// The class is found by assembly file, namespace and class name. The result goes into the
		// shared pointer store, which the nested types' static constructors also read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
		// Runs the native class's static initialization before any field or method of it is used
		// from here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
		// The lookup matches by method name and return type name alone. With no parameter type
		// names given, it targets the overload that takes no arguments.
		NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ToControllerTemplateMap", "ControllerTemplateMap");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native object is
	/// allocated here.
	/// </summary>
	public ControllerMap(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// Nested Types
	public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
	{
		// Constructors
		static ElementMapEnumerator()
		{
			// The nested class is resolved inside the outer class by its native name string,
			// passed exactly as it appears. If the outer store still held zero here, this lookup
			// would have no parent to search.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "YhzimFHEovYiLjjPkIbygTnKQzojA");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr);
			// Each field handle is resolved once and kept. The property accessors turn it into a
			// byte offset on every access, so the handles must be set before any property is
			// touched.
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_CKLJUnnpndBsfdLuUgNsJpcsPydNA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "CKLJUnnpndBsfdLuUgNsJpcsPydNA");
			// The handle stored in itemFieldInfo is the one the SourceMap property reads and
			// writes.
			ControllerMap.ElementMapEnumerator.itemFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "XKggfxeXPxsBWhpmYdazjfymyqTx");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_jnaFHzetMIjiyJdrzHeTBpNMnzti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "jnaFHzetMIjiyJdrzHeTBpNMnzti");
			// The handle stored in limitFieldInfo backs the Version property.
			ControllerMap.ElementMapEnumerator.limitFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "pyoWfSIWvBFJSOPXrCWiiyDaegKb");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
			ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GEQLZdXugyVzilaozJULSYzPQQJd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "GEQLZdXugyVzilaozJULSYzPQQJd");
			// The handle stored in stateFieldPtr backs the State property.
			ControllerMap.ElementMapEnumerator.stateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "pyQLGGZqNaQgIvoPCvziKBwnbtLq");
			// The constructor and MoveNext are found by numeric metadata token rather than by name
			// and signature, unlike the lookups in ElementAssignmentState.
			ControllerMap.ElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100666517);
			ControllerMap.ElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100666519);
		}
		/// <summary>
		/// Wraps an existing native enumerator object by its pointer.
		/// </summary>
		public ElementMapEnumerator(nint pointer) : base(pointer)
		{
		}
		
		// Properties
		public int Index
		{
			// The field address is the object's base address plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x10 give an int read at 0x1010.
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
				return *(int*)fieldAddress;
			}
			// Writes the int straight into native memory. A plain value field holds no object
			// reference, so no write barrier is involved.
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// ElementAssignmentConflictInfo is stored inline in the native object as a struct.
		/// </summary>
		public ElementAssignmentConflictInfo ConflictInfo
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
				// The whole struct is copied out by value. Changing the returned copy leaves the
				// native field as it was until the result is written back through the setter.
				return *(ElementAssignmentConflictInfo*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
				*(ElementAssignmentConflictInfo*)fieldAddress = value;
			}
		}
		public int Count
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Holds a reference to a native ControllerMap, exposed as a pooled managed wrapper.
		/// </summary>
		public ControllerMap Map
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
				nint objectPtr = *(nint*)fieldAddress;
				ControllerMap result;
				// A zero pointer in the field means no object, so the getter returns null instead
				// of asking the pool for a wrapper.
				if (objectPtr != 0)
				{
					// The pool hands back a wrapper for this native pointer.
					result = Il2CppObjectPool.Get<ControllerMap>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier stub so the runtime's garbage
				// collector registers the new reference. The value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the same null-or-wrapper read and barrier write as Map, but on a separate native
		/// field.
		/// </summary>
		public ControllerMap OwnerMap
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_CKLJUnnpndBsfdLuUgNsJpcsPydNA));
				nint objectPtr = *(nint*)fieldAddress;
				ControllerMap result;
				if (objectPtr != 0)
				{
					result = Il2CppObjectPool.Get<ControllerMap>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_CKLJUnnpndBsfdLuUgNsJpcsPydNA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes through itemFieldInfo. Apart from the field, it follows the same
		/// pattern as Map.
		/// </summary>
		public ControllerMap SourceMap
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.itemFieldInfo));
				nint objectPtr = *(nint*)fieldAddress;
				ControllerMap result;
				if (objectPtr != 0)
				{
					result = Il2CppObjectPool.Get<ControllerMap>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.itemFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The native bool is read and written as a single byte at the field address.
		/// </summary>
		public bool HasNext
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
				*(bool*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Uses the same one-byte bool access as HasNext, on its own field.
		/// </summary>
		public bool IsValid
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
				*(bool*)fieldAddress = value;
			}
		}
		/// <summary>
		/// The field holds the native list as an interface reference. A zero pointer comes back as
		/// null; otherwise it comes back as a pooled wrapper typed as the generic IList of
		/// ActionElementMap.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IList<ActionElementMap> Elements
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_jnaFHzetMIjiyJdrzHeTBpNMnzti));
				nint objectPtr = *(nint*)fieldAddress;
				Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
				if (objectPtr != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ActionElementMap>>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_jnaFHzetMIjiyJdrzHeTBpNMnzti)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backed by the handle stored in limitFieldInfo, and read and written as a raw int.
		/// </summary>
		public int Version
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.limitFieldInfo));
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.limitFieldInfo));
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// A raw int field, separate from Index, with its own handle.
		/// </summary>
		public int ElementIndex
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF));
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF));
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// The element reference is stored in the native object. Reading it performs no enumeration
		/// step; it returns whatever pointer the field currently holds, or null for zero.
		/// </summary>
		public ActionElementMap Current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GEQLZdXugyVzilaozJULSYzPQQJd));
				nint objectPtr = *(nint*)fieldAddress;
				ActionElementMap result;
				if (objectPtr != 0)
				{
					result = Il2CppObjectPool.Get<ActionElementMap>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.NativeFieldInfoPtr_GEQLZdXugyVzilaozJULSYzPQQJd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A raw int backed by stateFieldPtr. Writing it changes the native field directly, with no
		/// checks.
		/// </summary>
		public int State
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.stateFieldPtr));
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementMapEnumerator.stateFieldPtr));
				*(int*)fieldAddress = value;
			}
		}
	}
	public sealed partial class ElementAssignmentState : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike ElementMapEnumerator, this class and all of its fields are resolved by readable
		/// names.
		/// </summary>
		static ElementAssignmentState()
		{
			// This depends on ControllerMap's class pointer already being in the shared store,
			// since the nested type is searched for inside it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "ElementAssignmentState");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr);
			NativeFieldInfoPtr_ElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "ElementIndex");
			NativeFieldInfoPtr_ConflictInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "ConflictInfo");
			NativeFieldInfoPtr_ActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "ActionId");
			NativeFieldInfoPtr_SourceMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "SourceMap");
			NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "Enumerator");
			NativeFieldInfoPtr_IsAssigned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "IsAssigned");
			NativeFieldInfoPtr_IsConflicting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "IsConflicting");
			// The resultCode field handle is stored in resultCodeFieldPtr.
			resultCodeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, "resultCode");
			// The constructor lookup matches the name ".ctor" with a Void return type and a single
			// Int32 parameter.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, false, ".ctor", "Void", "Int32");
			// MoveNext is matched by name and a Boolean return type with no parameters. The
			// wrapper method below calls it through this handle.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap.ElementAssignmentState>.NativeClassPtr, false, "MoveNext", "Boolean");
		}

		/// <summary>
		/// Wraps an existing native object. The native constructor is not run.
		/// </summary>
		public ElementAssignmentState(System.IntPtr pointer)
			: base(pointer)
		{
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr_ElementIndex;
		/// <summary>
		/// These handles are all zero until the static constructor above assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ConflictInfo;
		private static readonly nint NativeFieldInfoPtr_ActionId;
		private static readonly nint NativeFieldInfoPtr_SourceMap;
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeFieldInfoPtr_Enumerator;
		private static readonly nint NativeFieldInfoPtr_IsAssigned;
		private static readonly nint NativeFieldInfoPtr_IsConflicting;
		private static readonly nint resultCodeFieldPtr;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		// Methods
		public unsafe bool MoveNext()
		{
			// This call runs only for its check on the wrapper, and its return value is discarded.
			// The pointer is fetched again as an argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object pointer into this slot if the call
			// throws. It starts at zero so that no exception reads as zero.
			nint intPtr = default(nint);
			// The method takes no arguments, so a null argument array is passed. The native result
			// comes back as a boxed Boolean object.
			nint num = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native exception is turned into a managed throw here, before the result is
			// unboxed. A failed call therefore never reaches the read below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the first byte of the unboxed Boolean. For example, 1 gives true and 0 gives
			// false, and any nonzero byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}
}
