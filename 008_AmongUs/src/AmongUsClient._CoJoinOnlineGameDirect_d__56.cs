/*
 * Exposes the native iterator object behind AmongUsClient's direct online join and lets managed
 * code step it forward. The static constructor resolves the nested native class and initializes
 * it, then caches field handles for state, current value, owner, game id, ip address, port and
 * matchmaker token, plus constructor and MoveNext handles. Properties find each field by adding
 * its offset to the object's native pointer. Int fields are copied directly, object fields go
 * through Il2CppObjectPool and the write barrier, and ipAddress is converted between native and
 * managed strings on every access. MoveNext calls the native method, surfaces any native
 * exception, then unboxes the bool result.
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
    [ObfuscatedName("AmongUsClient/<CoJoinOnlineGameDirect>d__56")]
    public sealed partial class _CoJoinOnlineGameDirect_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field, set once in the static constructor and used only to
        /// get its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_gameId;

        /// <summary>
        /// Handle for the native ipAddress string field, used by the ipAddress property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ipAddress;

        /// <summary>
        /// Handle for the native port field, resolved by name alongside the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_port;

        /// <summary>
        /// Handle for the native matchmakerToken field, resolved by name alongside the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_matchmakerToken;

        /// <summary>
        /// Handle for the native constructor that takes an int, found by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Runs once before first use. The class pointer stored on the first line feeds every later
        /// field and method lookup, so it has to be set first.
        /// </summary>
        static _CoJoinOnlineGameDirect_d__56()
        {
            Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlineGameDirect>d__56");
            // The native class is initialized before any handle is read from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr);
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "<>1__state");
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "<>2__current");
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "<>4__this");
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_gameId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "gameId");
            // Field names must match the native names exactly, including ipAddress, port and
            // matchmakerToken.
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_ipAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "ipAddress");
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_port = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "port");
            _CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_matchmakerToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, "matchmakerToken");
            // Methods are resolved by metadata token, so these values have to match the loaded
            // native image.
            _CoJoinOnlineGameDirect_d__56.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, 100670513);
            _CoJoinOnlineGameDirect_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameDirect_d__56>.NativeClassPtr, 100670515);
        }

        /// <summary>
        /// Binds to an existing native object at the given pointer without allocating one.
        /// </summary>
        public _CoJoinOnlineGameDirect_d__56(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw 32-bit iterator state. Writes change the native object in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return (*(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator. Zero maps to null, and writes use the barrier stub.
        /// </summary>
        public Il2CppSystem.Object? __2__current
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Object result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___2__current));
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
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
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The AmongUsClient instance this iterator belongs to.
        /// </summary>
        public AmongUsClient? __4__this
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                AmongUsClient result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___4__this));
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
                    // Stores the owner through the write barrier so the native runtime tracks the
                    // reference. Null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Game id stored as a plain int, with no range check on read or write.
        /// </summary>
        public int gameId
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    int result = *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_gameId));
                    return result;
                }
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_gameId)) = value;
                }
            }
        }

        /// <summary>
        /// Address string held in a native string field. Each read builds a managed string, and
        /// each write builds a native one.
        /// </summary>
        public string? ipAddress
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                string result;
                IntPtr intPtr;
                unsafe
                {
                    // Only the native string pointer is read here. Conversion happens outside the
                    // unsafe block.
                    intPtr = *(IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_ipAddress));
                }
                // Il2CppStringToManaged copies the native characters into a new managed string. A
                // zero pointer gives null.
                result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
            set
            {
                IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // ManagedStringToIl2Cpp makes a native string from the value, then the barrier
                    // write stores its pointer. Null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoJoinOnlineGameDirect_d__56.NativeFieldInfoPtr_ipAddress)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        public bool MoveNext()
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. Staying zero after the call means nothing
            // was thrown.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr returned;
            unsafe
            {
                // Passes null for arguments because MoveNext takes none. The object pointer is the
                // instance.
                returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoJoinOnlineGameDirect_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer, null, ref intPtr);
            }
            // Throws a managed exception when the out slot is non-zero, so the unbox below runs
            // only on success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            unsafe
            {
                // Reads the boxed native bool. As with any enumerator, true means __2__current
                // holds a new value and false means the sequence has ended.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }
    }
}
