/*
 * Wraps two nested native iterator classes of Controller as managed classes, and caches closed
 * generic method pointers for three generic Controller methods. Each wrapper's static constructor
 * finds its nested native class by name, runs the native class initializer, then looks up field
 * infos by name and method infos by metadata token. Properties read or write the native object's
 * memory at the offset the runtime reports for a field. PollingIterator also exposes MoveNext,
 * which invokes the native method and turns a native exception into a managed throw. Each generic
 * store builds one method pointer per type argument the first time it is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Rewired
{
    public partial class Controller : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerIterator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field info handles, filled once by the static constructor. Every property
            /// below turns one of these into a byte offset on each access, so they must be set
            /// before any property is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

            private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

            private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

            private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

            /// <summary>
            /// Method handles for the constructor taking an Int32 and for MoveNext. They are
            /// resolved by token here, but no member of this class invokes them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the native field named ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc, read and written
            /// through Count.
            /// </summary>
            private static readonly nint countFieldInfo;

            /// <summary>
            /// Order matters here: the nested class pointer must be stored before the class is
            /// initialized and before any field or method is looked up on it, because every later
            /// call takes that pointer.
            /// </summary>
            static ControllerIterator()
            {
                // Finds the nested type by its native name inside Controller's native class, so
                // Il2CppClassPointerStore<Controller>.NativeClassPtr must already hold the outer
                // class when this runs.
                Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "GEUkzoTBxodEGqECIZtDzneVzIiB");
                // Runs the native class initializer so the class is set up before the field and
                // method lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr);
                ControllerIterator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                ControllerIterator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                ControllerIterator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                ControllerIterator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                ControllerIterator.countFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                // Methods are found by metadata token rather than by name; the token has to match
                // the loaded native metadata, or the lookup gives nothing usable.
                ControllerIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, 100664223);
                ControllerIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.ControllerIterator>.NativeClassPtr, 100664225);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated or initialized on the native
            /// side.
            /// </summary>
            public ControllerIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw 32-bit integer in the native field dBQbAarBkNnOcBpmWbAkhghffUTd, read and
            /// written directly with no checks.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // Object base pointer plus the field's byte offset gives the field's address;
                    // Il2CppObjectBaseToPtrNotNull throws rather than return a zero base.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd)) = value;
                }
            }

            /// <summary>
            /// The field holds a ControllerPollingInfo value inline, not a reference, so it has to
            /// be boxed before it can be wrapped.
            /// </summary>
            public unsafe ControllerPollingInfo Current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf));
                    // il2cpp_value_box copies the struct into a new boxed object, so the result is
                    // a snapshot: later changes to the iterator's field do not show up in it.
                    return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Integer in the native field GCVviyKittArLKGWfFwZVxoRtlgUA, read and written the same
            /// way as State.
            /// </summary>
            public unsafe int InitialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA)) = value;
                }
            }

            /// <summary>
            /// Reference field. Unlike the value fields, it stores a native object pointer that
            /// must be turned into a wrapper on read.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA));
                    // Reads the stored object pointer itself, not the object it points to.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Controller result;
                    // A zero pointer maps to null, so no wrapper is built around an empty
                    // reference.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get supplies the managed Controller wrapper for the
                        // native pointer.
                        result = Il2CppObjectPool.Get<Controller>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through the write barrier stub instead of a plain
                    // pointer write, so the native garbage collector learns about the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer stored in the native field looked up as countFieldInfo.
            /// </summary>
            public unsafe int Count
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.countFieldInfo));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerIterator.countFieldInfo)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper over a second nested native class, MmfCaWIZQQtEiDHJUbsQnXurMwvBA, whose fields
        /// have the same native names as ControllerIterator's. Its properties work the same way,
        /// and it adds a MoveNext method.
        /// </summary>
        public sealed class PollingIterator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native iterator by calling its MoveNext through the runtime and returns
            /// the native bool result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed. Any native exception is written to the exception slot
                // instead of unwinding through managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Throws a managed exception if the native call reported one, so the unbox below
                // only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the value is read from the unboxed data
                // pointer.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Same order as ControllerIterator's static constructor: store and initialize the
            /// class pointer first, then look up fields and methods against it.
            /// </summary>
            static PollingIterator()
            {
                Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "MmfCaWIZQQtEiDHJUbsQnXurMwvBA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr);
                // This class stores the handles under property-style names, but it resolves the
                // same native field names as ControllerIterator, against its own class pointer.
                PollingIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                PollingIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                PollingIterator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                PollingIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                PollingIterator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, "ZrHGYEGpWZaaZvfEbDZwfaEgzuiBc");
                // Different tokens from ControllerIterator's, because these methods belong to a
                // different native class.
                PollingIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, 100664231);
                PollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingIterator>.NativeClassPtr, 100664233);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without creating one.
            /// </summary>
            public PollingIterator(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int State
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_State));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the inline ControllerPollingInfo, as in ControllerIterator.
            /// </summary>
            public unsafe ControllerPollingInfo Current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_Current));
                    return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                }
            }

            public unsafe int InitialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_InitialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_InitialThreadId)) = value;
                }
            }

            /// <summary>
            /// Same null mapping on read and write barrier on store as ControllerIterator.Owner.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Controller result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Controller>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int Count
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_Count));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingIterator.NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Declared after the static constructor, but static readonly fields are zeroed before
            /// it runs and only assigned inside it, so the declaration order has no effect.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;

            private static readonly IntPtr NativeFieldInfoPtr_Current;

            private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Count;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        }

        /// <summary>
        /// Each closed type T gets its own static Pointer. It is computed once, on first access for
        /// that T, and then reused for every later call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
        {
            /// <summary>
            /// Steps: get a reflection MethodInfo for Controller's open generic method, close it
            /// over the native Type of T with MakeGenericMethod, then convert it back into a native
            /// method pointer. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be set
            /// for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching pattern as the GetExtension store, closing the open generic
        /// GetTemplate method over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching pattern, closing the open generic ImplementsTemplate method, whose
        /// result is Boolean, over T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
