/*
 * Exposes static fields of the native Rewired Consts class to managed code as static properties
 * backed by the IL2CPP field API. Each reference-typed getter reads the field's raw object
 * pointer, maps a zero pointer to null, and otherwise asks the object pool for a managed wrapper
 * of the declared type. Each setter takes the wrapper's native pointer and writes it into the same
 * field. The integer count is read straight into a local because a value type needs no wrapper.
 * Nothing is cached on the managed side, so every get goes to the native field.
 */
using System;

namespace Rewired {
    public abstract partial class Consts : Il2CppSystem.Object {
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray StringEntries {
            get {
                IntPtr intPtr;
                // The field holds an object reference, so the API copies the pointer-sized
                // reference into intPtr; the field info pointer chooses which static field is
                // read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StringEntriesFieldInfoPtr, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                // A zero pointer means the native field holds no object, and returning null here
                // keeps an empty address from going to the pool.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // The pool maps the native address to a wrapper of the array type named in the
                    // type argument, which the cast below relies on.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }

                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)result;
            }
            set {
                // Unlike the getter, which passes the address of a local, the setter passes the
                // object pointer itself; the cast to the common wrapper base is what lets the
                // pointer be taken from any wrapper type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StringEntriesFieldInfoPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.IList<PidVid> pidVids_sony_dualSense {
            get {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pidVids_sony_dualSense, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // The wrapper is requested as the list interface, so callers get only list
                    // operations on whatever native collection the field refers to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<PidVid>>(intPtr2);
                }

                return (Il2CppSystem.Collections.Generic.IList<PidVid>)result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pidVids_sony_dualSense, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid> PidVidArray2 {
            get {
                IntPtr intPtr;
                // The elements of this array are PidVid structs, but the field still stores a
                // reference to the array, so a pointer is read exactly as for the object-typed
                // fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yTtMWrOckHGzwJiTEhntdpUuhasw, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // A struct array wrapper is requested here, not a reference array, because the
                    // elements are PidVid structs.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid>>(intPtr2);
                }

                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PidVid>)result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yTtMWrOckHGzwJiTEhntdpUuhasw, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.IList<string> productNames_sony_dualSense {
            get {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_productNames_sony_dualSense, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // Same null-or-wrap rule as the other getters, with the list interface typed
                    // over managed strings.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(intPtr2);
                }

                return (Il2CppSystem.Collections.Generic.IList<string>)result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_productNames_sony_dualSense, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray NameEntries {
            get {
                IntPtr intPtr;
                // Uses its own field info pointer; sharing the string array type with
                // StringEntries does not share storage.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NameEntriesFieldInfoPtr, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }

                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray)result;
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NameEntriesFieldInfoPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier> ElementIdentifiers {
            get {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NIjIUAmtUGcKhcECTawAgAZapfdc, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                object result;
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // A reference array is requested because the elements are
                    // ControllerElementIdentifier objects rather than value types.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier>>(intPtr2);
                }

                return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerElementIdentifier>)result;
            }
            set {
                // Setting replaces the native field's reference to the array; it does not change
                // the elements of the array previously stored there.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NIjIUAmtUGcKhcECTawAgAZapfdc, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so managed code cannot change this count through the
        /// property.
        /// </summary>
        public static unsafe int updateLoopTypeCount {
            get {
                int result;
                // For an int field the API copies the value itself into result's storage, so no
                // null check or pool lookup is needed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateLoopTypeCount, (void*)(&result));
                return result;
            }
        }
    }
}
