/*
 * Wrappers that expose two nested native iterator objects of PollingHelper to managed code through
 * Il2CppInterop. Each class has a static constructor that resolves the native class under
 * PollingHelper's class pointer, then caches field-info and method-info handles. Every property
 * uses those handles to locate its field on the wrapped native object. Int fields are read and
 * written directly, while reference fields go through the object pool on reads and a write barrier
 * on writes. PollingIteratorProxy also forwards MoveNext and Dispose to native methods through
 * il2cpp_runtime_invoke and turns native exceptions into managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingIterator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a native int field in place, so the wrapper holds no copy of
                /// the value.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // The field address is the object's base pointer plus the runtime-reported
                        // offset. For example, an object at 0x1000 with offset 0x10 gives an int
                        // at 0x1010. The offset is looked up on every access rather than cached.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                        return *(int*)intPtr;
                    }
                    // Writes straight into native memory with no write barrier, which is enough
                    // because the field holds a plain int rather than an object reference.
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// This property has only a getter, so the value can be inspected but not assigned
                /// through this wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                        // The struct at the field's address is boxed as a native
                        // ControllerPollingInfo object, and that box is wrapped in a new managed
                        // ControllerPollingInfo.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// Same direct int access as State, but against a different cached field handle.
                /// </summary>
                public unsafe int ThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same direct int access as State, using its own field handle.
                /// </summary>
                public unsafe int Phase
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same direct int access as State, using its own field handle.
                /// </summary>
                public unsafe int Step
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Holds a reference to a PollingHelper, so reads and writes go through
                /// object-reference handling rather than a raw int copy.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                        // The field stores a native object pointer, which is dereferenced here
                        // before it is wrapped.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        PollingHelper result;
                        // A zero pointer means the native field is unset, so the getter returns
                        // null instead of asking the pool for a wrapper.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The object pool turns the native pointer into a managed
                            // PollingHelper wrapper.
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // The base pointer is fetched once and reused both as the owning object
                        // and to compute the field address.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the write-barrier stub so the native garbage
                        // collector sees the new reference. Assigning null stores whatever
                        // Il2CppObjectBaseToPtr returns for null.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a native enumerator of ControllerPollingInfo and uses the same null-check,
                /// pool and write-barrier pattern as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        // Uses nativeEnumeratorField, the handle looked up under the name resolved
                        // in the static constructor.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorField));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeEnumeratorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The runtime runs this before the first instance is created or any static member
                /// is used, so every property can rely on the handles below.
                /// </summary>
                static PollingIterator2()
                {
                    // The native class is looked up as a nested type of PollingHelper's native
                    // class, so PollingHelper's class pointer must already be set.
                    Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "mfLFWzFTphEfQqHKlaYwkGGLurG");
                    // Initializes the native class before its fields and methods are queried.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr);
                    // Each field handle is looked up by name on the class pointer stored just
                    // above. A name that does not match the native class leaves that handle
                    // unresolved.
                    NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "KFrkqcMhAhkuwDBDacKNtYSrhuaI");
                    NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "KOPJxxEEfECOHiZOqJNzPzlAGPiF");
                    NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    // The Enumerator property's handle comes from this native field name.
                    nativeEnumeratorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                    // Methods are resolved by metadata token rather than by name, so these handles
                    // depend on the tokens matching the loaded native image.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, 100668412);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, 100668414);
                    NativeMethodInfoPtr_RunFinallyCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIterator2>.NativeClassPtr, 100668415);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer and does not create a
                /// native object.
                /// </summary>
                public PollingIterator2(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class PollingIteratorProxy : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached native field handle for State, filled in once by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                private static readonly IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                private static readonly IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                private static readonly IntPtr NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI;

                private static readonly IntPtr NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF;

                private static readonly IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                /// <summary>
                /// Field handle for the enumerator field, resolved by name in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr nativeEnumeratorField;

                /// <summary>
                /// Method-info handles below are resolved from metadata tokens in the static
                /// constructor. MoveNext and Dispose invoke two of them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

                /// <summary>
                /// Reads and writes its int field the same way as PollingIterator2.State, but with
                /// this class's own handle.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Boxes the struct at the field address as a native ControllerPollingInfo object
                /// and wraps it, as in PollingIterator2.Current.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                    }
                }

                public unsafe int ThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                        *(int*)intPtr = value;
                    }
                }

                public unsafe int Phase
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI));
                        *(int*)intPtr = value;
                    }
                }

                public unsafe int Step
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same setup order as PollingIterator2: resolve the nested class, initialize it,
                /// look up fields by name, then methods by token.
                /// </summary>
                static PollingIteratorProxy()
                {
                    // Resolves a different nested type of PollingHelper from PollingIterator2, so
                    // the two wrappers point at separate native classes.
                    Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "yZaQkhVPCJgrobAscycIPZlJobZaA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr);
                    NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    NativeFieldInfoPtr_KFrkqcMhAhkuwDBDacKNtYSrhuaI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "KFrkqcMhAhkuwDBDacKNtYSrhuaI");
                    NativeFieldInfoPtr_KOPJxxEEfECOHiZOqJNzPzlAGPiF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "KOPJxxEEfECOHiZOqJNzPzlAGPiF");
                    NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    nativeEnumeratorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                    // These tokens differ from the ones PollingIterator2 uses, so each class
                    // invokes its own native methods.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, 100668421);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, 100668423);
                    NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingIteratorProxy>.NativeClassPtr, 100668424);
                }

                /// <summary>
                /// Wraps an existing native instance at the given pointer.
                /// </summary>
                public PollingIteratorProxy(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Forwards to the native MoveNext and returns its bool result.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    // The result is discarded, so this call only serves as the not-null check on
                    // the wrapped pointer before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    IntPtr* exc = null;
                    // No arguments are passed, so the argument array pointer is null. Any native
                    // exception is written into zero through the ref parameter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
                    // Raises a managed exception if the native call reported one, so the unbox
                    // below only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime returns the bool boxed, so it is unboxed and its first byte is
                    // read as the result.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native method whose handle is stored in
                /// NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0.
                /// </summary>
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    IntPtr* exc = null;
                    // The returned pointer is not used because the target method returns nothing.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
                    // A failure in the native method surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }
            }
        }
    }
}
