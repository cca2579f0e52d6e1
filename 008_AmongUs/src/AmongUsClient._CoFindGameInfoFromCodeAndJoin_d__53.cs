/*
 * Wraps a native iterator object owned by AmongUsClient so managed code can read and write its
 * fields and step it forward. The static constructor resolves the nested native class, initializes
 * it, and caches one handle per field plus two method handles. Each property converts this wrapper
 * to its native pointer, adds the cached field's offset, and reads or writes memory there.
 * Reference fields are read through Il2CppObjectPool and written through a write-barrier stub,
 * while int fields are copied directly. MoveNext calls the native method and rethrows any native
 * exception before it unboxes the bool result.
 */
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using UnityEngine;

#nullable enable
public partial class AmongUsClient : InnerNet.InnerNetClient
{
    /// <summary>
    /// Instances are only ever wrappers around a native object that already exists; the managed
    /// side never allocates the native iterator itself.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<CoFindGameInfoFromCodeAndJoin>d__53")]
    public sealed class _CoFindGameInfoFromCodeAndJoin_d__53 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native integer state field, set once by the static constructor.
        /// __1__state uses it only to ask for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_gameId;

        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the native constructor that takes an int, found by metadata token instead of
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native MoveNext, used by the managed MoveNext below through
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Runs once before the type is first used. Every later lookup takes the class pointer
        /// stored on the first line, so that assignment has to come before the field and method
        /// lookups.
        /// </summary>
        static _CoFindGameInfoFromCodeAndJoin_d__53()
        {
            Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoFindGameInfoFromCodeAndJoin>d__53");
            // Initializes the native class before any field or method handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr);
            // Fields are looked up by their exact native names, so the strings here have to match
            // the native field names.
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, "<>1__state");
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, "<>2__current");
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, "<>4__this");
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr_gameId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, "gameId");
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, "<>8__1");
            // Methods are resolved by metadata token, so these numbers have to match the loaded
            // native image.
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, 100670507);
            _CoFindGameInfoFromCodeAndJoin_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoFindGameInfoFromCodeAndJoin_d__53>.NativeClassPtr, 100670509);
        }

        /// <summary>
        /// Binds to an existing native object at the given pointer and creates nothing new.
        /// </summary>
        public _CoFindGameInfoFromCodeAndJoin_d__53(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state stored as a raw 32-bit int at the field's offset. A write goes straight
        /// into the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native pointer, so
                // every accessor fails the same way on a dead wrapper.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (*(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator, typed only as a generic object.
        /// </summary>
        public Il2CppSystem.Object? __2__current
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Object result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___2__current));
                    // A zero pointer in the field becomes null instead of a wrapper around address
                    // zero.
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of
                        // the requested type.
                        Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(ptr));
                        result = obj;
                    }
                }
                return result;
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Reference stores go through the write-barrier stub instead of a raw pointer
                    // write, so the native runtime is told about the new reference. Passing null
                    // stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The AmongUsClient instance this iterator belongs to. It is read and written like the
        /// other reference fields.
        /// </summary>
        public AmongUsClient? __4__this
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                AmongUsClient result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___4__this));
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        AmongUsClient obj = Il2CppObjectPool.Get<AmongUsClient>(*(ptr));
                        result = obj;
                    }
                }
                return result;
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Game id stored as a plain int. Neither the getter nor the setter checks its range.
        /// </summary>
        public int gameId
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    int result = *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr_gameId));
                    return result;
                }
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr_gameId)) = value;
                }
            }
        }

        /// <summary>
        /// Reference to an AmongUsClient.__c__DisplayClass53_0 object. Zero maps to null, and
        /// writes use the write barrier.
        /// </summary>
        public AmongUsClient.__c__DisplayClass53_0? __8__1
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                AmongUsClient.__c__DisplayClass53_0 result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___8__1));
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        AmongUsClient.__c__DisplayClass53_0 obj = Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass53_0>(*(ptr));
                        result = obj;
                    }
                }
                return result;
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCodeAndJoin_d__53.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Advances the native iterator one step and returns the native result.
        /// </summary>
        public bool MoveNext()
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It starts at zero, so if it is still zero
            // after the call, nothing was thrown.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returned;
            unsafe
            {
                // Passes null as the argument array because MoveNext takes no parameters. The
                // native object pointer serves as the instance.
                returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoFindGameInfoFromCodeAndJoin_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer, null, ref intPtr);
            }
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            unsafe
            {
                // Reads the boxed native bool directly. As with any enumerator, true means a new
                // value is now in __2__current and false means the sequence has ended.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }
    }
}
