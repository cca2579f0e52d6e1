/*
 * Wraps native IL2CPP objects of several types nested inside FlagGroup, so managed code can create
 * them, read and write their fields, and call their methods. Each wrapper's static constructor
 * finds its native class as a nested type of FlagGroup, initializes that class, and caches handles
 * to its fields and methods. Properties turn a cached field handle into a byte offset from the
 * object's native pointer and read or write memory there. Methods and constructors pass a cached
 * method handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Because C# runs the static constructor before any instance member, the handles are set before
 * any of them is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagGroup : global::Il2CppSystem.Object
{
    public sealed unsafe partial class FlagToggle : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The value lives only in native memory and is read or written on every access, so a
        /// change made by native code shows up on the next get.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // The field address is the object's native address plus the field's offset. For
                // example, an object at 0x1000 with a field offset of 0x10 puts the bool at
                // 0x1010. The offset is looked up again on each access rather than cached.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }

            // A plain store is enough here because a bool holds no object reference, so the
            // garbage collector does not need to be told about it.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested type that has a bool field and a parameterless Apply method.
    /// </summary>
    public sealed unsafe class FlagSwitch : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle set once in the static constructor. The property code turns it into a byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

        /// <summary>
        /// The chained constructor allocates an uninitialized native object of this class and binds
        /// the wrapper to it. The body then runs the native constructor on that object, so the new
        /// instance is ready before the caller gets it back.
        /// </summary>
        public FlagSwitch()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr))
        {
            var ___exc = System.IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* ___args = null;
            // If the native code throws, il2cpp_runtime_invoke writes the exception object's
            // pointer into ___exc instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exc);
            // Throws a managed exception when ___exc is nonzero. On success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Invokes the native Apply with no arguments and no return value. Native exceptions
        /// surface here as managed ones.
        /// </summary>
        public void Apply()
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, ___this, (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The public
        /// constructor also relies on this one, and so does code that receives pointers from native
        /// code.
        /// </summary>
        public FlagSwitch(IntPtr pointer) : base(pointer)
        {
        }

        static FlagSwitch()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "RtszqRhJOpjSAkEJtNIUysDXuBBG");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
            // Methods are resolved by the numeric value passed here, not by name. Each class in
            // this file uses a different value for each of its methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr_Apply_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSwitch>.NativeClassPtr, 100664512);
        }

        /// <summary>
        /// Same in-place bool access as above, using this class's own field offset.
        /// </summary>
        public bool Enabled
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested type with a FlagGroup reference, a bool, and a parameterless
    /// Reset method.
    /// </summary>
    public sealed unsafe class LinkedFlag : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Parent;
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        public LinkedFlag()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr))
        {
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls the native Reset with no arguments and rethrows any native exception.
        /// </summary>
        public void Reset()
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, ___this, (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public LinkedFlag(IntPtr pointer) : base(pointer)
        {
        }

        static LinkedFlag()
        {
            Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "zmOONXzelIteqIFSjbqtjQMeFrirA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr);
            // The parent and bool fields are looked up by the same names in more than one class in
            // this file. The handles and offsets are still resolved against each class separately.
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedFlag>.NativeClassPtr, 100664514);
        }

        /// <summary>
        /// Exposes the native reference field as a FlagGroup wrapper. The getter and setter move a
        /// single pointer.
        /// </summary>
        public FlagGroup Parent
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                // Reads the raw native pointer stored in the field.
                var ___obj = *(IntPtr*)ptr;
                // A zero pointer becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the FlagGroup wrapper for that native
                // object.
                return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlagGroup>(___obj);
            }

            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the native garbage
                // collector sees the new reference. Il2CppObjectBaseToPtr accepts null, so
                // assigning null stores a zero pointer, which the getter reads back as null.
                IL2CPP.FieldWriteWbarrierStub(___this, (IntPtr)((byte*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool Enabled
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested type with the same field layout as LinkedFlag, but whose method
    /// is Flush.
    /// </summary>
    public sealed unsafe class ChainedFlag : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Parent;

        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0;

        public ChainedFlag()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr))
        {
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls the native Flush with no arguments and rethrows any native exception.
        /// </summary>
        public void Flush()
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Internal_Void_0, ___this, (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public ChainedFlag(IntPtr pointer) : base(pointer)
        {
        }

        static ChainedFlag()
        {
            Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "VDDIGlcvpRfoPgelGtpZjIrauheee");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr);
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr, "DVHetTpHpnzNgMUPnOqwsvgnpDrk");
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
            // The constructor and Flush are resolved by values distinct from those used by the
            // other classes here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr, 100664515);
            NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainedFlag>.NativeClassPtr, 100664516);
        }

        public FlagGroup Parent
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                var ___obj = *(IntPtr*)ptr;
                // Zero maps to null, as in LinkedFlag.Parent.
                return ___obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlagGroup>(___obj);
            }

            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as LinkedFlag.Parent. A null
                // value clears the field.
                IL2CPP.FieldWriteWbarrierStub(___this, (IntPtr)((byte*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool Enabled
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested type with only a bool field and a parameterless Sync method.
    /// </summary>
    public sealed unsafe class PlainFlag : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Sync_Internal_Void_0;

        public PlainFlag()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlainFlag>.NativeClassPtr))
        {
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Calls the native Sync with no arguments and rethrows any native exception.
        /// </summary>
        public void Sync()
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc = System.IntPtr.Zero;
            System.IntPtr* ___args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Internal_Void_0, ___this, (void**)___args, ref ___exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        public PlainFlag(IntPtr pointer) : base(pointer)
        {
        }

        static PlainFlag()
        {
            // The nested type is looked up under FlagGroup's native class, so FlagGroup's class
            // pointer must already be resolved when this runs.
            Il2CppClassPointerStore<PlainFlag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagGroup>.NativeClassPtr, "bbUcbRatZefjgjTHoQASrHRhJVFUA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainFlag>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainFlag>.NativeClassPtr, "jrpbhgPiuhldRvJITrcZCeWReokL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainFlag>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_Sync_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainFlag>.NativeClassPtr, 100664518);
        }

        /// <summary>
        /// Direct in-place bool access at this class's offset. The setter needs no write barrier.
        /// </summary>
        public bool Enabled
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }
}
