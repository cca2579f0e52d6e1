/*
 * Wraps native coroutine state objects of AmongUsClient so managed code can step them and reach
 * their fields. Each wrapper holds a pointer to an existing native object. Its static constructor
 * finds the native class as a type nested in AmongUsClient, initialises that class, and caches
 * field and method handles. Property accessors add a field's native offset to the object pointer
 * and read or write that memory directly. MoveNext is forwarded into the native runtime, and any
 * exception raised there is rethrown on the managed side.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class AmongUsClient : InnerNetClient
{
    /// <summary>
    /// Wraps the native iterator for joining a game by code. The attribute records the native
    /// nested type name, which the static constructor looks up by that exact string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoJoinOnlineGameFromCode>d__51")]
    public sealed class _CoJoinOnlineGameFromCode_d__51 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor. Accessors ask for the
        /// handle's offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_gameId;
        
        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr_fromEnterCode;
        
        /// <summary>
        /// Looked up by metadata token in the static constructor, like the MoveNext handle below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Runs one step of the native coroutine. A true result means it yielded and should be
        /// resumed. False means it has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This starts at zero, so a nonzero value after the invoke means the native method
            // threw.
            nint returnedException = IntPtr.Zero;
            // The argument array is null because the native MoveNext takes no parameters. The
            // result comes back as a boxed object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            // Any native exception is rethrown here, before the unbox, so a failed step never
            // yields a stale or garbage bool.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed native bool is unboxed and read in place.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Binds to a native object that already exists. Nothing is allocated natively, and the
        /// wrapper does not own the object's lifetime.
        /// </summary>
        public _CoJoinOnlineGameFromCode_d__51(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any static handle is first read, so every accessor sees resolved handles.
        /// The parent's class pointer must already resolve, because the nested lookup starts from
        /// it.
        /// </summary>
        static _CoJoinOnlineGameFromCode_d__51()
        {
            Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlineGameFromCode>d__51");
            // Runs the native class's static initialisation before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "gameId");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_fromEnterCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, "fromEnterCode");
            // These handles are tied to the loaded native assembly by token. A token that does not
            // match that assembly yields the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameFromCode_d__51>.NativeClassPtr, 100670521);
        }

        /// <summary>
        /// The int at this offset is read and written with no write barrier, because it holds no
        /// object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// A reference field. The getter maps a zero pointer to null and otherwise returns the
        /// pooled managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier stub rather than a raw store, so the native
                // garbage collector registers the new reference.
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning AmongUsClient of this coroutine, read and written with the same null-mapping
        /// and barrier pattern as __2__current.
        /// </summary>
        public unsafe AmongUsClient __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongUsClient>(intPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 32-bit value stored inline in the native object.
        /// </summary>
        public unsafe int gameId
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameId);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Holds an AmongUsClient.__c__DisplayClass51_0 object, using the same pattern as the other
        /// reference fields. A zero pointer reads as null.
        /// </summary>
        public unsafe AmongUsClient.__c__DisplayClass51_0 __8__1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                var intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass51_0>(intPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset.
        /// </summary>
        public unsafe bool fromEnterCode
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEnterCode);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEnterCode);
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator for joining from a game listing. It follows the same
    /// handle-resolution and accessor pattern as the by-code wrapper above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoJoinOnlineGameFromListing>d__50")]
    public sealed class _CoJoinOnlineGameFromListing_d__50 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_game;

        private static readonly nint NativeFieldInfoPtr_matchmakerToken;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Same forwarding as the by-code MoveNext: one native step, with native exceptions
        /// surfaced before the bool is read.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public _CoJoinOnlineGameFromListing_d__50(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this wrapper's class, fields and methods in the same order as the by-code
        /// static constructor, starting with class initialisation.
        /// </summary>
        static _CoJoinOnlineGameFromListing_d__50()
        {
            Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<CoJoinOnlineGameFromListing>d__50");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_game = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, "game");
            NativeFieldInfoPtr_matchmakerToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, "matchmakerToken");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, 100670525);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoJoinOnlineGameFromListing_d__50>.NativeClassPtr, 100670527);
        }

        public unsafe int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AmongUsClient __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(nint*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongUsClient>(intPtr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameListing is stored inline as a value type. The getter boxes a copy of the bytes at
        /// the offset and wraps that box, so changes to the returned object do not reach the
        /// coroutine's field. There is no setter.
        /// </summary>
        public unsafe GameListing game
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game);
                return new GameListing(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameListing>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Stored natively as a string reference. The getter converts it into a new managed string
        /// each time it is read.
        /// </summary>
        public unsafe string matchmakerToken
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken);
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a new native string before the barrier
                // store. The coroutine then refers to that copy, not the caller's string.
                IL2CPP.FieldWriteWbarrierStub(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AmongUsClient/<CoJoinOnlinePublicGame>d__49")]
    public sealed partial class _CoJoinOnlinePublicGame_d__49 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the public-game iterator, which also carries the target menu, game id,
        /// address and port it was started with.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_targetMenu;

        private static readonly nint NativeFieldInfoPtr_gameId;

        private static readonly nint NativeFieldInfoPtr_ipAddress;

        private static readonly nint NativeFieldInfoPtr_port;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Same forwarding as the other MoveNext wrappers. The boxed bool is read only after the
        /// exception check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    public sealed partial class _CoJoinOnlineGameDirect_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Read and written as an unsigned 16-bit value, so a port stays within 0–65535.
        /// </summary>
        public unsafe ushort port
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                return *(ushort*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                *(ushort*)ptr = value;
            }
        }

        /// <summary>
        /// Follows the same string conversion as the listing coroutine's token. Each set stores a
        /// new native string, and each get returns a new managed copy.
        /// </summary>
        public unsafe string matchmakerToken
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken);
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchmakerToken)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
