/*
 * Gives managed code a typed view over one native IL2CPP object of the nested generic conflict
 * enumerator type, reading and writing its instance fields directly in native memory. The static
 * constructor resolves the closed generic class for the chosen T0, runs its native class
 * initialisation, and then looks up a field handle for every backing field by its exact native
 * name. Each property turns its handle into a byte offset, adds that offset to the object's native
 * address, and reads or writes there. Value fields (ints, bools, enum values and a struct) are
 * copied by plain pointer dereference, reference fields are read as raw pointers and wrapped
 * through the object pool, and reference writes go through a write barrier. Every accessor relies
 * on the handles stored by the static constructor, so that constructor must complete before any
 * property is touched.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ElementConflictEnumerator<T0> : Il2CppSystem.Object
            	where T0 : Rewired.ControllerMap
            {
                /// <summary>
                /// Opaque native field handle behind AssignmentIndex; like every handle field below
                /// it, it is readonly, assigned once in the static constructor, and only ever
                /// passed to il2cpp_field_get_offset by the accessors.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                /// <summary>
                /// Handle for the struct field exposed as ConflictInfo.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                /// <summary>
                /// Handle for the int field exposed as ConflictCount.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                /// <summary>
                /// Handle for the reference field exposed as PrimaryMaps.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl;

                /// <summary>
                /// Handle for the reference field exposed as SecondaryMaps.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA;

                /// <summary>
                /// Handle for the reference field exposed as ActionMap.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_qXqfAkgeJAcuwRxlGAdtXbTvWEFf;

                /// <summary>
                /// Handle for the reference field exposed as ConflictingActionMap.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_CPYNSPHfZZHPJMnAvWRPJUcYgPdP;

                /// <summary>
                /// Handle for the T0-typed field exposed read-only as CurrentMap.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb;

                /// <summary>
                /// Handle for the T0-typed field exposed read-only as DefaultMap.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW;

                /// <summary>
                /// Handle for the bool field exposed as IsConflicting.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

                /// <summary>
                /// Handle for the bool field exposed as IsResolved.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

                /// <summary>
                /// Handle for the bool field exposed as IsIgnored.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

                /// <summary>
                /// Handle for the bool field exposed as IsEnabled.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

                /// <summary>
                /// Handle for the reference field exposed as NextHelper.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                /// <summary>
                /// Handle for the enum field exposed as ControllerKind.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM;

                /// <summary>
                /// Handle for the native field named "secondaryControllerType"; it is the one
                /// handle here whose name is not prefixed, and it backs the SourceControllerType
                /// property.
                /// </summary>
                private static readonly nint secondaryControllerTypePtr;

                /// <summary>
                /// Handle for the int field exposed as MaxConflicts.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb;

                /// <summary>
                /// Handle for the int field exposed as ConflictTotal.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY;

                /// <summary>
                /// Handle for the reference field exposed as Category.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz;

                /// <summary>
                /// Handle for the int field exposed as ElementIndex.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

                /// <summary>
                /// Handle for the reference field exposed as ConflictEnumerator.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

                /// <summary>
                /// Runs once per closed T0, because a static constructor of a generic class runs
                /// separately for each type argument, so ElementConflictEnumerator&lt;A&gt; and
                /// ElementConflictEnumerator&lt;B&gt; each get their own class pointer and field
                /// handles.
                /// </summary>
                static ElementConflictEnumerator()
                {
                	// Finds the open nested type "ElementConflictEnumerator`1" (the `1 suffix
                	// marks one type parameter) under the parent helper's native class, closes it
                	// over T0's native type with MakeGenericType, and stores the resulting class
                	// pointer. This needs both the parent's and T0's class pointers to be
                	// registered already, or the lookup has nothing to start from.
                	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ElementConflictEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
                	// Forces the native class initialisation of the closed type before any field
                	// handle is looked up or any instance field is read through this wrapper.
                	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr);
                	// Each lookup matches a native field by its exact string name on the closed
                	// class; the string must stay in sync with the native field name, since the
                	// handle is the only link between a property and its memory.
                	NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                	NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                	NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                	NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "RpWPAshhtNyRAOOwEtQvyzhZMTGl");
                	NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "UuRTqxDILXoTJYgIhiJkbGLYOtRVA");
                	NativeFieldInfoPtr_qXqfAkgeJAcuwRxlGAdtXbTvWEFf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "qXqfAkgeJAcuwRxlGAdtXbTvWEFf");
                	NativeFieldInfoPtr_CPYNSPHfZZHPJMnAvWRPJUcYgPdP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "CPYNSPHfZZHPJMnAvWRPJUcYgPdP");
                	NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "dKpyExXdUEgykClTklFuhNbjsdSXb");
                	NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "uddCdHbMsCqRnKbLRYtWomnBegjW");
                	NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                	NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                	NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                	NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                	NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                	NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "NMffiLTHzqUxHGHtSDFItLeHQjBM");
                	// This one handle is stored in secondaryControllerTypePtr rather than a
                	// prefixed field, so the SourceControllerType property reads and writes the
                	// native field called "secondaryControllerType".
                	secondaryControllerTypePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "secondaryControllerType");
                	NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "WIxUkBBWNKpbtZkOmCmejhrcMZvDb");
                	NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "PQOKvAwHAiekOtXedIfoUEhfDGPY");
                	NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "usdJKdnarKpHlmaCJULAAJaafvtz");
                	NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                	NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ElementConflictEnumerator<T0>>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                }

                /// <summary>
                /// Wraps an existing native object given by its address; no native object is
                /// allocated here, and the base class keeps the pointer that every accessor below
                /// resolves through Il2CppObjectBaseToPtrNotNull.
                /// </summary>
                public ElementConflictEnumerator(System.IntPtr pointer)
                	: base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a 4-byte int stored inline in the native object.
                /// </summary>
                public unsafe int AssignmentIndex
                {
                	get
                	{
                		// Address is the object's native base plus the field's offset; for
                		// example, an object at 0x1000 with a field offset of 0x18 gives the
                		// address 0x1018, which is then read as an int.
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                		return *(int*)ptr;
                	}
                	
                	// Writes straight into native memory with no range check, so whatever int is
                	// assigned is stored as is.
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                		*(int*)ptr = value;
                	}
                }
                
                /// <summary>
                /// The struct is stored inline, so the getter returns a full copy; changing a
                /// member of that copy leaves the native object untouched until the modified struct
                /// is assigned back through the setter.
                /// </summary>
                public unsafe Rewired.ElementAssignmentConflictInfo ConflictInfo
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                		// Reinterprets the bytes at the field address as the managed struct, which
                		// depends on that struct having the same layout as the native field.
                		return *(Rewired.ElementAssignmentConflictInfo*)ptr;
                	}
                	
                	set
                	{
                		// The setter overwrites the whole inline struct at once; there is no way
                		// through this property to update a single member in place.
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                		*(Rewired.ElementAssignmentConflictInfo*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Plain inline int read and written at its field offset, in the same way as
                /// AssignmentIndex.
                /// </summary>
                public unsafe int ConflictCount
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                		return *(int*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                		*(int*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Reference-typed field: the slot holds a native object pointer, not the list
                /// itself, so reads produce a managed wrapper around whatever object the pointer
                /// names.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0> PrimaryMaps
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl));
                		// Loads the pointer stored in the slot; a zero value means the native
                		// field holds no object.
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0>? result;
                		// A zero pointer maps to a null result instead of a wrapper around address
                		// zero.
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			// Il2CppObjectPool.Get hands back a managed wrapper of the requested
                			// type for the native pointer, so later reads of the same field yield
                			// a wrapper for the same native list.
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0>>(intPtr);
                		}
                		// The null-forgiving operator only silences the nullable warning; callers
                		// can still receive null when the native slot is empty.
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RpWPAshhtNyRAOOwEtQvyzhZMTGl));
                		// The new pointer is stored through FieldWriteWbarrierStub instead of a
                		// raw store, so the native garbage collector's write barrier is applied to
                		// the owning object when the reference changes.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// Same pattern as PrimaryMaps, backed by a separate native field, so the two lists
                /// can point at different native objects or both be empty.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0> SecondaryMaps
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0>? result;
                		// Zero pointer becomes null, as in PrimaryMaps.
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper.ControllerMapList<T0>>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UuRTqxDILXoTJYgIhiJkbGLYOtRVA));
                		// Stored via the write barrier, exactly like the PrimaryMaps setter.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// Reference to a native ActionElementMap; the getter returns null when the slot is
                /// zero and a pooled wrapper otherwise.
                /// </summary>
                public unsafe Rewired.ActionElementMap ActionMap
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qXqfAkgeJAcuwRxlGAdtXbTvWEFf));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.ActionElementMap? result;
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qXqfAkgeJAcuwRxlGAdtXbTvWEFf));
                		// Replacing the reference goes through the write barrier, as with every
                		// reference field in this type.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// A second ActionElementMap reference kept in its own field, separate from
                /// ActionMap, with the same null and wrapper handling.
                /// </summary>
                public unsafe Rewired.ActionElementMap ConflictingActionMap
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPYNSPHfZZHPJMnAvWRPJUcYgPdP));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.ActionElementMap? result;
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CPYNSPHfZZHPJMnAvWRPJUcYgPdP));
                		// Write-barrier store of the new pointer, matching ActionMap.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// Read-only view of a field typed by the generic parameter; there is no setter, so
                /// this wrapper cannot change it.
                /// </summary>
                public unsafe T0 CurrentMap
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dKpyExXdUEgykClTklFuhNbjsdSXb));
                		// PointerToValueGeneric is used because T0 is only known at run time; it
                		// reads the value at the field address and converts it to T0 instead of
                		// the fixed pointer-and-pool steps the other reference getters use.
                		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>((IntPtr) ptr, true, false);
                	}
                }
                
                /// <summary>
                /// Second read-only T0 field, read the same way as CurrentMap from its own offset.
                /// </summary>
                public unsafe T0 DefaultMap
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uddCdHbMsCqRnKbLRYtWomnBegjW));
                		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>((IntPtr) ptr, true, false);
                	}
                }
                
                /// <summary>
                /// The native bool is read as one byte at its offset; any nonzero byte reads as
                /// true.
                /// </summary>
                public unsafe bool IsConflicting
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
                		return *(bool*)ptr;
                	}
                	
                	// Assigning writes the single byte for the flag straight into the native
                	// object.
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe));
                		*(bool*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Independent inline flag; nothing in this wrapper ties its value to IsConflicting
                /// or IsIgnored.
                /// </summary>
                public unsafe bool IsResolved
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
                		return *(bool*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV));
                		*(bool*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Another inline bool read and written directly with no checks.
                /// </summary>
                public unsafe bool IsIgnored
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
                		return *(bool*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
                		*(bool*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Inline bool flag accessed exactly like the other three flags.
                /// </summary>
                public unsafe bool IsEnabled
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
                		return *(bool*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
                		*(bool*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Reference to a native ConflictCheckingHelper held by this object; a zero slot
                /// reads as null.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper.ConflictCheckingHelper NextHelper
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.Player.ControllerHelper.ConflictCheckingHelper? result;
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ConflictCheckingHelper>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                		// Write-barrier store, so setting a new helper updates the native
                		// reference as the garbage collector expects.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// Enum stored inline; the raw value is reinterpreted as ControllerType, so a
                /// native value outside the declared members comes back as an undefined enum value
                /// rather than failing.
                /// </summary>
                public unsafe Rewired.ControllerType ControllerKind
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM));
                		return *(Rewired.ControllerType*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NMffiLTHzqUxHGHtSDFItLeHQjBM));
                		*(Rewired.ControllerType*)ptr = value;
                	}
                }
                
                /// <summary>
                /// The only accessor whose handle is secondaryControllerTypePtr; it reads the
                /// native field named "secondaryControllerType" as a ControllerType, kept separate
                /// from ControllerKind.
                /// </summary>
                public unsafe Rewired.ControllerType SourceControllerType
                {
                	get
                	{
                		// Same offset arithmetic as the other value accessors, using the
                		// unprefixed handle.
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(secondaryControllerTypePtr));
                		return *(Rewired.ControllerType*)ptr;
                	}
                	
                	set
                	{
                		// Writes the raw enum value with no check that it is a defined
                		// ControllerType member.
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(secondaryControllerTypePtr));
                		*(Rewired.ControllerType*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Inline int at its own offset; no relation to ConflictCount or ConflictTotal is
                /// enforced by these accessors.
                /// </summary>
                public unsafe int MaxConflicts
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb));
                		return *(int*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WIxUkBBWNKpbtZkOmCmejhrcMZvDb));
                		*(int*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Inline int, read and written independently of the other counters.
                /// </summary>
                public unsafe int ConflictTotal
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY));
                		return *(int*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PQOKvAwHAiekOtXedIfoUEhfDGPY));
                		*(int*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Reference to a native InputMapCategory, with the same null-on-zero and
                /// pooled-wrapper handling as the other reference fields.
                /// </summary>
                public unsafe Rewired.InputMapCategory Category
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Rewired.InputMapCategory? result;
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputMapCategory>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usdJKdnarKpHlmaCJULAAJaafvtz));
                		// Category changes are stored through the write barrier like every other
                		// reference write here.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
                
                /// <summary>
                /// Inline int at its own offset, separate from AssignmentIndex.
                /// </summary>
                public unsafe int ElementIndex
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                		return *(int*)ptr;
                	}
                	
                	set
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                		*(int*)ptr = value;
                	}
                }
                
                /// <summary>
                /// Holds a native enumerator object over conflict info structs; reading the
                /// property only wraps the stored pointer and does not advance or reset the
                /// enumerator.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> ConflictEnumerator
                {
                	get
                	{
                		void* ptr = (byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
                		IntPtr intPtr = *(IntPtr*)ptr;
                		Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>? result;
                		if (intPtr == IntPtr.Zero)
                		{
                			result = null;
                		}
                		else
                		{
                			// The pooled wrapper is typed as the generic IEnumerator interface, so
                			// iteration calls go through that interface on the native object.
                			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(intPtr);
                		}
                		return result!;
                	}
                	
                	set
                	{
                		var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                		var fieldAddr = (IntPtr*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
                		// Replacing the enumerator reference uses the write barrier, as with the
                		// other reference fields.
                		Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (nint) fieldAddr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                	}
                }
            }
        }
    }
}
