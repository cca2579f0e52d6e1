/*
 * Gives managed code a wrapper over the native CoEndGame coroutine object of AmongUsClient,
 * exposing only its step method and its state and current fields. The static constructor resolves
 * and initializes the native class and caches the handles that MoveNext and both properties then
 * use. MoveNext invokes the native method, raises any native exception in managed code, and
 * unboxes the Boolean it returns.
 */
#pragma warning disable CS0657
using System;

public partial class AmongUsClient : global::InnerNet.InnerNetClient
{
    /// <summary>
    /// The attribute records the native nested type name, the same string the static constructor
    /// passes to GetIl2CppNestedType.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoEndGame>d__35")]
    public sealed class _CoEndGame_d__35 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by the native field name "&lt;&gt;1__state"; the state property reads and
        /// writes the Int32 at the offset this handle yields.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Steps the native coroutine once; a native exception surfaces as a managed exception
        /// before any result is read.
        /// </summary>
        public unsafe global::System.Boolean MoveNext()
        {
            // The discarded call acts as a null check on the wrapped pointer before native code is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer into the boxed value, which is read directly as
            // a Boolean.
            return *(System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The class lookup and il2cpp_runtime_class_init come first because every following
        /// GetIl2CppField and GetIl2CppMethodByToken call takes the stored class pointer.
        /// </summary>
        static _CoEndGame_d__35()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AmongUsClient>.NativeClassPtr, "<CoEndGame>d__35");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr, 100670489);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoEndGame_d__35>.NativeClassPtr, 100670491);
        }
        
        public _CoEndGame_d__35(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes go straight to native memory at the field's offset, with no call into
        /// native code.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                return *(System.Int32*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                global::Il2CppSystem.Object result;
                // A null native reference comes back as null rather than as a pooled wrapper.
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write-barrier stub; passing null stores a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
