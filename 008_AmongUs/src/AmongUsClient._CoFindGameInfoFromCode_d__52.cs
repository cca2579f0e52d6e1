/*
 * Gives managed access to the fields of a native iterator object belonging to AmongUsClient: its
 * current value, a two-argument callback, the owning client, a game id and a __c__DisplayClass52_0
 * reference. Each property turns the wrapper into its native pointer, adds the offset of the
 * matching native field, and reads or writes memory at that address. Reference fields come back
 * through Il2CppObjectPool, with a zero pointer mapped to null, and are stored through the
 * write-barrier stub. gameId is copied as a raw int.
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
    public sealed partial class _CoFindGameInfoFromCode_d__52 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value last produced by the iterator, typed only as a generic object.
        /// </summary>
        public Il2CppSystem.Object? __2__current
        {
            get
            {
                // Throws when this wrapper has no native pointer, before any offset arithmetic
                // runs.
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Object result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___2__current));
                    // A zero field value yields null, so no wrapper is ever built for address
                    // zero.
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
                    // The write goes through the barrier stub so the native runtime records the
                    // new reference. A null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Delegate that takes a FindGameByCodeResponse and a string. This property only reads or
        /// replaces the stored reference and never invokes it.
        /// </summary>
        public Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string>? callback
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string> result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr_callback));
                    // If no callback is stored, the getter returns null, so callers must check
                    // before invoking.
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a wrapper already typed as the two-argument Action, so
                        // callers need no cast.
                        Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string> obj = Il2CppObjectPool.Get<Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string>>(*(ptr));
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
                    // Replacing the callback uses the same barrier write as the other reference
                    // fields. Assigning null clears it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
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
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___4__this));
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
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Game id kept as a plain 32-bit int. Both directions are copied directly with no
        /// validation.
        /// </summary>
        public int gameId
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    int result = *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr_gameId));
                    return result;
                }
            }
            set
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr_gameId)) = value;
                }
            }
        }

        /// <summary>
        /// Reference to an AmongUsClient.__c__DisplayClass52_0 object, read and written like the
        /// other reference fields.
        /// </summary>
        public AmongUsClient.__c__DisplayClass52_0? __8__1
        {
            get
            {
                nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                AmongUsClient.__c__DisplayClass52_0 result;
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___8__1));
                    if (*(IntPtr*)ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        AmongUsClient.__c__DisplayClass52_0 obj = Il2CppObjectPool.Get<AmongUsClient.__c__DisplayClass52_0>(*(ptr));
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
                    // The new reference is stored through the write barrier, and a null value
                    // leaves the field at zero.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CoFindGameInfoFromCode_d__52.NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
