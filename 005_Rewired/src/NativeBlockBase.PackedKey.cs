public abstract unsafe partial class NativeBlockBase : Il2CppSystem.Object
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct PackedKey
    {
        /// <summary>
        /// Resolves the nested native type through the outer class's pointer, so the outer class
        /// pointer must already be set. The class pointer is stored before the field and method
        /// lookups below because every lookup reads it.
        /// </summary>
        static PackedKey()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "ViddfYcHFKkMzLtUJApgjGEFxjvfB");
            // Runs the native class initializer before any field or method of this type is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr);
            PackedKey.NativeFieldInfoPtr_LowWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr, "cgvFrjIZbWaWFqVMmBorFaXDWAlB");
            PackedKey.NativeFieldInfoPtr_MidWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr, "MTlPzekIngOwwQLqsMYcKJZqWtzf");
            PackedKey.NativeFieldInfoPtr_HighDWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr, "sAayrupxbcNQZPlHKjdSHlOqHlYf");
            // The getter is located by metadata token rather than by name.
            PackedKey.NativeMethodInfoPtr_get_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PackedKey>.NativeClassPtr, 100665515);
        }
        public uint Identifier
        {
            get
            {
                // Passing this by value hands the native getter a copy, so anything the getter
                // writes never reaches this instance.
                return this.GetIdentifierInjected(this);
            }
        }
        /// <summary>
        /// Calls the native getter on a copy of the key: a value-type method takes the address of
        /// the struct's data as its receiver.
        /// </summary>
        private unsafe uint GetIdentifierInjected(PackedKey key)
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; exc receives any
            // native exception instead of it propagating.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier, (System.IntPtr)(&key), (void**)null, ref exc);
            // Throws before unboxing, because after a native exception the result pointer cannot
            // be read as a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed; unboxing yields a pointer to the raw uint,
            // which is dereferenced.
            return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Explicit offsets lay the fields out without overlap: LowWord at bytes 0–1, MidWord at
        /// 2–3, HighDWord at 4–7, eight bytes in all.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public ushort LowWord;
        [System.Runtime.InteropServices.FieldOffset(2)]
        public ushort MidWord;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public uint HighDWord;
        /// <summary>
        /// These handles are set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LowWord;
        private static readonly System.IntPtr NativeFieldInfoPtr_MidWord;
        private static readonly System.IntPtr NativeFieldInfoPtr_HighDWord;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier;
    }

    /// <summary>
    /// Managed wrapper over a native multicast delegate whose callbacks take two ints and a
    /// pointer.
    /// </summary>
    public sealed class PairCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Uses the same lookup pattern as PackedKey: nested type first, then the constructor and
        /// Invoke by token.
        /// </summary>
        static PairCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PairCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase>.NativeClassPtr, "NajdBibvAiGPZnleWsSIpGdUvSZIA");
            PairCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PairCallback>.NativeClassPtr, 100665516);
            PairCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBlockBase.PairCallback>.NativeClassPtr, 100665517);
        }

        /// <summary>
        /// Wraps an existing native delegate object; it creates nothing new.
        /// </summary>
        public PairCallback(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Lets a managed Action&lt;int, int, IntPtr&gt; be assigned directly, building a native
        /// delegate that forwards to it.
        /// </summary>
        public static implicit operator PairCallback(System.Action<int, int, System.IntPtr> m)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeBlockBase.PairCallback>(m);
        }

        public static PairCallback operator +(PairCallback a, PairCallback b)
        {
            // Combine returns the base Delegate type, so the result is cast back to this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<NativeBlockBase.PairCallback>();
        }

        public static PairCallback operator -(PairCallback a, PairCallback b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove yields null when b accounted for every callback in a. The object cast forces
            // a reference null check, and Cast is called only on a non-null result.
            return (object)remaining == null ? null : remaining.Cast<NativeBlockBase.PairCallback>();
        }

        /// <summary>
        /// Both handles are filled by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;
    }
}
