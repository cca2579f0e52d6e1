/*
 * Gives managed code direct access to the instance fields of a native IL2CPP class nested inside
 * PollingHelper. The static constructor resolves the class pointer once. It then looks up every
 * field handle by name and three method handles by metadata token. Each property turns its field
 * handle into a byte offset and reads or writes at the native object's address plus that offset.
 * Nothing is cached on the managed side, so every get or set goes straight to native memory and
 * sees whatever native code last stored there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class ControllerPollingSequence : Il2CppSystem.Object
            {
                /// <summary>
                /// Each handle belongs to the class, not to an object. The static constructor sets
                /// it once, C# runs that constructor before any member that reads it, and every
                /// instance adds the offset it yields to its own address.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                private static readonly nint limitFieldPtr;

                private static readonly nint stepFieldPtr;

                private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                private static readonly nint enumeratorFieldPtr;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

                static unsafe ControllerPollingSequence()
                {
                    // The nested type is found through PollingHelper's class pointer, so that
                    // pointer must already be resolved. il2cpp_runtime_class_init then runs the
                    // native type's static initialization before any of its fields are looked up.
                    Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "RWSybESvLmzRLrtMZcfcRQEXFGDE");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr);
                    // Fields are looked up by their native names against this class, so the
                    // offsets they yield are valid only for objects of this type.
                    NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    limitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
                    stepFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
                    NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                    // Unlike the fields, the methods are looked up by metadata token rather than
                    // by name, so these handles depend on the exact tokens in the loaded metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, 100668439);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, 100668441);
                    NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingSequence>.NativeClassPtr, 100668442);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given address. It neither
                /// creates nor initializes one, and every field read below belongs to that object.
                /// </summary>
                public ControllerPollingSequence(nint pointer) : base(pointer)
                {
                }

                public unsafe int State
                {
                    get
                    {
                        // The offset is converted from an unsigned value to int and added to the
                        // object address. For example, an object at 0x1000 with the field at
                        // offset 0x10 reads four bytes at 0x1010.
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
                        return *(int*) address;
                    }
                    set
                    {
                        // A plain int store needs no GC bookkeeping, so the value is written
                        // straight into the native field. The reference-typed fields further down
                        // must use the write-barrier path instead.
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
                        *(int*) address = value;
                    }
                }

                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf);
                        // il2cpp_value_box copies the struct bytes at the field address into a new
                        // boxed object. The returned ControllerPollingInfo is therefore a
                        // snapshot: later native writes to the field are not seen through it, and
                        // there is no setter to write one back.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                    }
                }

                public unsafe int ThreadId
                {
                    get
                    {
                        // Same int read pattern as State, on its own field handle. Writing through
                        // the setter changes the native object at once.
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA);
                        return *(int*) address;
                    }
                    set
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA);
                        *(int*) address = value;
                    }
                }

                /// <summary>
                /// Limit and Step each read and write a separate native int field, so changing one
                /// leaves the other untouched.
                /// </summary>
                public unsafe int Limit
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(limitFieldPtr);
                        return *(int*) address;
                    }
                    set
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(limitFieldPtr);
                        *(int*) address = value;
                    }
                }

                public unsafe int Step
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                        return *(int*) address;
                    }
                    set
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stepFieldPtr);
                        *(int*) address = value;
                    }
                }

                public unsafe PollingHelper Owner
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA);
                        // The field holds a raw object pointer. Zero maps to null, and any other
                        // value is wrapped through Il2CppObjectPool instead of being read as an
                        // object directly.
                        var pointer = *(nint*) address;
                        return pointer == 0 ? null : Il2CppObjectPool.Get<PollingHelper>(pointer);
                    }
                    set
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are stored through the write-barrier stub so the native
                        // garbage collector learns of the new reference; a plain pointer store
                        // would bypass that bookkeeping. A null value stores a zero pointer, which
                        // the getter turns back into null.
                        IL2CPP.FieldWriteWbarrierStub(self, self + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr);
                        var pointer = *(nint*) address;
                        // Same null-or-wrap rule as Owner, but the wrapper is typed as the generic
                        // IEnumerator interface over ControllerPollingInfo, so members called on
                        // it dispatch through that native interface.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                    }
                    set
                    {
                        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(self, self + (int) IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
