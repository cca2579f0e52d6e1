/*
 * Exposes a native IL2CPP coroutine object nested in AmongUsClient to managed code, so it can be
 * stepped and its fields read or written. The static constructor resolves the native class and
 * initializes it. It then caches field and method handles in static fields, which MoveNext and the
 * properties use on each call. MoveNext forwards to the native method, turns any native exception
 * into a managed throw and unboxes the Boolean result. Properties address each field as the
 * object's native pointer plus the field's offset; reference fields load through the object pool
 * and store through a write barrier.
 */
#pragma warning disable CS0657
using System;

public partial class AmongUsClient : global::InnerNet.InnerNetClient
{
    public sealed partial class _CoCreateOnlineGame_d__48 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor; the properties ask
        /// il2cpp_field_get_offset for the offset on each access instead of storing it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
        /// <summary>
        /// Looked up by metadata token rather than by name, so it resolves only while the token
        /// matches the native class's metadata.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Runs one step of the native coroutine with no arguments and returns the Boolean the
        /// native method produced.
        /// </summary>
        public unsafe global::System.Boolean MoveNext()
        {
            // The result is discarded; the call serves to fail before the invoke if this wrapper
            // holds no native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so the check below throws only when the native call stored an
            // exception pointer here.
            IntPtr exc = IntPtr.Zero;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Has to run before the unbox, because when the native method threw, ret holds no
            // boxed Boolean to read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, which all take that pointer.
        /// </summary>
        static _CoCreateOnlineGame_d__48()
        {
            // The nested name must match the native type name exactly, angle brackets included, or
            // the lookup under AmongUsClient's class pointer fails.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AmongUsClient>.NativeClassPtr, "<CoCreateOnlineGame>d__48");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, "<>8__1");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, 100670483);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoCreateOnlineGame_d__48>.NativeClassPtr, 100670485);
        }
        
        /// <summary>
        /// Wraps an already existing native object given by its pointer; no native object is
        /// created here.
        /// </summary>
        public _CoCreateOnlineGame_d__48(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Example: with the object at address 0x1000 and a field offset of 0x10, the getter reads
        /// four bytes at 0x1010 as an Int32.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                return *(System.Int32*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here because an Int32 holds no object reference for the
            // collector to track.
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
                // A zero pointer maps to null instead of a wrapper around address zero.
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
                // Stores through the write-barrier stub because the field holds a reference.
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts null, so assigning
                // null writes a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the AmongUsClient the coroutine belongs to, read and written like __2__current but
        /// wrapped as AmongUsClient by the pool.
        /// </summary>
        public unsafe global::AmongUsClient __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::AmongUsClient result;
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
        /// Holds a reference of type AmongUsClient.__c__DisplayClass48_0, handled with the same
        /// null check, pool lookup and write barrier as the other reference fields.
        /// </summary>
        public unsafe global::AmongUsClient.__c__DisplayClass48_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((IntPtr) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                global::AmongUsClient.__c__DisplayClass48_0 result;
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::AmongUsClient.__c__DisplayClass48_0>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
