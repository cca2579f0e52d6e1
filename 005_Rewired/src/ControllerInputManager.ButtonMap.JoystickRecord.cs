/*
 * Managed wrappers over native IL2CPP objects for joystick records and their enumerator.
 * JoystickRecord's properties read and write fields directly in the native object's memory, at
 * byte offsets taken from field-info handles. JoystickRecordEnumerator resolves its native class
 * and method handles once, in its static constructor. Each of its members then invokes the
 * matching native method through il2cpp_runtime_invoke, raises any native exception, and converts
 * the raw result: a bool is unboxed, and an object pointer is wrapped or mapped to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : global::Rewired.PlatformInputManager
{
    public partial class ButtonMap : global::Il2CppSystem.Object
    {
        public partial class JoystickRecord : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Every property in this class follows one pattern: take the native object's address,
            /// add the field's offset, and read or write the value at that address.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The offset is added in bytes. For example, an object at 0x1000 with a field
                    // offset of 0x10 gives the address 0x1010.
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeIndexInfo));
                    // The read goes straight to native memory, so it returns whatever value native
                    // code last stored there.
                    return *(int*)(void*)num;
                }
                // Any int is accepted and written directly, and native code sees it on its next
                // read of the field.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeIndexInfo)) = value;
                }
            }

            /// <summary>
            /// Works like Index, but moves a whole Il2CppSystem.Guid struct instead of an int.
            /// </summary>
            public unsafe Il2CppSystem.Guid DeviceGuid
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeDeviceGuidInfo));
                    // The struct is returned as a copy. Changing the copy leaves the native field
                    // unchanged, so assign the property itself to store a new value.
                    return *(Il2CppSystem.Guid*)(void*)num;
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeDeviceGuidInfo)) = value;
                }
            }

            /// <summary>
            /// Same pattern as DeviceGuid, but reads and writes a separate field handle.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeInstanceGuidInfo));
                    return *(Il2CppSystem.Guid*)(void*)num;
                }
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeInstanceGuidInfo)) = value;
                }
            }

            /// <summary>
            /// The value is neither clamped nor checked for sign in either direction. A negative
            /// number is stored exactly as given.
            /// </summary>
            public unsafe int ButtonCount
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeButtonCountInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeButtonCountInfo)) = value;
                }
            }

            /// <summary>
            /// Uses the same unchecked int read and write as ButtonCount, against its own field
            /// handle.
            /// </summary>
            public unsafe int AxisCount
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeAxisCountInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeAxisCountInfo)) = value;
                }
            }

            /// <summary>
            /// Uses the same unchecked int access, against the hat-count field handle.
            /// </summary>
            public unsafe int HatCount
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeHatCountInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeHatCountInfo)) = value;
                }
            }

            /// <summary>
            /// Uses the same int access pattern, against the element-index field handle.
            /// </summary>
            public unsafe int ElementIndex
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeElementIndexInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeElementIndexInfo)) = value;
                }
            }

            /// <summary>
            /// Uses the same int access pattern, against the offset field handle. It is not related
            /// to the byte offset the accessors compute.
            /// </summary>
            public unsafe int Offset
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeOffsetInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeOffsetInfo)) = value;
                }
            }

            /// <summary>
            /// Uses the same int access pattern, against the length field handle.
            /// </summary>
            public unsafe int Length
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeLengthInfo));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerInputManager.ButtonMap.JoystickRecord.nativeLengthInfo)) = value;
                }
            }
        }
        public sealed partial class JoystickRecordEnumerator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These static handles identify native fields and methods. The wrappers below pass
            /// them to the IL2CPP runtime instead of calling members directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtrIndex;
            private static readonly IntPtr NativeFieldInfoPtrField2;
            private static readonly IntPtr NativeFieldInfoPtrField3;
            private static readonly IntPtr NativeFieldInfoPtrField4;
            private static readonly IntPtr NativeFieldInfoPtrField5;
            private static readonly IntPtr NativeFieldInfoPtrField6;
            private static readonly IntPtr NativeFieldInfoPtrField7;
            private static readonly IntPtr NativeFieldInfoPtrField8;
            private static readonly IntPtr NativeFieldInfoPtrField9;
            private static readonly IntPtr NativeFieldInfoPtrCapacity;
            /// <summary>
            /// Method handles are looked up by name, so each one belongs to a specific native
            /// method signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

            /// <summary>The nested class by its own name (the files show no native one), its methods by the names the handles carry.</summary>
            static JoystickRecordEnumerator()
            {
                // The nested type is found under ButtonMap's class pointer, so ButtonMap's pointer
                // has to resolve before this lookup can succeed.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonMap>.NativeClassPtr, "JoystickRecordEnumerator");
                // The native class initializer runs before any method lookup, so later invokes see
                // an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // The false flag and the empty parameter-type list restrict the match to a
                // non-generic method with no parameters.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // The lookup names the explicit interface implementation of Current and requires
                // it to return a JoystickRecord.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current", "ControllerInputManager.ButtonMap.JoystickRecord");
                // The return type must be the generic enumerator of JoystickRecord for this lookup
                // to match.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator", "System.Collections.Generic.IEnumerator<ControllerInputManager.ButtonMap.JoystickRecord>");
            }

            /// <summary>
            /// The constructor only wraps an existing native object at the given pointer. It does
            /// not create a new native object.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Advances the native enumerator and reports whether another record is available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                // The result of this first call is discarded. The pointer is fetched again below
                // as the target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // A null argument array tells the runtime that the invoked method takes no
                // parameters.
                IntPtr* param = null;
                // obj is passed by reference so the runtime can store a pointer to any exception
                // the native method throws.
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ButtonMap.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
                // This check has to run before the result is used, because the returned pointer is
                // not a valid boxed bool when an exception was thrown.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native result arrives as a boxed bool. Unboxing gives a pointer to the
                // value, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value3);
            }

            /// <summary>
            /// Returns the record at the enumerator's current position by invoking the native
            /// Current getter.
            /// </summary>
            public unsafe global::ControllerInputManager.ButtonMap.JoystickRecord Current2
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = default(IntPtr);
                    IntPtr* param = null;
                    // The call takes no arguments, and any exception is reported through obj, just
                    // as in MoveNext.
                    IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ButtonMap.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr = value3;
                    // A zero pointer becomes null. Any other pointer is wrapped as a
                    // JoystickRecord through Il2CppObjectPool.
                    return (intPtr != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ControllerInputManager.ButtonMap.JoystickRecord>(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native GetEnumerator implementation and wraps the enumerator it returns.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::ControllerInputManager.ButtonMap.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                IntPtr* param = null;
                // The method is called with no arguments. Any native exception pointer arrives in
                // obj and is raised before the result is read.
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputManager.ButtonMap.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr = value3;
                // A zero pointer gives null. Otherwise the pointer is wrapped as an IEnumerator of
                // JoystickRecord, which is the same wrapping Current2 applies to records.
                return (intPtr != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::ControllerInputManager.ButtonMap.JoystickRecord>>(intPtr) : null;
            }
        }
    }
}
