/*
 * Wraps a native object nested in the controller map and exposes its fields as managed properties
 * that read and write native memory in place. The static constructor must run first: it finds the
 * native class by nested name under the controller map's class, initializes it, resolves each
 * field handle by name and resolves two methods by metadata token. Each getter adds the field's
 * runtime offset to the object's native address. Value fields are dereferenced directly, and
 * object fields are mapped to managed wrappers through Il2CppObjectPool. Object setters go through
 * the write-barrier stub so the garbage collector sees the stored reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ElementMapState : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the wrapper to an existing native instance without running any native
            /// constructor, so the properties see whatever the native object already holds.
            /// </summary>
            public ElementMapState(IntPtr pointer) : base(pointer) { }

            public int Index
            {
                get {
                    unsafe {
                        // The field's address is the object's base address plus the runtime field
                        // offset. For example, with the object at address A and an offset of 16,
                        // the int is read from A + 16. The NotNull conversion throws rather than
                        // yielding a zero base address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
                        return *(int*)intPtr;
                    }
                }
                // A write barrier is only needed for object references, so a plain store is enough
                // for an int.
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
                    }
                }
            }

            public ActionElementMap Current
            {
                get {
                    unsafe {
                        // The field holds a raw native object pointer, not a managed wrapper, so
                        // it is read as an IntPtr first.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf);
                        IntPtr value = *(IntPtr*)intPtr;
                        // A zero pointer maps to null. Otherwise the pool returns a managed
                        // ActionElementMap wrapper for that native address.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(value);
                    }
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through FieldWriteWbarrierStub instead of a raw pointer write so the
                    // collector learns of the new reference. Il2CppObjectBaseToPtr lets a null
                    // value store a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int Tally
            {
                get {
                    unsafe {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA);
                        // Reads the int in place at this field's offset, with no copy or
                        // conversion.
                        return *(int*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
                    }
                }
            }

            public ControllerMap Owner
            {
                get {
                    unsafe {
                        // Same pattern as Current: read the stored native pointer, then map it to
                        // a wrapper or to null.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA);
                        IntPtr value = *(IntPtr*)intPtr;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(value);
                    }
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing the owner reference needs the write barrier for the same reason as
                    // Current's setter.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int Offset
            {
                get {
                    unsafe {
                        // Uses its own field handle, which is resolved in the static constructor
                        // like the others.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj);
                        return *(int*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj)) = value;
                    }
                }
            }

            public int Cursor
            {
                get {
                    unsafe {
                        // Reads the field at its runtime offset rather than a fixed one, so it
                        // follows the native class's actual layout.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse);
                        return *(int*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse)) = value;
                    }
                }
            }

            public bool IsDone
            {
                get {
                    unsafe {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe);
                        // The field is read as a one-byte bool through a bool pointer at its
                        // offset.
                        return *(bool*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe)) = value;
                    }
                }
            }

            public bool IsActive
            {
                get {
                    unsafe {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV);
                        return *(bool*)intPtr;
                    }
                }
                // Stores the bool directly. No barrier is needed because no object reference is
                // written.
                set {
                    unsafe {
                        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV)) = value;
                    }
                }
            }

            public Il2CppSystem.Collections.Generic.IList<ActionElementMap> ElementMaps
            {
                get {
                    unsafe {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvyqTcTNpYZjISAxqSxkSToQKEDu);
                        IntPtr value = *(IntPtr*)intPtr;
                        // The pool builds an IList interface wrapper around whatever native list
                        // object the field points to. A zero pointer gives null.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ActionElementMap>>(value);
                    }
                }
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A list is an object reference, so this setter also goes through the write
                    // barrier.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nvyqTcTNpYZjISAxqSxkSToQKEDu), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public int Version
            {
                get {
                    unsafe {
                        // A plain int read at the field's offset, like Index and Tally.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lluMLZaNqFUtaJCMlRWVpiCoVadX);
                        return *(int*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lluMLZaNqFUtaJCMlRWVpiCoVadX)) = value;
                    }
                }
            }

            public int Priority
            {
                get {
                    unsafe {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF);
                        return *(int*)intPtr;
                    }
                }
                set {
                    unsafe {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF)) = value;
                    }
                }
            }

            /// <summary>
            /// Native field handles filled once by the static constructor. Each property passes its
            /// handle to il2cpp_field_get_offset to find where the value lives inside the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

            private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

            private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

            private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

            private static readonly nint NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj;

            private static readonly nint NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse;

            private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

            private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

            private static readonly nint NativeFieldInfoPtr_nvyqTcTNpYZjISAxqSxkSToQKEDu;

            private static readonly nint NativeFieldInfoPtr_lluMLZaNqFUtaJCMlRWVpiCoVadX;

            private static readonly nint NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF;

            /// <summary>
            /// Native method handles resolved by token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Runs once before first use of the type. Every property depends on the handles it
            /// fills, so the properties cannot work until this has completed.
            /// </summary>
            static ElementMapState()
            {
                // The nested lookup starts from the controller map's class pointer, so that outer
                // class must already be registered. The result is stored where the runtime helpers
                // look up this type's native class.
                Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ControllerMap>.NativeClassPtr, "tvBsvKEdroDcCXjBDEvRSVDlAQVu");
                // Initializes the native class before its fields are queried, so its static state
                // is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr);
                // Each field handle is found by its exact native field name within the class
                // located above.
                NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                NativeFieldInfoPtr_RMJEoXtoZMtwULyaBvSFzYLhgaKj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
                NativeFieldInfoPtr_NGoDsrkiKABiOBzXCjjnCIXciAdse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
                NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                NativeFieldInfoPtr_nvyqTcTNpYZjISAxqSxkSToQKEDu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "nvyqTcTNpYZjISAxqSxkSToQKEDu");
                NativeFieldInfoPtr_lluMLZaNqFUtaJCMlRWVpiCoVadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "lluMLZaNqFUtaJCMlRWVpiCoVadX");
                NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
                // Methods are located by metadata token inside this class rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, 100666509);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerMap.ElementMapState>.NativeClassPtr, 100666511);
            }
        }
    }
}
