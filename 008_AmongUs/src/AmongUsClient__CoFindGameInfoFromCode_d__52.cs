/*
 * Wraps the native CoFindGameInfoFromCode coroutine object of AmongUsClient so managed code can
 * step it and access its state. The static constructor resolves and initializes the native class,
 * then caches handles for six native fields and two methods. MoveNext invokes the native step with
 * no arguments, rethrows a native exception on the managed side and unboxes the Boolean result.
 * The state property reads and writes its Int32 field in place.
 */
#pragma warning disable CS0657
using System;

public partial class AmongUsClient : global::InnerNet.InnerNetClient
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoFindGameInfoFromCode>d__52")]
    public sealed partial class _CoFindGameInfoFromCode_d__52 : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The callback and gameId handles are resolved by those exact native field names,
        /// alongside the state and current fields.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_callback;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_gameId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
        /// <summary>
        /// Handle to the native constructor taking an Int32, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// One step of the native coroutine; the result is read only after the exception check has
        /// passed.
        /// </summary>
        public unsafe global::System.Boolean MoveNext()
        {
            // The result is discarded; the call only makes sure the wrapper still has a native
            // pointer before invoking.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed since the native MoveNext takes no parameters.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The class pointer is stored and initialized first; every field and method lookup that
        /// follows needs it.
        /// </summary>
        static _CoFindGameInfoFromCode_d__52()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AmongUsClient>.NativeClassPtr, "<CoFindGameInfoFromCode>d__52");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gameId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "gameId");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, "<>8__1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, 100670501);
            // Also looked up by token; this is the method handle MoveNext invokes.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGameInfoFromCode_d__52>.NativeClassPtr, 100670503);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object by pointer without allocating anything
        /// natively.
        /// </summary>
        public _CoFindGameInfoFromCode_d__52(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // Example: an object at 0x2000 with a state offset of 0x10 reads the Int32 at
                // 0x2010.
                return *(System.Int32*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A direct store suffices, since an Int32 field needs no write barrier.
            set
            {
                *(int*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
}
