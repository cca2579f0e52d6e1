/*
 * Wraps three native IL2CPP objects nested under PlatformInputBridge so managed code can read
 * their fields and call their methods: DeviceList.RecordEnumerator, ActionBinding and
 * NativeInputState. Each field property finds its slot by adding a runtime-reported byte offset to
 * the native object pointer. Reference slots come back as pooled managed wrappers, or null when
 * the slot is zero, and they are written through the runtime's write barrier. Value slots are read
 * and written in place. Each method packs its arguments as an array of native pointers, calls
 * il2cpp_runtime_invoke with a method handle, rethrows any native exception, and unboxes or wraps
 * the result. ActionBinding's static constructor resolves its class, field and method handles, and
 * C# runs it before any ActionBinding member is used.
 */
using System;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class DeviceList : Il2CppSystem.Object
    {
        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native reference field holding a DeviceList. The getter returns null for a zero
            /// slot; otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native
            /// pointer.
            /// </summary>
            public unsafe global::PlatformInputBridge.DeviceList Records
            {
                get
                {
                    // The slot address is the native object address plus the field's byte offset.
                    // For example, an object at 0x1000 with offset 0x18 gives the slot at 0x1018.
                    // The offset is looked up again on every access rather than cached.
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrRecords));
                    // Reads one pointer-sized value, the raw native reference stored in the field.
                    System.IntPtr @object = *(System.IntPtr*)(void*)intPtr;
                    global::PlatformInputBridge.DeviceList result;
                    // A zero pointer means the native field is empty, so no wrapper is created and
                    // the caller gets null.
                    if (@object == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.DeviceList>(@object);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through FieldWriteWbarrierStub, which uses the runtime's
                    // write barrier so the garbage collector sees the new reference.
                    // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning
                    // null writes zero into the field instead of throwing.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrRecords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Native reference field holding a ControllerProxy. Reads and writes follow the same
            /// null-or-wrapper and write-barrier pattern as Records.
            /// </summary>
            public unsafe global::PlatformInputBridge.ControllerProxy Buffer
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrBuffer));
                    System.IntPtr @object = *(System.IntPtr*)(void*)intPtr;
                    global::PlatformInputBridge.ControllerProxy result;
                    if (@object == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.ControllerProxy>(@object);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// A second ControllerProxy reference field with the same access pattern as Buffer,
            /// stored at its own offset.
            /// </summary>
            public unsafe global::PlatformInputBridge.ControllerProxy Backup
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrBackup));
                    System.IntPtr @object = *(System.IntPtr*)(void*)intPtr;
                    global::PlatformInputBridge.ControllerProxy result;
                    if (@object == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.ControllerProxy>(@object);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrBackup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Enum-typed value field. It is read and written directly at its offset with no write
            /// barrier, because it holds no object reference. The managed MatchMode must keep the
            /// same size and values as the native field.
            /// </summary>
            public unsafe global::PlatformInputBridge.DeviceList.MatchMode AxisX
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrAxisX));
                    // Dereferences the slot as a MatchMode, so the number of bytes read follows
                    // the enum's underlying type.
                    return *(global::PlatformInputBridge.DeviceList.MatchMode*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(global::PlatformInputBridge.DeviceList.MatchMode*)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrAxisX)) = value;
                }
            }

            /// <summary>
            /// Same in-place enum access as AxisX, at the offset resolved for AxisY.
            /// </summary>
            public unsafe global::PlatformInputBridge.DeviceList.MatchMode AxisY
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrAxisY));
                    return *(global::PlatformInputBridge.DeviceList.MatchMode*)intPtr;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(global::PlatformInputBridge.DeviceList.MatchMode*)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrAxisY)) = value;
                }
            }

            /// <summary>
            /// Native int field, read and written as four raw bytes at its offset.
            /// </summary>
            public unsafe int Total
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrTotal));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrTotal)) = value;
                }
            }

            /// <summary>
            /// Native int field accessed like Total. The name refers to the native field, not to
            /// the byte offset used to locate it.
            /// </summary>
            public unsafe int Offset
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrOffset));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.DeviceList.RecordEnumerator.nativeFieldInfoPtrOffset)) = value;
                }
            }
        }

        /// <summary>
        /// The numeric values are what sits in native memory: Exact is 0 and Approximate is 1.
        /// Renumbering them would change how AxisX and AxisY values are read and written.
        /// </summary>
        public enum MatchMode
        {
            Exact,

            Approximate = 1
        }
    }

    /// <summary>
    /// Managed wrapper for a native object that pairs a ControllerProxy, exposed as SourceDevice,
    /// with an AxisBinding, exposed as Action. It also exposes a native IsActive check and a static
    /// helper that turns a list of bindings into a list of their AxisBinding values.
    /// </summary>
    public class ActionBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the SourceDevice slot. It is filled by the static constructor and
        /// converted to a byte offset on each property access.
        /// </summary>
        private static readonly System.IntPtr sourceDeviceFieldInfoPtr;

        /// <summary>
        /// Field handle for the Action slot, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr actionFieldInfoPtr;

        /// <summary>
        /// Method handle for the native IsActive getter, resolved by token and invoked with no
        /// arguments.
        /// </summary>
        private static readonly System.IntPtr isActiveGetterMethodInfoPtr;

        /// <summary>
        /// Method handle for the two-argument native constructor used by
        /// ActionBinding(ControllerProxy, AxisBinding).
        /// </summary>
        private static readonly System.IntPtr ctorMethodInfoPtr;

        /// <summary>
        /// Method handle for the static native ExtractActions, invoked with a zero instance
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr extractActionsMethodInfoPtr;

        /// <summary>
        /// Runs native code on each read instead of reading a stored field, so the value can change
        /// between reads without any managed write.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                void* value = null;
                // The argument array is null because the getter takes no parameters. The bool
                // comes back boxed, and intPtr receives any native exception.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ActionBinding.isActiveGetterMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, ref intPtr);
                // Must run before unboxing: if the native call threw, ptr is not a usable boxed
                // bool, and this call raises the exception in managed code.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, which is read
                // as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained this(IntPtr) call allocates a bare native
        /// instance with il2cpp_object_new, which does not run the native constructor. The body
        /// then invokes the native constructor on that instance with u and v.
        /// </summary>
        public unsafe ActionBinding(global::PlatformInputBridge.ControllerProxy u, global::AxisBinding v) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two stack slots hold the argument pointers in parameter order: u first, then v. A
            // null argument is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)u);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)v);
            // The constructor's return value is not needed; only the exception slot intPtr is
            // checked afterwards.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ActionBinding.ctorMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the native list pointer to the static native method and wraps the returned native
        /// list. The caller gets null when the native method returns a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<global::AxisBinding> ExtractActions(Il2CppSystem.Collections.Generic.List<global::PlatformInputBridge.ActionBinding> u)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)u);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ActionBinding.extractActionsMethodInfoPtr, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppSystem.Collections.Generic.List<global::AxisBinding> result;
            // A zero result becomes null; any other pointer goes through Il2CppObjectPool.Get to
            // produce the managed list wrapper.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::AxisBinding>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the first use of ActionBinding. It looks up the nested native class
        /// under PlatformInputBridge's class pointer, so that outer class pointer must already be
        /// set.
        /// </summary>
        static ActionBinding()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "nHwFJPxsOXjDpYRNdecyCXgdHrkP");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr);
            // Field handles are looked up by their native names under the class just resolved. The
            // properties later turn these handles into offsets.
            PlatformInputBridge.ActionBinding.sourceDeviceFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr, "gEHOCsxsZmIzPJOhkLyBYoQtjRcx");
            PlatformInputBridge.ActionBinding.actionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr, "HoEEmkengTEjtjoVVsAHXLDjqKDeA");
            // Method handles are looked up by metadata token rather than by name. The three tokens
            // map to IsActive, the constructor and ExtractActions in that order.
            PlatformInputBridge.ActionBinding.isActiveGetterMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr, 100663790);
            PlatformInputBridge.ActionBinding.ctorMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr, 100663791);
            PlatformInputBridge.ActionBinding.extractActionsMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ActionBinding>.NativeClassPtr, 100663792);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// allocating constructor chains here, and pooled lookups can build wrappers the same way.
        /// </summary>
        public ActionBinding(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the ControllerProxy passed as u to the constructor. It reads as
        /// null on zero and writes through the write barrier.
        /// </summary>
        public unsafe global::PlatformInputBridge.ControllerProxy SourceDevice
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ActionBinding.sourceDeviceFieldInfoPtr));
                System.IntPtr @object = *(System.IntPtr*)(void*)intPtr;
                global::PlatformInputBridge.ControllerProxy result;
                if (@object == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed ControllerProxy wrapper for the
                    // non-zero native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PlatformInputBridge.ControllerProxy>(@object);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning null stores zero, because Il2CppObjectBaseToPtr maps null to
                // IntPtr.Zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ActionBinding.sourceDeviceFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// Reference field holding the AxisBinding passed as v to the constructor, accessed like
        /// SourceDevice at its own offset.
        /// </summary>
        public unsafe global::AxisBinding Action
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ActionBinding.actionFieldInfoPtr));
                System.IntPtr @object = *(System.IntPtr*)(void*)intPtr;
                global::AxisBinding result;
                if (@object == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AxisBinding>(@object);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through the barrier like every other reference store in this
                // file, so the collector keeps tracking the new AxisBinding.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ActionBinding.actionFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Il2CppSystem.Object)value));
            }
        }
    }

    public partial class NativeInputState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for a native reference field. The properties that use it are not declared
        /// in this part of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Record;

        private static readonly System.IntPtr NativeFieldInfoPtr_HZhUvfpLGxXbehnnNswncPgitRDT;

        private static readonly System.IntPtr NativeFieldInfoPtr_Buffer;

        /// <summary>
        /// Field handle for a native count field. It is declared here alongside the other
        /// NativeInputState handles.
        /// </summary>
        private static readonly System.IntPtr countFieldInfoPtr;

        /// <summary>
        /// Method handle for the parameterless native constructor called by NativeInputState().
        /// </summary>
        private static readonly System.IntPtr ctorMethodInfoPtr;

        /// <summary>
        /// Method handle for the native IsConnected method, invoked with no arguments.
        /// </summary>
        private static readonly System.IntPtr isConnectedMethodInfoPtr;

        private static readonly System.IntPtr NativeMethodInfoPtr_FXEpyUzquRDZyweRpSfAaFKRPjut_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadCount_Private_Int32_0;

        /// <summary>
        /// As with ActionBinding, the chained this(IntPtr) call allocates the native object, and
        /// the body then runs the native constructor on it with a null argument array.
        /// </summary>
        public unsafe NativeInputState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.NativeInputState>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* value = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeInputState.ctorMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, ref intPtr);
            // A native constructor exception surfaces here; otherwise the wrapper is returned
            // holding the newly constructed native object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method on every call and returns its boxed bool result unboxed. Nothing
        /// is cached, so repeated calls can return different values.
        /// </summary>
        public unsafe bool IsConnected()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            void* value = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeInputState.isConnectedMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, ref intPtr);
            // Must come before the unbox, because when the native method throws, ptr does not
            // point to a boxed bool.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
