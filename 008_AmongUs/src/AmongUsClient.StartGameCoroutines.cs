/*
 * Lets managed code inspect and drive the native coroutine iterators that AmongUsClient uses to
 * start a game as host or client and to wait for a disconnect. Each wrapper's static constructor
 * finds its native class by nested-type name under AmongUsClient and runs the native class
 * initializer. It then caches field handles by name and method handles by numeric token. Property
 * accessors add a field's native offset to the object's base pointer and read or write memory
 * there. Reference fields go through the object pool on read and a write-barrier store on write;
 * int, float, bool and DateTime fields are copied as raw values. MoveNext calls the native method
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using UObject = Il2CppSystem.Object;
using DDateTime = Il2CppSystem.DateTime;

public partial class AmongUsClient : InnerNetClient
{
    public sealed partial class _CoStartGame_d__32 : Il2CppSystem.Object
    {
        /// <summary>
        /// The object the iterator last yielded, read through the native field handle that this
        /// partial class declares elsewhere.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field's address is the object's native base pointer plus the byte offset
                // reported for the field handle; with a base of B and an offset of 24, the slot
                // read is B+24.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGame_d__32.NativeFieldInfoPtr___2__current));
                // The slot holds a raw native reference, so it must be turned into a wrapper
                // before managed code can use it.
                nint pointer = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                // A zero pointer means the field is empty, and it is returned as null instead of
                // being handed to the pool.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as a managed Il2CppSystem.Object so
                    // callers get a usable instance.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a plain pointer
                // write, so the native garbage collector learns about the new reference held by
                // this object.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGame_d__32.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The AmongUsClient instance the coroutine belongs to, read and written the same way as
        /// the yielded value: zero maps to null and writes use the barrier.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGame_d__32.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)(void*)num;
                AmongUsClient result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmongUsClient>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same offset arithmetic as the getter gives the slot, and the barrier store
                // keeps the collector aware of the new reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGame_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator object for the client-side game start. Alongside the usual state,
    /// current and owner fields, it exposes two floats, two DateTime values and a bool flag.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<CoStartGameClient>d__30")]
    public sealed class _CoStartGameClient_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are static and filled once by the static constructor. Every accessor on any
        /// instance of this class reads them, so they must not change after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__timer_5__2;
        private static readonly nint NativeFieldInfoPtr__start_5__3;
        private static readonly nint NativeFieldInfoPtr__persistentStart_5__4;
        private static readonly nint NativeFieldInfoPtr__timeOut_5__5;
        private static readonly nint NativeFieldInfoPtr__stopWaiting_5__6;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Advances the native coroutine by one step. Following the usual enumerator contract, it
        /// returns true while more steps remain and false once the coroutine has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            // The returned pointer is thrown away here; the call only checks that this wrapper is
            // bound to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            // MoveNext takes no parameters, so a null argument array is passed.
            void* ptr2 = null;
            // The last argument receives a native exception pointer, which stays zero when the
            // call completes normally.
            nint value = IL2CPP.il2cpp_runtime_invoke(_CoStartGameClient_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Converts a non-zero exception pointer into a thrown managed exception before the
            // result is used, so a failed call never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native invoke returns value-type results boxed, so the box is opened and its
            // first byte is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Runs before any static field is read. The class pointer has to be resolved first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static _CoStartGameClient_d__30()
        {
            // The nested lookup depends on AmongUsClient's own class pointer already being stored;
            // the name has to match the native nested type exactly.
            Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoStartGameClient>d__30");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr);
            // Field lookups are made by exact native name, so a mismatched string leaves a handle
            // that every accessor using it depends on.
            _CoStartGameClient_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<>1__state");
            _CoStartGameClient_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<>2__current");
            _CoStartGameClient_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<>4__this");
            _CoStartGameClient_d__30.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<timer>5__2");
            _CoStartGameClient_d__30.NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<start>5__3");
            _CoStartGameClient_d__30.NativeFieldInfoPtr__persistentStart_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<persistentStart>5__4");
            _CoStartGameClient_d__30.NativeFieldInfoPtr__timeOut_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<timeOut>5__5");
            _CoStartGameClient_d__30.NativeFieldInfoPtr__stopWaiting_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, "<stopWaiting>5__6");
            // Both method handles come from numeric tokens instead of names, so they stay tied to
            // the exact native class that was loaded.
            _CoStartGameClient_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, 100670549);
            _CoStartGameClient_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameClient_d__30>.NativeClassPtr, 100670551);
        }
        /// <summary>
        /// Only wraps an existing native object at the given pointer; no native instance is created
        /// here.
        /// </summary>
        public _CoStartGameClient_d__30(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The iterator's integer state, read and written directly at its field offset, because
        /// value fields need neither the object pool nor a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The last yielded object. A zero pointer reads as null; any other value is wrapped
        /// through the pool.
        /// </summary>
        public unsafe UObject __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*)(void*)num;
                UObject result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UObject>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier so the native collector sees the new reference
                // held by the coroutine.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The owning client instance, with the same null mapping on read and a barrier store on
        /// write.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)(void*)num;
                AmongUsClient result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmongUsClient>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float copied straight from native memory. Setting it changes the live coroutine's
        /// value immediately, since no copy is kept on the managed side.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__timer_5__2));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }
        /// <summary>
        /// The whole DateTime struct is copied by value, so changing the returned copy leaves
        /// native memory untouched until it is assigned back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _start_5__3
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__start_5__3));
                return *(Il2CppSystem.DateTime*)(void*)num;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__start_5__3)) = value;
            }
        }
        /// <summary>
        /// A second DateTime with the same copy semantics: the getter returns a snapshot, and the
        /// setter overwrites the native struct bytes in place.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _persistentStart_5__4
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__persistentStart_5__4));
                return *(Il2CppSystem.DateTime*)(void*)num;
            }
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__persistentStart_5__4)) = value;
            }
        }
        /// <summary>
        /// A float read and written in place like the timer field; the native coroutine's own code
        /// decides what a given value means.
        /// </summary>
        public unsafe float _timeOut_5__5
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__timeOut_5__5));
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__timeOut_5__5)) = value;
            }
        }
        /// <summary>
        /// Read as a single byte at its offset; any non-zero byte counts as true.
        /// </summary>
        public unsafe bool _stopWaiting_5__6
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__stopWaiting_5__6));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameClient_d__30.NativeFieldInfoPtr__stopWaiting_5__6)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator object for the host-side game start, which has only one DateTime
    /// local besides the state, current and owner fields.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<CoStartGameHost>d__28")]
    public sealed class _CoStartGameHost_d__28 : UObject
    {
        /// <summary>
        /// Filled once by the static constructor below; each accessor of this class depends on
        /// these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__start_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Steps the host coroutine once, with no arguments, the same exception check and the same
        /// boxed-bool result as the client wrapper.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            void* ptr2 = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(_CoStartGameHost_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // A native failure is thrown here, before the unbox, so no result is read from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Resolves this class under AmongUsClient, initializes it, then looks up its four fields
        /// by name and its two methods by token, in that order.
        /// </summary>
        static _CoStartGameHost_d__28()
        {
            Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoStartGameHost>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr);
            _CoStartGameHost_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, "<>1__state");
            _CoStartGameHost_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, "<>2__current");
            _CoStartGameHost_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, "<>4__this");
            _CoStartGameHost_d__28.NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, "<start>5__2");
            _CoStartGameHost_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, 100670555);
            _CoStartGameHost_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStartGameHost_d__28>.NativeClassPtr, 100670557);
        }
        /// <summary>
        /// Binds the wrapper to an existing native iterator object found at the given pointer.
        /// </summary>
        public _CoStartGameHost_d__28(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Integer state stored directly at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// A zero pointer reads as null; a non-zero one is wrapped as Il2CppSystem.Object through
        /// the pool.
        /// </summary>
        public unsafe UObject __2__current
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___2__current));
                nint pointer = *(nint*)(void*)num;
                UObject result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UObject>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store tells the native collector that the coroutine now holds this
                // reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The owning client, read through the pool and written through the barrier.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___4__this));
                nint pointer = *(nint*)(void*)num;
                AmongUsClient result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AmongUsClient>(pointer);
                }
                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// DDateTime is the alias for Il2CppSystem.DateTime, so the field is copied by value in
        /// both directions.
        /// </summary>
        public unsafe DDateTime _start_5__2
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr__start_5__2));
                return *(DDateTime*)(void*)num;
            }
            set
            {
                *(DDateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_CoStartGameHost_d__28.NativeFieldInfoPtr__start_5__2)) = value;
            }
        }
    }

    [ObfuscatedName("AmongUsClient/<CoWaitForDisconnect>d__31")]
    public sealed partial class _CoWaitForDisconnect_d__31 : UObject
    {
        /// <summary>
        /// Handles for the disconnect-wait iterator's state, current value and owner, filled once
        /// by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Advances the disconnect-wait coroutine one step. It returns false once the native
        /// iterator reports no more steps, and throws if the native call raised an exception.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            void* ptr2 = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(_CoWaitForDisconnect_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Follows the same order as the other wrappers: class lookup, class initialization, field
        /// lookups by name, then method lookups by token.
        /// </summary>
        static _CoWaitForDisconnect_d__31()
        {
            Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoWaitForDisconnect>d__31");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr);
            _CoWaitForDisconnect_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr, "<>1__state");
            _CoWaitForDisconnect_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr, "<>2__current");
            _CoWaitForDisconnect_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr, "<>4__this");
            _CoWaitForDisconnect_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr, 100670561);
            _CoWaitForDisconnect_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoWaitForDisconnect_d__31>.NativeClassPtr, 100670563);
        }
        /// <summary>
        /// Wraps an existing native iterator object and allocates nothing on the native side.
        /// </summary>
        public _CoWaitForDisconnect_d__31(nint pointer) : base(pointer)
        {
        }
    }
}
