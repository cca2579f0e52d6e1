/*
 * Exposes a native IL2CPP object nested inside MapHelper to managed code. A static constructor
 * resolves the native class, every field handle and three method handles once. Each property then
 * reads or writes the native object's memory directly at that field's runtime offset. Value fields
 * (int, bool, ControllerType) go through raw pointers, while reference fields are read as object
 * pointers, wrapped through the object pool and written through a write-barrier stub. MoveNext and
 * ReleaseIterator forward to native methods and rethrow any native exception as a managed one, and
 * no instance state is cached, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are filled once by the static constructor and only describe
                    /// fields of the class resolved there; the matching property turns each handle
                    /// into an address on every access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
                    private static readonly IntPtr NativeFieldInfoPtr_MapCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Step;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    /// <summary>
                    /// Backs the ControllerKind property exactly as the other handles back theirs.
                    /// </summary>
                    private static readonly IntPtr controllerKindFieldInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceKind;
                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
                    private static readonly IntPtr NativeFieldInfoPtr_IsDone;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementSet;
                    private static readonly IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementEnumerator;
                    /// <summary>
                    /// Method handles are resolved by metadata token rather than by name, so they
                    /// bind to one specific native method of the resolved class.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseIterator_Private_Void_0;

                    /// <summary>
                    /// Runs once before the type is first used; the class pointer must be stored
                    /// before any field or method lookup, because every lookup takes it as input.
                    /// </summary>
                    static ControllerMapState()
                    {
                        // The nested type is found through the enclosing MapHelper class pointer,
                        // so that pointer must already be stored when this runs or the lookup has
                        // nothing to search.
                        Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "rArhQoPZFThSUMeCAAPKYyZzCtBh");
                        var classPtr = Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr;
                        // Forces native class initialization so the native side's static state is
                        // ready before any wrapper touches an instance.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(classPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(classPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(classPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_MapCount = IL2CPP.GetIl2CppField(classPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
                        NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(classPtr, "NGoDsrkiKABiOBzXCjjnCIXciAdse");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        controllerKindFieldInfo = IL2CPP.GetIl2CppField(classPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
                        NativeFieldInfoPtr_SourceKind = IL2CPP.GetIl2CppField(classPtr, "KUsbePxnxsMwavsxYShIjwGmfADV");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "zpusPfHRRMgwVLZweeLgSANdoFAe");
                        NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(classPtr, "ecADIEetYkamATtkzsPirSfJZlzV");
                        NativeFieldInfoPtr_ElementSet = IL2CPP.GetIl2CppField(classPtr, "VHhutnBRifNJWYDGBPqHCuaOWuPp");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(classPtr, "IryhAvabCSoMqGXdfDsAvyHVCvig");
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(classPtr, "trDFvyqCUqsYTNmOvIHIEWeCXLYb");
                        NativeFieldInfoPtr_ElementEnumerator = IL2CPP.GetIl2CppField(classPtr, "cmfgjQsgyQsPxcLTSYBUOPSpbbet");
                        // The three tokens are resolved the same way; a token that doesn't match
                        // the loaded native metadata leaves the corresponding call unusable.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668129);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668131);
                        NativeMethodInfoPtr_ReleaseIterator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668132);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; nothing is allocated
                    /// or copied, so the wrapper and the native object share the same memory.
                    /// </summary>
                    public ControllerMapState(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Address is the object's base pointer plus the field's offset, e.g. base
                    /// 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion rejects a
                    /// wrapper that has no native object before any memory is touched.
                    /// </summary>
                    private IntPtr FieldAddress(IntPtr fieldInfo)
                    {
                        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Reference stores must go through the write-barrier stub so the native
                    /// garbage collector records the new reference; a plain pointer store could let
                    /// it miss the object. Passing null stores a zero pointer, clearing the field.
                    /// </summary>
                    private void WriteObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Invokes the native method on this object and returns its boxed bool result
                    /// after unboxing.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        var exception = IntPtr.Zero;
                        // The argument array is null because the native method takes no
                        // parameters.
                        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Checked before unboxing, so a failed call throws instead of
                        // dereferencing a missing result.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Same invocation pattern as MoveNext, but nothing is returned and only the
                    /// exception is checked.
                    /// </summary>
                    public unsafe void ReleaseIterator()
                    {
                        var exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseIterator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Int fields are read and written in place with no range checks; any value,
                    /// including negatives, goes straight into native memory.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Phase);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Phase);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference fields hold an object pointer, so the getter first loads that
                    /// pointer from the field's address.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        get
                        {
                            var ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CurrentElement);
                            // A zero pointer maps to null; otherwise the object pool supplies the
                            // managed wrapper for that native object.
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(ptr);
                        }
                        set
                        {
                            // Goes through the write-barrier helper rather than a raw store, for
                            // the reason given on that helper.
                            WriteObjectField(NativeFieldInfoPtr_CurrentElement, value);
                        }
                    }

                    /// <summary>
                    /// Same direct int access as Phase, against its own field offset.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_ControllerId);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_ControllerId);
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int MapCount
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_MapCount);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_MapCount);
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int Step
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Step);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Step);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Read and written like CurrentElement, returning a MapHelper wrapper or null
                    /// when the native pointer is zero.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            var ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapHelper>(ptr);
                        }
                        set
                        {
                            WriteObjectField(NativeFieldInfoPtr_Owner, value);
                        }
                    }

                    /// <summary>
                    /// The enum is reinterpreted straight from memory, so its size must equal the
                    /// native field's size or neighbouring bytes would be read or overwritten.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            var ptr = FieldAddress(controllerKindFieldInfo);
                            return *(ControllerType*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(controllerKindFieldInfo);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Same raw enum access as ControllerKind, on a separate field.
                    /// </summary>
                    public unsafe ControllerType SourceKind
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_SourceKind);
                            return *(ControllerType*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_SourceKind);
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reads a single byte as bool; a managed bool and the native bool field both
                    /// occupy one byte here.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_IsActive);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_IsActive);
                            *(bool*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Same one-byte access as IsActive, against its own field.
                    /// </summary>
                    public unsafe bool IsDone
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_IsDone);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_IsDone);
                            *(bool*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field handled like CurrentElement; null on read means the native
                    /// pointer is zero.
                    /// </summary>
                    public unsafe ControllerEntry ElementSet
                    {
                        get
                        {
                            var ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ElementSet);
                            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerEntry>(ptr);
                        }
                        set
                        {
                            WriteObjectField(NativeFieldInfoPtr_ElementSet, value);
                        }
                    }

                    /// <summary>
                    /// Plain int field accessed in place like Phase; the value is stored as given
                    /// and not interpreted here.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Offset);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = FieldAddress(NativeFieldInfoPtr_Offset);
                            *(int*)ptr = value;
                        }
                    }
                }
            }
        }
    }
}
