/*
 * Wraps native runtime objects so managed code can read and write their fields and call their
 * methods. Each field property adds the byte offset that the runtime reports for a field handle to
 * the object's native address, then reads or writes that address as the field's type.
 * RecordEnumerator's static constructor resolves its native class as a nested type of
 * BridgeSettings, initializes it, and then looks up its field and method handles against that
 * class. RecordEnumerator's members use those handles. Method calls go through the runtime's
 * invoke function, rethrow any native exception, and then unbox or wrap the returned pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

public partial class BridgedInputManager : Rewired.PlatformInputManager {
    public partial class BridgeSettings : Il2CppSystem.Object {
        public partial class DeviceEntry : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes a 32-bit integer in place in the native object with nothing cached.
            /// A change made on the native side shows on the next get, and a set reaches native
            /// code at once.
            /// </summary>
            public unsafe int DeviceIndex
            {
                get
                {
                    // The address is the object's native base plus the field offset that the
                    // runtime returns for the field handle. It is recomputed on every access
                    // instead of being stored.
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_DeviceIndex));
                    return *(int*) (offset);
                }

                set
                {
                    // The setter uses the same address arithmetic as the getter and overwrites the
                    // int at that address with no validation.
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_DeviceIndex));
                    *(int*) (offset) = value;
                }
            }

            /// <summary>
            /// The getter dereferences a struct pointer, so the caller gets a copy. Changing that
            /// copy leaves native memory untouched; only assigning the property writes back.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    // The field handle is specific to InstanceGuid, so this offset differs from
                    // ProductGuid's even though both fields share the same type.
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_InstanceGuid));
                    return *(Il2CppSystem.Guid*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_InstanceGuid));
                    *(Il2CppSystem.Guid*) (offset) = value;
                }
            }

            /// <summary>
            /// Follows the same copy-on-read and write-through-on-set rules as InstanceGuid, using
            /// its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Guid ProductGuid
            {
                get
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_ProductGuid));
                    return *(Il2CppSystem.Guid*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_ProductGuid));
                    *(Il2CppSystem.Guid*) (offset) = value;
                }
            }

            /// <summary>
            /// The counts are stored as plain ints with no range check on set. For example, writing
            /// -1 stores -1, and the next get returns -1.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_AxisCount));
                    return *(int*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_AxisCount));
                    *(int*) (offset) = value;
                }
            }

            /// <summary>
            /// Works the same way as AxisCount. It reads directly from native memory, so it
            /// reflects whatever the native object currently holds.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_ButtonCount));
                    return *(int*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_ButtonCount));
                    *(int*) (offset) = value;
                }
            }

            /// <summary>
            /// Shares the unchecked int read and write pattern of the other count properties.
            /// </summary>
            public unsafe int HatCount
            {
                get
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_HatCount));
                    return *(int*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_HatCount));
                    *(int*) (offset) = value;
                }
            }

            /// <summary>
            /// This is the last of the DeviceEntry count fields. Like the others, it is written
            /// straight to the native object without any conversion.
            /// </summary>
            public unsafe int BallCount
            {
                get
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_BallCount));
                    return *(int*) (offset);
                }

                set
                {
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(DeviceEntry.NativeFieldInfoPtr_BallCount));
                    *(int*) (offset) = value;
                }
            }
        }

        public sealed partial class RecordEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// This is a native field handle, assigned once in the static constructor. Properties
            /// pass it to the runtime to get the field's byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Position;

            private static readonly nint NativeFieldInfoPtr_CurrentRecord;

            private static readonly nint NativeFieldInfoPtr_Version;

            private static readonly nint NativeFieldInfoPtr_Source;

            private static readonly nint NativeFieldInfoPtr_FirstValue;

            private static readonly nint NativeFieldInfoPtr_SecondValue;

            private static readonly nint NativeFieldInfoPtr_ButtonMap;

            private static readonly nint NativeFieldInfoPtr_AxisMap;

            private static readonly nint NativeFieldInfoPtr_Count;

            private static readonly nint NativeFieldInfoPtr_pKpwtOQStnbtOWlRlFoQFXjycbxN;

            /// <summary>
            /// The method handles are resolved by metadata token rather than by name. Each one is
            /// passed to the runtime invoke function as the method to call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0;

            /// <summary>
            /// Invokes the native method on this object with no arguments. The runtime hands the
            /// bool back boxed, so it is unboxed and read through a pointer.
            /// </summary>
            public unsafe bool MoveNext()
            {
                // The returned pointer is discarded; this call serves only as a check before the
                // invoke is set up. The same conversion is repeated below to supply the invoke's
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Turns any native exception captured by the invoke into a managed throw, so the
                // unbox below only runs after a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns a pooled managed wrapper around the native record object. A zero pointer
            /// from the native getter yields null rather than a wrapper around address zero.
            /// </summary>
            public unsafe DeviceEntry Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr exception = default;
                    // The args pointer is null because the native getter takes no parameters. The
                    // exception slot is filled by the runtime if the call throws.
                    var result = IL2CPP.il2cpp_runtime_invoke(RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceEntry>(result);
                }
            }

            /// <summary>
            /// Returns the native enumerator typed as an Il2Cpp IEnumerator of DeviceEntry. A zero
            /// pointer becomes null; otherwise the pool supplies a wrapper of the requested generic
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<DeviceEntry> System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = default;
                var result = IL2CPP.il2cpp_runtime_invoke(RecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<DeviceEntry>>(result);
            }

            /// <summary>
            /// The order here matters because every later lookup is made against the class pointer
            /// set on the first line. If the class were not resolved first, the field and method
            /// lookups would have no class to search.
            /// </summary>
            static RecordEnumerator()
            {
                // The nested-type lookup starts from BridgeSettings' native class pointer, so it
                // depends on that pointer already being set.
                Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgeSettings>.NativeClassPtr, "KpNkHDtTSvzMDLNmqbRMujuPdCcf");
                // Initializes the native class before any field or method handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr);
                // Field handles are found by their native names within the resolved class. The
                // managed property names are chosen independently of those native names.
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "PzjprMxCXAatbcFoQLwWchScQdOiB");
                NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "NNvfWzvhxcxmZKAypGizxQopABRu");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "uNgAgWMqxgEhSIWZzDxbBdYwhzxOA");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
                NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "dnBCiYlEGEuGKQYWPkdrORDnPzsM");
                NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "DsBHpBLXSPwZZIgjcVUBMDativbH");
                NativeFieldInfoPtr_ButtonMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "UnADLXXhcSVnFnLZTjAMcBAWdTox");
                NativeFieldInfoPtr_AxisMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "cIVRqibKAdjnbCnbLVpTtyCaliKuA");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "CkHqQHNHyPLBeUTtGulMKybSjtiT");
                NativeFieldInfoPtr_pKpwtOQStnbtOWlRlFoQFXjycbxN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "pKpwtOQStnbtOWlRlFoQFXjycbxN");
                // This token lookup, like the three after it, uses the same class pointer, so all
                // four method handles belong to this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100665734);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100665736);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputSources_SDL2_SDL2InputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_UKsvqVYNDKWMRcAhaWliVfYDFdzX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, 100665740);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor runs, and field
            /// values are whatever the native object already holds.
            /// </summary>
            public RecordEnumerator(IntPtr pointer)  : base(pointer) { }
            
            /// <summary>
            /// Reads and writes the native field directly, just like the DeviceEntry properties. A
            /// set changes the enumerator's native state immediately.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    // The offset comes from the Position field handle that the static constructor
                    // assigned.
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_Position));
                    return *(int*) (offset);
                }

                set
                {
                    // Overwrites the stored int at this address without any check against the
                    // enumerator's other fields.
                    var offset = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RecordEnumerator.NativeFieldInfoPtr_Position));
                    *(int*) (offset) = value;
                }
            }
        }
    }
}
