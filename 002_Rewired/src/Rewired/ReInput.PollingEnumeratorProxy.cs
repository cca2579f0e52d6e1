/*
 * Exposes two native runtime classes nested in PollingHelper to managed code as thin wrappers over
 * their native objects. Each static constructor finds the native class, runs its class
 * initializer, and caches field handles by name and method handles by token. Properties then read
 * and write fields directly in native memory at the object pointer plus the field offset. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and rethrow any native
 * exception. The two wrappers resolve fields with the same native names.
 */
using System;
using Rewired.Utils.Classes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The C# runtime runs this before the first instance or static member is used,
                    /// so every cached handle below is set before any property or method reads it.
                    /// </summary>
                    static PollingEnumerator3()
                    {
                        // The class is found as a nested type of PollingHelper, so PollingHelper's
                        // own class pointer must already be resolved; referencing its store
                        // triggers that first.
                        Il2CppClassPointerStore<PollingEnumerator3>
                            .NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "xsuJBFfqqDExKCZCEOmDJiiWaqxdA");
                        // Runs the native class's static initialization so that field offsets and
                        // method lookups below refer to a ready class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr);
                        // Field handles are looked up by their native names; a name that does not
                        // match yields a handle that later offset queries cannot use.
                        NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        // This handle backs the Enumerator property.
                        NativeEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                        // Method handles are looked up by metadata token rather than by name, so
                        // each token must match the loaded native image exactly.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668906);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668908);
                        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668909);
                        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668910);
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668911);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, 100668912);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating
                    /// anything; the pointer must refer to an instance of this native class.
                    /// </summary>
                    public PollingEnumerator3(IntPtr pointer)
                        : base(pointer) {}

                    /// <summary>
                    /// Reads and writes the int field in place, so changes are seen by native code
                    /// at once.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The address is the object start plus the field offset, queried on
                            // every access; e.g. an object at 4096 with offset 16 puts the field
                            // at 4112.
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                            // Reinterprets the four bytes at that address as an int with no type
                            // check, so the offset must belong to an int field.
                            return *(int*)(nint)address;
                        }

                        set
                        {
                            *(int*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only; there is no setter, so the current item can only be changed by
                    /// the native code.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                            // Boxing copies the struct found at the field address into a new
                            // native object and wraps it, so changes to the returned value do not
                            // reach this enumerator's field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)(nint)address));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as State, but through the field handle resolved for
                    /// this property.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                            return *(int*)(nint)address;
                        }

                        set
                        {
                            *(int*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns the PollingHelper that this object points to, or null when the field
                    /// holds no reference.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                            // Loads the raw reference stored in the field; a zero value means the
                            // native field is null.
                            IntPtr intPtr = *(IntPtr*)(nint)address;
                            PollingHelper result;
                            // Checks for zero first, because the object pool needs a real native
                            // pointer to produce a wrapper.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Gets a managed wrapper for the native PollingHelper from the
                                // interop object pool rather than constructing one directly.
                                result = Il2CppObjectPool.Get<PollingHelper>(intPtr);
                            }

                            return result;
                        }

                        // Stores the wrapped native pointer, or zero when given null.
                        set
                        {
                            IntPtr intPtr = Pointer;
                            // Writes through a write-barrier helper rather than a plain store, so
                            // the garbage collector records the new reference held by this object.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), (IntPtr)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                        }
                    }

                    /// <summary>
                    /// Same null-check and pool lookup pattern as Owner, but typed as the native
                    /// generic enumerator of ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeEnumeratorFieldPtr));
                            IntPtr intPtr = *(IntPtr*)(nint)address;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-zero pointer is wrapped as the interface type; no check is
                                // made here that the native object really implements it.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                            }

                            return result;
                        }

                        set
                        {
                            IntPtr intPtr = Pointer;
                            // The same write-barrier store as the Owner setter, with null mapped
                            // to a zero pointer.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeEnumeratorFieldPtr)), (IntPtr)(value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
                        }
                    }
                }

                public sealed partial class PollingEnumeratorProxy : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Cached native field handles; each is set once in the static constructor and
                    /// used to compute offsets at access time.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_Current;

                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    /// <summary>
                    /// Field handle resolved under the same native field name that
                    /// PollingEnumerator3 uses for its Enumerator property.
                    /// </summary>
                    private static readonly IntPtr NativeEnumeratorProxyPtr;

                    /// <summary>
                    /// Cached native method handles resolved by token, one for each native method
                    /// this wrapper forwards to.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ValidateState_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                    /// <summary>
                    /// Runs the native MoveNext with no arguments and returns the bool it produces.
                    /// </summary>
                    public unsafe bool MoveNext()
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        // Invokes the native method on this object's pointer; the last argument
                        // receives a native exception pointer, left zero when the call succeeds.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                        // Turns a non-zero native exception pointer into a thrown managed
                        // exception, so the unbox below only runs after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The native call returns the bool boxed as an object; unboxing gives the
                        // address of the value, which is read as a bool.
                        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose with no arguments and rethrows any native
                    /// exception; the returned pointer is not used.
                    /// </summary>
                    public unsafe void Dispose()
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Forwards to the native Reset using the same invoke, exception check and
                    /// ignored result as Dispose.
                    /// </summary>
                    public unsafe void Reset()
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Calls the native ValidateState; any failure it raises reaches the caller as
                    /// a managed exception through the check below.
                    /// </summary>
                    public unsafe void ValidateState()
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Calls the native Release with the same invoke and exception handling as the
                    /// other void methods.
                    /// </summary>
                    public unsafe void Release()
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Sets up the proxy class the same way as PollingEnumerator3 before any
                    /// instance or static member is used.
                    /// </summary>
                    static PollingEnumeratorProxy()
                    {
                        // Found under its own nested-type name inside PollingHelper, separate from
                        // the class that PollingEnumerator3 wraps.
                        Il2CppClassPointerStore<PollingEnumeratorProxy>
                            .NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "dQRFrHtkAKMEPThmOzXAbbxFvocO");
                        // Native class initialization must come before the field and method
                        // lookups that follow.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr);
                        // The field names match those used by PollingEnumerator3, so both wrappers
                        // read identically named native fields, each resolved against its own
                        // class.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeEnumeratorProxyPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, "BfgKbsJPYToqcZhzOBcmDRdNAvGc");
                        // These tokens differ from PollingEnumerator3's, so each wrapper calls its
                        // own class's native methods.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668918);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668920);
                        NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668921);
                        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668922);
                        NativeMethodInfoPtr_ValidateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668923);
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorProxy>.NativeClassPtr, 100668924);
                    }

                    /// <summary>
                    /// Wraps an existing native proxy object at the given address; nothing is
                    /// allocated or initialized here.
                    /// </summary>
                    public PollingEnumeratorProxy(IntPtr pointer)
                        : base(pointer) {}

                    /// <summary>
                    /// Reads and writes the int field in place through NativeFieldInfoPtr_State, so
                    /// native code sees the change at once.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)(nint)address;
                        }

                        set
                        {
                            *(int*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// As in PollingEnumerator3, the getter boxes a copy of the struct field, so
                    /// the result is a snapshot taken at the time of the read.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                            // The address passed to the box call must hold a ControllerPollingInfo
                            // value, since the class pointer given fixes how many bytes are
                            // copied.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)(nint)address));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as State, through the ThreadId field handle.
                    /// </summary>
                    public unsafe int ThreadId
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                            return *(int*)(nint)address;
                        }

                        set
                        {
                            *(int*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
                        }
                    }
                }
            }
        }
    }
}
