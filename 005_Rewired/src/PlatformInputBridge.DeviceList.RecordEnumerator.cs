using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class DeviceList : Il2CppSystem.Object {
        public partial class DeviceEntry : Il2CppSystem.Object {
            public unsafe Il2CppSystem.Guid Id {
                get {
                    // The field offset is looked up at runtime from the native field info and
                    // added to the object's base address, so the layout always follows the loaded
                    // native class. The getter throws if this wrapper has no native object.
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrInstanceGuid);
                    // Guid is a value type stored inline, so it is copied out directly rather than
                    // read through an object pointer.
                    return *(Il2CppSystem.Guid*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrInstanceGuid);
                    *(Il2CppSystem.Guid*) ptr = value;
                }
            }

            /// <summary>
            /// Value fields like this one are read and written in place on the native object; the
            /// setters change native state directly, with no validation.
            /// </summary>
            public unsafe int DeviceIndex {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrDeviceIndex);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrDeviceIndex);
                    *(int*) ptr = value;
                }
            }

            public unsafe int Height {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrHeight);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrHeight);
                    *(int*) ptr = value;
                }
            }

            public unsafe int Depth {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrDepth);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrDepth);
                    *(int*) ptr = value;
                }
            }

            public unsafe int Priority {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrPriority);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.DeviceEntry.nativeFieldInfoPtrPriority);
                    *(int*) ptr = value;
                }
            }
        }

        public sealed partial class RecordEnumerator : Il2CppSystem.Object {
            private static readonly IntPtr nativeFieldInfoPtrCursor;

            private static readonly IntPtr nativeFieldInfoPtrCurrentRecord;

            private static readonly IntPtr nativeFieldInfoPtrVersion;

            private static readonly IntPtr nativeFieldInfoPtrRecords;

            private static readonly IntPtr nativeFieldInfoPtrBuffer;

            private static readonly IntPtr nativeFieldInfoPtrBackup;

            private static readonly IntPtr nativeFieldInfoPtrAxisX;

            private static readonly IntPtr nativeFieldInfoPtrAxisY;

            private static readonly IntPtr nativeFieldInfoPtrTotal;

            private static readonly IntPtr nativeFieldInfoPtrOffset;

            private static readonly IntPtr nativeMethodInfoPtrCtor;

            private static readonly IntPtr nativeMethodInfoPtrMoveNext;

            private static readonly IntPtr nativeMethodInfoPtrGetCurrent;

            private static readonly IntPtr nativeMethodInfoPtrGetEnumerator;

            /// <summary>
            /// Advances the native enumerator; returns false once no records remain.
            /// </summary>
            public unsafe bool MoveNext() {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // MoveNext takes no arguments; the empty stack array only satisfies the argument
                // pointer the invoke call expects.
                IntPtr* __args = stackalloc IntPtr[0];
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrMoveNext, __this, (void**) __args, ref __exception);
                // Native exceptions are passed back through __exception rather than thrown, so
                // this check must follow every invoke or a failure would go unnoticed and the
                // return value would be read anyway.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns a boxed bool, which must be unboxed to read its value;
                // the result is invalid if the call raised, which is why the exception check comes
                // first.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            public unsafe DeviceEntry Current {
                get {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrGetCurrent, __this, (void**) null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A null native result becomes null rather than a wrapper around a zero
                    // pointer.
                    return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceEntry>(__retval);
                }
            }

            /// <summary>
            /// Calls the native GetEnumerator that implements the generic enumerable interface,
            /// returning it wrapped, or null if the native call returns null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<DeviceList.DeviceEntry> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator() {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                var __retval = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrGetEnumerator, __this, (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<DeviceList.DeviceEntry>>(__retval);
            }

            static RecordEnumerator() {
                // The nested class is looked up by its native name under DeviceList, so
                // DeviceList's class pointer must already be registered before this runs; if the
                // name lookup fails, every field and method pointer below is resolved against a
                // missing class.
                Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceList>.NativeClassPtr, "npGQpoIiYvMYNNlgsjxzGgkXpYJi");
                var classPtr = Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr;
                // Runs the native static constructor before any field offsets or methods are
                // resolved, so the native class is fully set up before the first member access.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                nativeFieldInfoPtrCursor = IL2CPP.GetIl2CppField(classPtr, "PzjprMxCXAatbcFoQLwWchScQdOiB");
                nativeFieldInfoPtrCurrentRecord = IL2CPP.GetIl2CppField(classPtr, "NNvfWzvhxcxmZKAypGizxQopABRu");
                nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(classPtr, "uNgAgWMqxgEhSIWZzDxbBdYwhzxOA");
                nativeFieldInfoPtrRecords = IL2CPP.GetIl2CppField(classPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
                nativeFieldInfoPtrBuffer = IL2CPP.GetIl2CppField(classPtr, "dnBCiYlEGEuGKQYWPkdrORDnPzsM");
                nativeFieldInfoPtrBackup = IL2CPP.GetIl2CppField(classPtr, "DsBHpBLXSPwZZIgjcVUBMDativbH");
                nativeFieldInfoPtrAxisX = IL2CPP.GetIl2CppField(classPtr, "UnADLXXhcSVnFnLZTjAMcBAWdTox");
                nativeFieldInfoPtrAxisY = IL2CPP.GetIl2CppField(classPtr, "cIVRqibKAdjnbCnbLVpTtyCaliKuA");
                nativeFieldInfoPtrTotal = IL2CPP.GetIl2CppField(classPtr, "CkHqQHNHyPLBeUTtGulMKybSjtiT");
                nativeFieldInfoPtrOffset = IL2CPP.GetIl2CppField(classPtr, "pKpwtOQStnbtOWlRlFoQFXjycbxN");
                // Methods are resolved by metadata token rather than by name; the tokens are tied
                // to this exact build of the native assembly and must be updated together if it
                // changes.
                nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
                nativeMethodInfoPtrMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
                nativeMethodInfoPtrGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
                nativeMethodInfoPtrGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs here.
            /// </summary>
            public RecordEnumerator(IntPtr pointer) : base(pointer) {
            }

            public unsafe int Cursor {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrCursor);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrCursor);
                    *(int*) ptr = value;
                }
            }

            public unsafe DeviceEntry CurrentRecord {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrCurrentRecord);
                    // The field holds a native object pointer; a zero pointer maps to null, and
                    // otherwise the pool returns a managed wrapper for that native object.
                    var ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceList.DeviceEntry>(ptr2);
                }

                set {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field is written through the write barrier, not a raw pointer
                    // store, so the native garbage collector sees the new reference; a plain store
                    // could let the referenced entry be collected while still held here. Passing
                    // null stores a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrCurrentRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Together with Cursor, this tracks the enumerator's position and the version it was
            /// started with; writing either changes what the native MoveNext sees.
            /// </summary>
            public unsafe int Version {
                get {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrVersion);
                    return *(int*) ptr;
                }

                set {
                    var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset((IntPtr) PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrVersion);
                    *(int*) ptr = value;
                }
            }
        }
    }
}
