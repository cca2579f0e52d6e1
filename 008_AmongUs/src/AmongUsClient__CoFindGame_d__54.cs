/*
 * Makes the native CoFindGame coroutine object of AmongUsClient usable from managed code. It can
 * be stepped, and its state, current value, owner and one more reference field can be read and
 * written. The static constructor resolves the nested native class, initializes it, and caches
 * four field handles and two method handles for the members below. MoveNext runs one native step,
 * converts a native exception into a managed one and unboxes the Boolean answer. Field access
 * computes the native address from the object pointer plus the field offset; reference fields load
 * through the object pool and store through a write barrier.
 */
#pragma warning disable CS0657
using System;

public partial class AmongUsClient : global::InnerNet.InnerNetClient
{
    /// <summary>
    /// The attribute carries the native nested type name, matching the string the static
    /// constructor looks up.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoFindGame>d__54")]
    public sealed class _CoFindGame_d__54 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle is fetched once; il2cpp_field_get_offset is called with it on every
        /// property access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The handle MoveNext invokes, resolved by metadata token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Returns the Boolean produced by the native step; no result is read if the native call
        /// threw.
        /// </summary>
        public unsafe global::System.Boolean MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception; only a non-zero value written by the native call makes the
            // next check throw.
            IntPtr exc = IntPtr.Zero;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Runs ahead of the unbox, since after a native exception ret is not a boxed Boolean.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The lookups depend on the class pointer set on the first line and on the class having
        /// been initialized.
        /// </summary>
        static _CoFindGame_d__54()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AmongUsClient>.NativeClassPtr, "<CoFindGame>d__54");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, "<>8__1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, 100670495);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoFindGame_d__54>.NativeClassPtr, 100670497);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base wrapper and nothing
        /// native is allocated.
        /// </summary>
        public _CoFindGame_d__54(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // Reads four bytes at the object pointer plus the state offset; for example,
                // 0x3000 plus 0x18 reads 0x3018.
                return *(System.Int32*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // Plain store: an Int32 carries no reference, so no write barrier is used.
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
                // Zero maps to null; any other pointer goes through the object pool to get its
                // wrapper.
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
                // The write-barrier stub stores the pointer and keeps the native collector
                // informed of the new reference; a null value becomes a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The AmongUsClient this coroutine belongs to, returned as an AmongUsClient wrapper from
        /// the pool.
        /// </summary>
        public unsafe global::AmongUsClient __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::AmongUsClient result;
                // The null check avoids wrapping address zero.
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AmongUsClient>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A reference of type AmongUsClient.__c__DisplayClass54_0, loaded and stored like
        /// __4__this.
        /// </summary>
        public unsafe global::AmongUsClient.__c__DisplayClass54_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                global::AmongUsClient.__c__DisplayClass54_0 result;
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AmongUsClient.__c__DisplayClass54_0>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field in native
                // memory.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
