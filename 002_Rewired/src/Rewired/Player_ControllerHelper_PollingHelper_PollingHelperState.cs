/*
 * Wraps a second native class nested in PollingHelper and adds managed entry points that run its
 * native MoveNext and Dispose. The static constructor must finish before any member runs: it
 * resolves the class, its field handles by name and its method handles by token. Properties read
 * and write fields in place at the object address plus the field offset. The two methods call into
 * native code through the runtime invoke API and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class PollingHelperState : Il2CppSystem.Object
            {
                /// <summary>
                /// These handles are shared by all instances and are filled only by the static
                /// constructor below, which C# runs before any member that reads them.
                /// </summary>
                private static unsafe readonly nint stateFieldPtr;
                private static unsafe readonly nint currentFieldPtr;
                private static unsafe readonly nint threadIdFieldPtr;
                private static unsafe readonly nint limitFieldPtr;
                private static unsafe readonly nint stepFieldPtr;
                private static unsafe readonly nint ownerFieldPtr;
                private static unsafe readonly nint NativeFieldInfoPtrSource;
                private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static unsafe readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static unsafe readonly nint NativeMethodInfoPtr_Dispose_Private_Void_0;

                public unsafe bool MoveNext()
                {
                    // The result of this call is discarded. It only performs the wrapper check
                    // made by the pointer conversion, and the pointer is fetched again as the
                    // invoke target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // A null argument array is passed because the native MoveNext takes no
                    // parameters.
                    nint* param = null;
                    // Any exception raised in native code is reported as a pointer in exc instead
                    // of unwinding through this frame. The next line turns a nonzero pointer into
                    // a managed throw, so the result is never read after a failure.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back boxed, so its raw data is reached by unboxing and
                    // then dereferenced as a bool. For example, a boxed true yields true.
                    return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(__result);
                }

                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    nint* param = null;
                    // Dispose returns void, so the invoke result is ignored and only the exception
                    // pointer is checked.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static unsafe PollingHelperState()
                {
                    // The nested type is found under PollingHelper's class pointer, which must
                    // already be set. il2cpp_runtime_class_init then runs the native type's static
                    // initialization before its fields and methods are resolved.
                    Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "EWAAydkpczFeIBsOOiTnSmZYADCZA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr);
                    // These lookups use the same native names as ControllerPollingSequence but are
                    // resolved against this class, so the offsets apply only to PollingHelperState
                    // objects.
                    stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                    currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                    threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                    limitFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "JTVbKkaOfUHTYeezJJVreQldtfSZ");
                    stepFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "VpUqGKaMcLfgiswRnLBzNmFSiwVfA");
                    ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                    NativeFieldInfoPtrSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                    // Method handles come from metadata tokens. MoveNext and Dispose above invoke
                    // the second and third of them.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668448);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668450);
                    NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState>.NativeClassPtr, 100668451);
                }

                /// <summary>
                /// Wraps an existing native object by its address and does not run the native
                /// constructor.
                /// </summary>
                public PollingHelperState(nint pointer) : base(pointer)
                {
                }

                public unsafe int State
                {
                    get
                    {
                        // Reads four bytes at the object address plus the field offset. For
                        // example, an object at 0x2000 with the field at offset 0x10 reads from
                        // 0x2010.
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                        return *(int*) address;
                    }
                    set
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stateFieldPtr);
                        *(int*) address = value;
                    }
                }

                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(currentFieldPtr);
                        // Boxing copies the struct out of the field, so the returned value does
                        // not track later changes made by the native MoveNext.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                    }
                }

                public unsafe int ThreadId
                {
                    get
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr);
                        // ThreadId, Limit and Step repeat State's int pattern, each on its own
                        // field handle, and their setters write straight into native memory.
                        return *(int*) address;
                    }
                    set
                    {
                        var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(threadIdFieldPtr);
                        *(int*) address = value;
                    }
                }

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
            }
        }
    }
}
