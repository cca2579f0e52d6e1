/*
 * Exposes the fields of a native ConflictScanState object to managed code by reading and writing
 * its memory directly. The static constructor runs before first use. It finds the nested native
 * class under ConflictCheckingHelper, initializes it, and resolves a handle for each of the twelve
 * instance fields by name. Each property adds its field's runtime offset to the native object
 * pointer and reads or writes the value there, so the wrapper stores nothing beyond the pointer it
 * was built from. Value fields move in and out as raw memory, while the two reference fields go
 * through the object pool and a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictScanState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Backs ElementIndex. Like every handle here, it stays zero until the static
                    /// constructor assigns it, and properties pass it to il2cpp_field_get_offset on
                    /// each access.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                    /// <summary>
                    /// Backs CurrentConflict.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                    /// <summary>
                    /// Backs ConflictCursor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                    /// <summary>
                    /// Backs PendingCheck.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi;

                    /// <summary>
                    /// Backs LastCheck.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_ejpVKkYVvFucluBNLhLsNxfggkay;

                    /// <summary>
                    /// Backs Owner.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                    /// <summary>
                    /// Backs IsScanning.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

                    /// <summary>
                    /// Backs HasConflict.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

                    /// <summary>
                    /// Backs IsComplete.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab;

                    /// <summary>
                    /// Backs IsReversed.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl;

                    /// <summary>
                    /// Backs StartIndex.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc;

                    /// <summary>
                    /// Backs ConflictEnumerator.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV;

                    /// <summary>
                    /// Order matters here. The class pointer must be stored before any
                    /// GetIl2CppField call, because each lookup reads it back from
                    /// Il2CppClassPointerStore. The lookups match native fields by name, so each
                    /// string must equal the native field's name exactly.
                    /// </summary>
                    static ConflictScanState()
                    {
                    	// Resolves this class as a nested type of ConflictCheckingHelper, so the
                    	// outer class's pointer must already be registered in its own
                    	// Il2CppClassPointerStore.
                    	Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictScanState");
                    	// Runs the native class's static initialization before any field handle is
                    	// looked up or any instance is read through this wrapper.
                    	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr);
                    	// One lookup per field. The resulting handle is what the matching property
                    	// passes to il2cpp_field_get_offset.
                    	NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    	NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    	NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    	NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "zqwcQAKmowyacotoRHDevIvpNlyi");
                    	NativeFieldInfoPtr_ejpVKkYVvFucluBNLhLsNxfggkay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "ejpVKkYVvFucluBNLhLsNxfggkay");
                    	NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    	NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    	NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    	NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "JnqhrBwoxcwlbFFeBHHBDiitpZaab");
                    	NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "qBChZzPpwxmEMfXFsrRNlxjIanHl");
                    	NativeFieldInfoPtr_ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                    	NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictScanState>.NativeClassPtr, "FrrinBtHtwjQHWNUKhBdvpNvuGOV");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating one.
                    /// Every property dereferences this pointer, so it must stay valid while the
                    /// wrapper is in use.
                    /// </summary>
                    public ConflictScanState(System.IntPtr pointer)
                    	: base(pointer)
                    {
                    }

                    /// <summary>
                    /// The address is the object pointer plus the field offset, and the offset
                    /// counts from the start of the object including its header. For an object at
                    /// 0x1000 with an offset of 0x14, the int is read from and written to 0x1014.
                    /// The NotNull conversion stops the access before any pointer arithmetic when
                    /// the wrapper holds no object.
                    /// </summary>
                    public unsafe int ElementIndex { get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)); set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value; }
                    /// <summary>
                    /// The struct is read and written as one block of raw memory at the field
                    /// address. The getter returns a copy, so changing a member of the returned
                    /// value does not reach the native object until it is assigned back through the
                    /// setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict { get => *(ElementAssignmentConflictInfo*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)); set => *(ElementAssignmentConflictInfo*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf)) = value; }
                    /// <summary>
                    /// Plain int field, read and written in place the same way as ElementIndex.
                    /// </summary>
                    public unsafe int ConflictCursor { get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)); set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value; }
                    /// <summary>
                    /// Uses the same raw struct access as CurrentConflict, at its own field offset.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck { get => *(ElementAssignmentConflictCheck*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi)); set => *(ElementAssignmentConflictCheck*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_zqwcQAKmowyacotoRHDevIvpNlyi)) = value; }
                    /// <summary>
                    /// A separate field from PendingCheck with the same struct type, so writing one
                    /// leaves the other unchanged.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck LastCheck { get => *(ElementAssignmentConflictCheck*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ejpVKkYVvFucluBNLhLsNxfggkay)); set => *(ElementAssignmentConflictCheck*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ejpVKkYVvFucluBNLhLsNxfggkay)) = value; }
                    /// <summary>
                    /// Reference field. The getter reads the stored native pointer and returns null
                    /// when it is zero, otherwise a managed wrapper from Il2CppObjectPool. The
                    /// setter goes through FieldWriteWbarrierStub rather than a plain store, so the
                    /// garbage collector records the new reference. It uses Il2CppObjectBaseToPtr,
                    /// not the NotNull form, so assigning null stores a zero pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner { get { IntPtr objectPointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)); return (objectPointer == IntPtr.Zero) ? null!:Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(objectPointer); } set => IL2CPP.FieldWriteWbarrierStub((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (nint)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value))); }
                    /// <summary>
                    /// A bool read and written directly at its own offset. The flags below work the
                    /// same way, and each is independent of the others.
                    /// </summary>
                    public unsafe bool IsScanning { get => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)); set => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value; }
                    public unsafe bool HasConflict { get => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)); set => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value; }
                    public unsafe bool IsComplete { get => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)); set => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)) = value; }
                    public unsafe bool IsReversed { get => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)); set => *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)) = value; }
                    /// <summary>
                    /// Int field, accessed the same way as ElementIndex.
                    /// </summary>
                    public unsafe int StartIndex { get => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc)); set => *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc)) = value; }
                    /// <summary>
                    /// Second reference field, handled like Owner: a zero pointer reads as null and
                    /// writes go through the write barrier. A non-null value comes back typed as
                    /// the generic IEnumerator wrapper over ElementAssignmentConflictInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator { get { IntPtr objectPointer = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV)); return (objectPointer == IntPtr.Zero) ? null!:Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPointer); } set => IL2CPP.FieldWriteWbarrierStub((nint)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (nint)((void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConflictScanState.NativeFieldInfoPtr_FrrinBtHtwjQHWNUKhBdvpNvuGOV))), (nint)((void*)IL2CPP.Il2CppObjectBaseToPtr(value))); }
                }
            }
        }
    }
}
