/*
 * Exposes fields of a native IL2CPP object as managed properties that keep no managed-side state.
 * Each accessor asks the runtime for the field's byte offset using a static field-info handle. It
 * adds that offset to the object's native address and reads or writes the value in place, so every
 * get reflects the native object at that moment. The two flags and the count are copied directly
 * as values. The two reference fields are wrapped in managed objects on read and stored through
 * the runtime's write barrier on write.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0109

namespace Rewired;
public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ConflictCheckData : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a single bool in the object's native memory. The offset is
                /// queried from the runtime on every access rather than cached on the managed side.
                /// </summary>
                public bool IsEnabled
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnqhrBwoxcwlbFFeBHHBDiitpZaab)) = value;
                }

                /// <summary>
                /// Stored in its own native slot, separate from IsEnabled, so setting one flag
                /// never changes the other.
                /// </summary>
                public bool IsSuppressed
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBChZzPpwxmEMfXFsrRNlxjIanHl)) = value;
                }

                /// <summary>
                /// The native field holds an object pointer, not the list contents, so changes made
                /// through the returned wrapper act on the shared native list.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IList<Player> Players4
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ));
                        // A zero pointer comes back as null. Any other value goes to
                        // Il2CppObjectPool.Get, which returns a managed wrapper of the list
                        // interface for that native object.
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(fieldValue);
                    }
                    // The store goes through FieldWriteWbarrierStub rather than a plain pointer
                    // write so the runtime's garbage collector learns of the new reference. The
                    // target address is Pointer plus the field offset.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pqYfgBCLfiqOtwKpDGJQdTWixaQJ)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }

                /// <summary>
                /// A plain int in native memory. Nothing in these accessors ties it to the number
                /// of Players4 entries or to what Conflicts yields, so writing it does not update
                /// them.
                /// </summary>
                public int ConflictCount
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew));
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew)) = value;
                }

                /// <summary>
                /// Holds an enumerator rather than a collection. Two reads return wrappers over the
                /// same native enumerator, so advancing through one changes what the other sees.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA));
                        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
                    }
                    // Uses the same write-barrier store as Players4. An enumerator assigned here
                    // replaces the stored reference, not the items it walks.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }
    }
}
#pragma warning restore CS0109
