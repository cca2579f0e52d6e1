/*
 * Adds direct field access to the nested ElementSlot wrapper and two per-type caches of generic
 * native method handles for CompoundElement. ElementSlot reads and writes its two native fields at
 * their offsets on the native object: the reference field goes through the write barrier and the
 * integer is written raw. Each cache resolves its generic method instantiation once per type
 * argument, in a static constructor, and keeps the native handle in Pointer for callers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class CompoundElement : Il2CppSystem.Object
        {
            public unsafe partial class ElementSlot : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads the stored reference at the object pointer plus the field offset. A zero
                /// pointer becomes null; otherwise the pool supplies the Element wrapper.
                /// </summary>
                public unsafe Rewired.Controller.Element TargetElement {
                    get {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value = *(IntPtr*) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(CompoundElement.ElementSlot.elementRefFieldPtr));
                        return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Element>(__value);
                    }
                    // A reference store must pass through the write barrier stub so the native
                    // collector tracks it; assigning null stores a zero pointer.
                    set {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.FieldWriteWbarrierStub(__this_pointer, (IntPtr) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(CompoundElement.ElementSlot.elementRefFieldPtr)), __value);
                    }
                }
                /// <summary>
                /// An Int32 holds no reference, so both the getter and the setter access the four
                /// bytes at the offset directly, with no barrier and no boxing.
                /// </summary>
                public unsafe System.Int32 ElementIndex {
                    get {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(System.Int32*) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(CompoundElement.ElementSlot.slotIndexFieldPtr));
                    }
                    set {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(System.Int32*) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(CompoundElement.ElementSlot.slotIndexFieldPtr)) = value;
                    }
                }
            }

            /// <summary>
            /// C# runs this static constructor once for each closed type, so each T0 pays for the
            /// reflection lookup only on first use. Later reads of Pointer are a plain static field
            /// load.
            /// </summary>
            internal sealed unsafe class GenericMethodCacheOne<T0>
            {
                internal static System.IntPtr Pointer;

                static GenericMethodCacheOne() {
                    // Builds a reflection object from ci in the CompoundElement class, closes it
                    // over T0 with MakeGenericMethod, and converts the result back to a native
                    // method handle. T0 must already have its native class pointer registered.
                    var __methodObject = IL2CPP.il2cpp_method_get_object(CompoundElement.ci, Il2CppClassPointerStore<Rewired.Controller.CompoundElement>.NativeClassPtr);
                    var __typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) });
                    var __genericMethod = new Il2CppSystem.Reflection.MethodInfo(__methodObject).MakeGenericMethod(__typeArguments);
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(__genericMethod));
                }
            }

            /// <summary>
            /// Same steps as GenericMethodCacheOne but starting from cj, so the two caches hold
            /// separate instantiations for the same T0.
            /// </summary>
            internal sealed unsafe class GenericMethodCacheTwo<T0>
            {
                internal static System.IntPtr Pointer;

                static GenericMethodCacheTwo() {
                    var __methodObject = IL2CPP.il2cpp_method_get_object(CompoundElement.cj, Il2CppClassPointerStore<Rewired.Controller.CompoundElement>.NativeClassPtr);
                    var __typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) });
                    var __genericMethod = new Il2CppSystem.Reflection.MethodInfo(__methodObject).MakeGenericMethod(__typeArguments);
                    Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(__genericMethod));
                }
            }
        }
    }
}
