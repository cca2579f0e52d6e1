/*
 * Exposes native objects nested inside Player.ControllerHelper.MapHelper to managed code through
 * thin wrappers that read and write the native object's memory directly. Every property finds its
 * field by taking the object's native address and adding the offset that il2cpp_field_get_offset
 * reports for a stored field-info pointer. It then reads or writes a value of the property's type
 * at that address. Reference fields become pooled managed wrappers on read and are stored through
 * the GC write barrier, while value fields are copied as raw bytes. MapHelperState also forwards
 * MoveNext and Dispose to native methods, and its static constructor resolves every class, field
 * and method pointer those members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Interfaces;
using Rewired.Data.Mapping;
using Rewired.Components;
using Rewired.Data;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class MapContainer : Il2CppSystem.Object
            {
                /// <summary>
                /// Boolean flag stored in the native MapContainer object. Reads and writes touch
                /// only the bool-sized slot at the field's offset, so neighbouring fields are left
                /// unchanged.
                /// </summary>
                public unsafe bool IsActive
                {
                    get
                    {
                        // The offset is looked up again on every access rather than cached. The
                        // pointer is typed as IntPtr* only as a carrier and is cast to the real
                        // field type on the next line.
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                        // Reinterprets the slot as a bool, so only its first byte is read even
                        // though the pointer was typed as IntPtr*.
                        bool result = *(bool*)value2;
                        return result;
                    }
                    // A plain store is enough here because a bool holds no object reference the
                    // native garbage collector would need to track.
                    set
                    {
                        *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a ControllerEntry. A zero native pointer comes back as
                /// null rather than as a wrapper around address zero.
                /// </summary>
                public unsafe ControllerEntry Selector
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selector));
                        global::System.IntPtr intPtr = *value2;
                        // Il2CppObjectPool.Get maps the raw native pointer to a managed
                        // ControllerEntry wrapper. The zero check comes first so that null fields
                        // never reach the pool.
                        ControllerEntry result = ((!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerEntry>(intPtr) : null);
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Stores through FieldWriteWbarrierStub instead of a raw write so the
                        // native garbage collector sees the new reference. Il2CppObjectBaseToPtr,
                        // unlike the NotNull variant used for this, accepts a null value, which
                        // clears the field.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Integer field read and written as four raw bytes at its offset, with no range
                /// checking on either side.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// Native IList of ControllerMap. The getter returns the existing native list
                /// wrapped, so changes made through it act on the object's own list and not on a
                /// snapshot.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps));
                        global::System.IntPtr intPtr = *value2;
                        // Same null-or-pooled-wrapper pattern as Selector, here requesting the
                        // Il2Cpp generic IList interface type for the wrapper.
                        Il2CppSystem.Collections.Generic.IList<ControllerMap> result = ((!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr) : null);
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Assigning null stores a zero pointer, and the ControllerMaps getter will
                        // then return null.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Integer field exposed as raw memory. Nothing here ties its value to the number
                /// of items in ControllerMaps.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }

                /// <summary>
                /// Field holding a native IEnumerator of ActionElementMap. Reading it returns a
                /// wrapper for the stored enumerator object and does not create a fresh
                /// enumeration.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMaps
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps));
                        global::System.IntPtr intPtr = *value2;
                        // A zero pointer yields null, so callers must check for null before
                        // calling MoveNext on the result.
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result = ((!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr) : null);
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Reference write routed through the write barrier, in the same way as the
                        // other object-typed setters.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            public sealed partial class MapHelperState : Il2CppSystem.Object
            {
                /// <summary>
                /// Each static IntPtr below holds a native field-info or method-info pointer, which
                /// the static constructor fills in. The properties pass them to
                /// il2cpp_field_get_offset, and the methods pass them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_State;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Current;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_InitialThreadId;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Argument;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_ArgumentProxy;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Parent;

                private static readonly global::System.IntPtr primaryTypeFieldInfoPtr;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondaryControllerType;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_SortIndex;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Slot;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEnabled;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_IsDefault;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Maps;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;

                private static readonly global::System.IntPtr NativeFieldInfoPtr_ElementMapSequence;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

                /// <summary>
                /// Advances the native object by running its own MoveNext method. It returns true
                /// when the native code reports that another element is available, and Current can
                /// then be read.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    // The result is discarded; the call only makes sure this wrapper still points
                    // at a live native object before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    global::System.IntPtr exc = global::System.IntPtr.Zero;
                    // No arguments are passed, so null is given for the argument array. Any native
                    // exception is returned through exc instead of being thrown.
                    global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                    // Turns a native exception reported in exc into a managed throw, so the unbox
                    // below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native method returns a boxed bool. il2cpp_object_unbox yields a pointer
                    // to its payload, which is read as a bool.
                    bool result = *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
                    return result;
                }

                /// <summary>
                /// Runs the native Dispose method on this object. There is no return value to
                /// unbox, so only exceptions are checked.
                /// </summary>
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    global::System.IntPtr exc = global::System.IntPtr.Zero;
                    // The pointer returned by the invoke is not used; this call is made only for
                    // its side effects and its exception status.
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The runtime runs this before first use of the class, so every pointer the
                /// members rely on is set before a property or method touches it.
                /// </summary>
                static MapHelperState()
                {
                    // The native class must be resolved first, because every field and method
                    // lookup below is made against this class pointer. It is found as a type
                    // nested inside MapHelper's native class, by that nested type's native name.
                    Il2CppClassPointerStore<MapHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "FUijbrzZGrOvoSHrmFnukZHAasdQ");
                    // Initialises the native class, running its static setup, before any of its
                    // fields or methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr);
                    // Fields are found by their native names, so a name that does not match leaves
                    // the pointer unresolved, and offset lookups built on it will not find the
                    // field.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_Argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
                    NativeFieldInfoPtr_ArgumentProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
                    NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    primaryTypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
                    NativeFieldInfoPtr_SecondaryControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
                    NativeFieldInfoPtr_SortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "NDJCfPreMhWCOFQPsCzuOVGtkoBG");
                    NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "IprpYEnLupXnESxCOZDQoqGwLqFj");
                    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                    NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                    NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "mTtWWuwVTmbbMkCYFeLnKiDDkHUf");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                    NativeFieldInfoPtr_ElementMapSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                    // Methods are found by metadata token rather than by name, so these numbers
                    // must match the loaded native assembly.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, 100668102);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, 100668104);
                    NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelperState>.NativeClassPtr, 100668105);
                }

                /// <summary>
                /// Wraps an existing native object at the given address. No native constructor
                /// runs, so the wrapper starts with whatever state that object already has.
                /// </summary>
                public MapHelperState(global::System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Integer field written and read directly. Setting it changes the native object's
                /// own field, which the native MoveNext may also read or write.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                    }
                }

                /// <summary>
                /// Reference field of type ActionElementMap. Its value is whatever the native
                /// object last stored, and it reads as null while the stored pointer is zero.
                /// </summary>
                public unsafe ActionElementMap Current
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                        global::System.IntPtr intPtr = *value2;
                        // A non-zero pointer is mapped to its pooled managed wrapper, and a zero
                        // pointer returns null.
                        ActionElementMap result = ((!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr) : null);
                        return result;
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                        // Written through the GC write barrier so the native collector keeps the
                        // newly referenced ActionElementMap alive.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Integer field read and written as raw memory at the offset resolved for it in
                /// the static constructor.
                /// </summary>
                public unsafe int InitialThreadId
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                    }
                }

                /// <summary>
                /// Integer field backed by its own native slot. Writing it affects only the native
                /// object this wrapper points to.
                /// </summary>
                public unsafe int Argument
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Argument)) = value;
                    }
                }

                /// <summary>
                /// Separate integer field with its own offset. Values written here do not change
                /// Argument, and writes to Argument do not change this field.
                /// </summary>
                public unsafe int ArgumentProxy
                {
                    get
                    {
                        global::System.IntPtr* value2 = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArgumentProxy));
                        int result = *(int*)value2;
                        return result;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArgumentProxy)) = value;
                    }
                }
            }
        }
    }
}
