public partial class BridgedInputManager : Rewired.PlatformInputManager {

    public partial class BridgeSettings : Il2CppSystem.Object {

        public sealed partial class RecordEnumerator : Il2CppSystem.Object {

            /// <summary>
            /// Exposes the native reference field behind NativeFieldInfoPtr_CurrentRecord as a
            /// managed DeviceEntry wrapper. Nothing is cached on the managed side, so every get and
            /// set goes straight to the native object's memory.
            /// </summary>
            public unsafe BridgedInputManager.BridgeSettings.DeviceEntry CurrentRecord {
                get {
                    // The field address is the native object pointer plus the offset the IL2CPP
                    // runtime reports for that field. For example, an object at 0x1000 with a
                    // field offset of 0x18 gives a field address of 0x1018. The offset is looked
                    // up again on every access.
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_CurrentRecord));
                    // The field holds a raw native object pointer, so it is read as a
                    // pointer-sized integer before any wrapping.
                    nint v = *(nint*)u;
                    BridgedInputManager.BridgeSettings.DeviceEntry w;
                    // A zero pointer means the native field is empty, so the property returns null
                    // rather than wrapping address zero.
                    if (v == 0) {
                        w = null;
                    } else {
                        // A non-zero pointer is turned into a managed wrapper through the interop
                        // object pool instead of being constructed here.
                        w = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedInputManager.BridgeSettings.DeviceEntry>(v);
                    }
                    return w;
                }

                // Setting null stores zero, because converting a null wrapper to a pointer yields
                // zero, and the getter maps zero back to null.
                set {
                    nint u = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through the write-barrier stub rather than a plain pointer
                    // write. This tells the native garbage collector about the new reference this
                    // object now holds; a raw write could let the collector miss the referenced
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(u, (nint)((byte*)u + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_CurrentRecord)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This is a plain int field, so it is read and written directly at its native offset,
            /// with no wrapper and no barrier, since it holds no object reference.
            /// </summary>
            public unsafe int Version {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Version));
                    return *(int*)u;
                }

                // Writes the value in place in native memory with no range check, so any int is
                // stored exactly as given.
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Version)) = value;
                }
            }

            /// <summary>
            /// Uses the same pointer-read pattern as CurrentRecord, but the field is typed as the
            /// enclosing BridgeSettings, so the returned wrapper has that type.
            /// </summary>
            public unsafe BridgedInputManager.BridgeSettings Source {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Source));
                    nint v = *(nint*)u;
                    BridgedInputManager.BridgeSettings w;
                    if (v == 0) {
                        // An empty native field gives null here, just as for the other reference
                        // properties.
                        w = null;
                    } else {
                        w = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedInputManager.BridgeSettings>(v);
                    }
                    return w;
                }

                set {
                    nint u = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // This is a reference store, so, like the other object fields, it must go
                    // through the write barrier rather than a direct pointer write.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(u, (nint)((byte*)u + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// FirstValue and SecondValue are two separate native ControllerEntry reference fields,
            /// each read and written on its own with the same zero-to-null mapping.
            /// </summary>
            public unsafe BridgedInputManager.ControllerEntry FirstValue {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_FirstValue));
                    nint v = *(nint*)u;
                    BridgedInputManager.ControllerEntry w;
                    if (v == 0) {
                        w = null;
                    } else {
                        // The pool lookup is keyed by the native pointer just read, so the wrapper
                        // always reflects what the native field holds at the moment of the call.
                        w = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedInputManager.ControllerEntry>(v);
                    }
                    return w;
                }

                set {
                    nint u = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(u, (nint)((byte*)u + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_FirstValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Mirrors FirstValue, but at the offset of its own field, so writing one never touches
            /// the other.
            /// </summary>
            public unsafe BridgedInputManager.ControllerEntry SecondValue {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_SecondValue));
                    nint v = *(nint*)u;
                    BridgedInputManager.ControllerEntry w;
                    if (v == 0) {
                        w = null;
                    } else {
                        w = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedInputManager.ControllerEntry>(v);
                    }
                    return w;
                }

                set {
                    nint u = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(u, (nint)((byte*)u + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_SecondValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// RecordCollection is an int-backed enum, so the field is read by reinterpreting the
            /// four bytes at its offset as the enum. A stored number other than 0 or 1 comes back
            /// as an unnamed enum value, not an error.
            /// </summary>
            public unsafe BridgedInputManager.BridgeSettings.RecordCollection ButtonMap {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_ButtonMap));
                    return *(BridgedInputManager.BridgeSettings.RecordCollection*)u;
                }

                // Storing an enum is a value write, so no write barrier is needed.
                set {
                    *(BridgedInputManager.BridgeSettings.RecordCollection*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_ButtonMap)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the same way as ButtonMap, but at the offset of its own field.
            /// </summary>
            public unsafe BridgedInputManager.BridgeSettings.RecordCollection AxisMap {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_AxisMap));
                    return *(BridgedInputManager.BridgeSettings.RecordCollection*)u;
                }

                set {
                    *(BridgedInputManager.BridgeSettings.RecordCollection*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_AxisMap)) = value;
                }
            }

            /// <summary>
            /// Count is read and written as a raw int with no link to Capacity; nothing here keeps
            /// Count within Capacity or above zero.
            /// </summary>
            public unsafe int Count {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Count));
                    return *(int*)u;
                }

                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Capacity is backed by the field whose info pointer is
            /// NativeFieldInfoPtr_pKpwtOQStnbtOWlRlFoQFXjycbxN, not by a field info named after the
            /// property, so this pairing has to be kept if either side changes.
            /// </summary>
            public unsafe int Capacity {
                get {
                    nint u = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_pKpwtOQStnbtOWlRlFoQFXjycbxN));
                    return *(int*)u;
                }

                // Like the other int setters, this writes directly into native memory at that
                // field's offset, with no validation.
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedInputManager.BridgeSettings.RecordEnumerator.NativeFieldInfoPtr_pKpwtOQStnbtOWlRlFoQFXjycbxN)) = value;
                }
            }
        }

        /// <summary>
        /// The int backing gives the enum the same four-byte layout that the enum-typed accessors
        /// above read and write through pointer casts. Changing the underlying type would change
        /// how many bytes those accessors touch.
        /// </summary>
        public enum RecordCollection : int
        {
            /// <summary>
            /// A field whose bytes are all zero reads back as this value.
            /// </summary>
            Exact = 0,
            Approximate = 1
        }
    }
}
