/*
 * Exposes the fields of a native runtime object as managed properties, each accessor finding its
 * field at the object's native address plus a byte offset that the runtime reports for that field.
 * Integer and boolean fields are read and written directly in native memory. Reference fields
 * (Mode, Sequence, Elements) are read as raw pointers and wrapped as managed objects, and are
 * written through the runtime's write-barrier helper. The offset is asked for again on every get
 * and set, and none of the accessors check that the object is still alive.
 */
#pragma warning disable CS0109
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object {
                public unsafe int StartIndex {
                    // The address is Pointer plus the field offset, so with Pointer at 4096 and an
                    // offset of 16 the int is read from byte 4112. The offset comes from
                    // il2cpp_field_get_offset each time rather than being stored in the wrapper.
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                }

                public unsafe int State {
                    // This property reads and writes the field described by
                    // NativeFieldInfoPtr_Step, so its value matches that native field.
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
                }

                public unsafe bool IsActive {
                    // The bool is read and written in place at the reported offset, with no
                    // conversion between managed and native forms.
                    get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                    set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
                }

                public unsafe bool IsDone {
                    get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                    set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone)) = value;
                }

                public unsafe int Depth {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
                }

                public unsafe int Limit {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
                }

                public unsafe Player.ControllerHelper.ControllerEntry Mode {
                    get {
                        // The field holds a native object pointer. A zero pointer gives null, and
                        // any other value is wrapped as a ControllerEntry through
                        // Il2CppObjectPool.
                        var value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(value);
                    }
                    // The store goes through FieldWriteWbarrierStub, passing both the owning
                    // object and the field address, so the runtime's garbage collector is told
                    // about the new reference. The managed value is turned into its native pointer
                    // by Il2CppObjectBaseToPtr first.
                    set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                public unsafe int Offset {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                }

                public unsafe int Length {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LengthFieldPtr));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LengthFieldPtr)) = value;
                }

                public unsafe ElementSettings Sequence {
                    get {
                        // A zero pointer gives null, as with Mode. Otherwise the native object is
                        // wrapped as ElementSettings.
                        var value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementSettings>(value);
                    }
                    set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                public unsafe int Slot {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
                }

                public unsafe int Tag {
                    get => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
                    set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements {
                    get {
                        var value = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                        // A zero pointer gives null. Otherwise the native enumerator is wrapped as
                        // an Il2CppSystem generic IEnumerator of ActionElementMap, and its
                        // MoveNext and Current run in native code.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value);
                    }
                    set => IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

            }
        }
    }
}

#pragma warning restore CS0109
