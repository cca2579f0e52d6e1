/*
 * Exposes the fields of a native IL2CPP object as managed properties on its interop wrapper,
 * alongside a two-value enum of the enclosing input manager. Each accessor finds its field by
 * adding the offset the runtime reports for a field info handle to the object's native address.
 * Nothing is cached on the managed side, so every get reads live native memory and every set
 * writes straight into it. Reference fields are read as raw pointers and wrapped on demand, and
 * are written through the runtime's write-barrier stub. Value fields are copied in and out
 * directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Backed by a 32-bit int, so each member's numeric value is what native code stores and
    /// compares.
    /// </summary>
    public enum UpdateMode : int
    {
        Synchronous = 0,
        Asynchronous = 1
    }

    public partial class ControllerHost : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a reference to a native Rewired.Controller.Extension object. Reads it at the
        /// offset of NativeFieldInfoPtr_ControllerExtension2.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension2 { get {
                // Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper. The field
                // offset is added to that address as a byte count. For example, with an offset of
                // 24 the field pointer sits 24 bytes past the object's start, header included.
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension2));
                IntPtr localptr = *ptrtodirectreference;
                // A zero pointer means the native field is empty and yields null. Otherwise
                // Il2CppObjectPool supplies a managed wrapper for that native object.
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer goes through the write-barrier stub rather than a plain store,
                // so the runtime's garbage collector can track the new reference. A null value
                // becomes a zero pointer, and the getter then returns null.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// PackedInputState is a struct, so the getter returns a copy. Changing a member of that
        /// copy leaves native memory untouched; assign the whole struct back through the setter to
        /// store it.
        /// </summary>
        public unsafe PackedInputState RawState { get {
                // Value types have no object reference to track, so the struct is copied straight
                // out of the field without a barrier.
                return *(PackedInputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState));
            } set {
                *(PackedInputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawState)) = value;
            }
        }
        /// <summary>
        /// Read and written as one byte at the offset of nativeStateField2. Set takes effect on the
        /// native object at once, with no synchronisation around the write.
        /// </summary>
        public unsafe bool IsActive { get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField2));
            } set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField2)) = value;
            }
        }
        /// <summary>
        /// Works like the other reference fields: a zero pointer reads as null, and writes pass
        /// through the write-barrier stub. The offset comes from nativeStateField3.
        /// </summary>
        public unsafe Rewired.ButtonLoopSet ButtonLoops { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField3));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is a second PackedInputState field, at the offset of nativeStateField4, separate
        /// from RawState. The getter returns a copy, so write the whole struct back to change it.
        /// </summary>
        public unsafe PackedInputState PreviousState { get {
                return *(PackedInputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField4));
            } set {
                *(PackedInputState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField4)) = value;
            }
        }
        /// <summary>
        /// A one-byte boolean at the offset of nativeStateField5, read and written in place like
        /// IsActive.
        /// </summary>
        public unsafe bool IsPolling { get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField5));
            } set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateField5)) = value;
            }
        }
        /// <summary>
        /// Reference to a DualThreadLowLevelInputEventQueue. A zero pointer reads as null; a new
        /// value is stored through the write barrier.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue InputEventQueue { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed only as Il2CppSystem.Object, so the wrapper from the pool is the base type.
        /// Callers must cast it to whatever concrete type they stored.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The live RingBuffer of LowLevelInputEvent. Its wrapper is fetched from the pool by
        /// pointer on every get.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<LowLevelInputEvent> EventBuffer { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBuffer));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<LowLevelInputEvent>>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second RingBuffer field with the same element type as EventBuffer but its own field
        /// offset. Assigning one property never changes the other.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<LowLevelInputEvent> PendingEventBuffer { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEventBuffer));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<LowLevelInputEvent>>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEventBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Untyped object reference; read as null when the native pointer is zero, and written
        /// through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object Context { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the field located through NativeFieldInfoPtr_MFdyDWQhUaRWdElIQxQuZKKrYHOC and
        /// surfaces it under the name Handle, typed as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object Handle { get {
                IntPtr* ptrtodirectreference = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MFdyDWQhUaRWdElIQxQuZKKrYHOC));
                IntPtr localptr = *ptrtodirectreference;
                return localptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(localptr);
            } set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MFdyDWQhUaRWdElIQxQuZKKrYHOC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// LowLevelInputEvent is copied by value in both directions. Edits to the returned struct
        /// do not reach the native field unless it is assigned back.
        /// </summary>
        public unsafe LowLevelInputEvent CurrentEvent { get {
                return *(LowLevelInputEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEvent));
            } set {
                *(LowLevelInputEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEvent)) = value;
            }
        }
        /// <summary>
        /// An 8-byte double read and written in place at its field offset.
        /// </summary>
        public unsafe double Timestamp { get {
                return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            } set {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
            }
        }
        /// <summary>
        /// A one-byte boolean written directly into native memory. Readers on the native side see
        /// the new value on their next read of the field.
        /// </summary>
        public unsafe bool IsBlocked { get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlocked));
            } set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBlocked)) = value;
            }
        }
    }

}
