/*
 * Wraps a native runtime object that holds input-timing data, exposing its state to managed code
 * through raw memory access and reflective invocation. Ordinal and the TimerEntry properties
 * backed by stored fields read and write the native object's memory directly, at offsets the
 * runtime reports for each field. The computed values and Refresh instead invoke native methods
 * through the runtime and unbox what they return. TimerEntry's static constructor fills every
 * handle these members use, so it runs before any member can touch native memory. Each handle
 * stays fixed for the lifetime of the process.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public partial class InputTimingState : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native object's memory directly, so no native getter or setter
        /// logic runs and a write is visible to native code at once.
        /// </summary>
        public unsafe uint Ordinal
        {
            get
            {
                // Computes the field address as the native object pointer plus the field's byte
                // offset. With the object at P and an offset of 16, the value lives at P+16. The
                // NotNull conversion fails rather than returning a zero pointer, so no read
                // happens at a bogus address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.nativeOrdinalFieldPtr)));
                // Reinterprets the 4 bytes at that address as an unsigned integer; this holds only
                // if the native field really is 32 bits wide.
                return *(uint*)(void*)intPtr;
            }
            // Uses the same address calculation as the getter and overwrites the 4 bytes in place,
            // with no validation of the value.
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.nativeOrdinalFieldPtr))) = value;
            }
        }

        public partial class TimerEntry : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Field handle for the native update-loop field, resolved by name in the static
            /// constructor. UpdateLoop passes it to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint updateLoopTypeFieldInfoPtr;

            
            /// <summary>
            /// Field handles like this one are opaque runtime pointers. They are valid only after
            /// the static constructor has run and are never reassigned afterwards.
            /// </summary>
            private static readonly nint cachedPrimaryDoubleFieldInfoPtr;

            
            private static readonly nint cachedSecondaryDoubleFieldInfoPtr;

            
            private static readonly nint cachedTertiaryDoubleFieldInfoPtr;

            
            private static readonly nint quaternaryDoubleFieldInfoPtr;

            
            private static readonly nint storedPrimaryUIntFieldInfoPtr;

            
            private static readonly nint storedSecondaryUIntFieldInfoPtr;

            
            private static readonly nint storedPrimaryFloatFieldInfoPtr;

            
            private static readonly nint storedSecondaryFloatFieldInfoPtr;

            
            /// <summary>
            /// Method handle used by PrimaryDouble's getter. It is looked up by metadata token
            /// rather than by name, so it depends on the token matching the loaded native assembly.
            /// </summary>
            private static readonly nint primaryDoubleMethodInfoPtr;

            
            private static readonly nint secondaryDoubleMethodInfoPtr;

            
            private static readonly nint tertiaryDoubleMethodInfoPtr;

            
            private static readonly nint primaryUIntMethodInfoPtr;

            
            private static readonly nint secondaryUIntMethodInfoPtr;

            
            private static readonly nint primaryFloatMethodInfoPtr;

            
            private static readonly nint secondaryFloatMethodInfoPtr;

            
            /// <summary>
            /// Handle resolved in the static constructor alongside the others.
            /// </summary>
            private static readonly nint constructorMethodInfoPtr;

            
            /// <summary>
            /// Handle for the native parameterless method that Refresh invokes.
            /// </summary>
            private static readonly nint refreshMethodInfoPtr;

            
            /// <summary>
            /// Exposes the enum stored in the native object. The cast through an UpdateLoopType
            /// pointer assumes the managed enum has the same size as the native field.
            /// </summary>
            public unsafe UpdateLoopType UpdateLoop
            {
                get
                {
                    // Same pointer-plus-offset scheme as Ordinal, using this class's own field
                    // handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.updateLoopTypeFieldInfoPtr)));
                    return *(UpdateLoopType*)(void*)intPtr;
                }
                // A write stores the raw enum value. Even a value outside the defined members is
                // written unchanged.
                set
                {
                    *(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.updateLoopTypeFieldInfoPtr))) = value;
                }
            }

            
            /// <summary>
            /// Direct 8-byte double field access. Reading gives whatever the native object last
            /// stored; nothing here recomputes it.
            /// </summary>
            public unsafe double CachedPrimaryDouble
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedPrimaryDoubleFieldInfoPtr)));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedPrimaryDoubleFieldInfoPtr))) = value;
                }
            }

            
            /// <summary>
            /// Works like CachedPrimaryDouble but uses its own field handle, so the two values are
            /// independent memory slots.
            /// </summary>
            public unsafe double CachedSecondaryDouble
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedSecondaryDoubleFieldInfoPtr)));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedSecondaryDoubleFieldInfoPtr))) = value;
                }
            }

            
            /// <summary>
            /// Another direct double slot, with the same read and write pattern as the cached
            /// fields above.
            /// </summary>
            public unsafe double CachedTertiaryDouble
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedTertiaryDoubleFieldInfoPtr)));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.cachedTertiaryDoubleFieldInfoPtr))) = value;
                }
            }

            
            /// <summary>
            /// Direct double slot that no computed getter below pairs with. Reads and writes go
            /// straight to native memory.
            /// </summary>
            public unsafe double QuaternaryDouble
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.quaternaryDoubleFieldInfoPtr)));
                    return *(double*)(void*)intPtr;
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)(IL2CPP.il2cpp_field_get_offset(ReInput.InputTimingState.TimerEntry.quaternaryDoubleFieldInfoPtr))) = value;
                }
            }

            /// <summary>
            /// Unlike the field-backed properties, this getter runs native code on every read, so
            /// its result can differ between calls without any managed write.
            /// </summary>
            public unsafe double PrimaryDouble
            {
                get
                {
                    // The result is discarded. This call only checks that the wrapper still has a
                    // native object before the invocation is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Receives the native exception object, if any. It stays zero when the call
                    // completes normally.
                    IntPtr zero = IntPtr.Zero;
                    // A null argument array, because the native method takes no parameters.
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    // Invokes the native method on this instance. For a value-type return, the
                    // runtime hands back a boxed object pointer rather than the raw double.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.primaryDoubleMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    // Turns a non-zero exception pointer into a managed exception, so a native
                    // failure throws here before the unbox on the next line.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Unboxing yields a pointer to the boxed payload, which is read as 8 bytes of
                    // double.
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as PrimaryDouble, bound to a different method
            /// handle.
            /// </summary>
            public unsafe double SecondaryDouble
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.secondaryDoubleMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Calls native code through tertiaryDoubleMethodInfoPtr on each read and returns the
            /// unboxed double.
            /// </summary>
            public unsafe double TertiaryDouble
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.tertiaryDoubleMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes native code on each read and reads 4 bytes from the boxed result as an
            /// unsigned integer.
            /// </summary>
            public unsafe uint PrimaryUInt
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.primaryUIntMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same pattern as PrimaryUInt, bound to the secondary method handle.
            /// </summary>
            public unsafe uint SecondaryUInt
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.secondaryUIntMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Invokes native code on each read. The boxed result is read as a 4-byte float.
            /// </summary>
            public unsafe float PrimaryFloat
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.primaryFloatMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Same as PrimaryFloat, but through secondaryFloatMethodInfoPtr.
            /// </summary>
            public unsafe float SecondaryFloat
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.secondaryFloatMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native parameterless method on this instance. Any effect it has shows up
            /// only through the native object's fields or later getter calls.
            /// </summary>
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = (IntPtr*)(void*)IntPtr.Zero;
                // The returned pointer is never used, since the method has no result to unbox.
                // Only the exception check after it matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputTimingState.TimerEntry.refreshMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Runs once, before the first static or instance member of TimerEntry is used. The
            /// order matters: the class pointer must be set before any field or method lookup can
            /// use it.
            /// </summary>
            static TimerEntry()
            {
                // Resolves the nested native class under InputTimingState's class pointer and
                // stores it in the shared per-type pointer store. Wrapping and lookups for this
                // type depend on it.
                Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.InputTimingState>.NativeClassPtr, "CBApMUGvgRiNwONdkTGoDIJmDvxt");
                // Makes the runtime initialise the native class, so its static state is ready
                // before any field offset is queried or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr);
                // Field lookups match the native field names exactly as written. A name that
                // differs from the loaded assembly yields a handle that is unusable for the offset
                // queries above.
                ReInput.InputTimingState.TimerEntry.updateLoopTypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
                ReInput.InputTimingState.TimerEntry.cachedPrimaryDoubleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "vjYOXafuPEAPUTMOQBNqKJASTAFP");
                ReInput.InputTimingState.TimerEntry.cachedSecondaryDoubleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "hOWWNgOOPwhBuaXRGYrGolsdUjEJ");
                ReInput.InputTimingState.TimerEntry.cachedTertiaryDoubleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "KXNoCPXmYfifLFXYPoHrZjvDfVXBA");
                ReInput.InputTimingState.TimerEntry.quaternaryDoubleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "xzVXQydQlzjqujTdnpgBBOFKkzAHB");
                ReInput.InputTimingState.TimerEntry.storedPrimaryUIntFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "xmSngtWeDoUqqLBJbCgRcFiFHolyA");
                ReInput.InputTimingState.TimerEntry.storedSecondaryUIntFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "yodDNOjKeRFRmOOEMDCmBtxhtuWl");
                ReInput.InputTimingState.TimerEntry.storedPrimaryFloatFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "XBePePwUyGrQXIRAPsojRVkQSvfv");
                ReInput.InputTimingState.TimerEntry.storedSecondaryFloatFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, "eaOCelgpoeLeZJNyVbIlPcEpyuZCA");
                // Method lookups use consecutive metadata tokens, each bound to the property or
                // method that uses the handle it fills.
                ReInput.InputTimingState.TimerEntry.primaryDoubleMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669325);
                ReInput.InputTimingState.TimerEntry.secondaryDoubleMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669326);
                ReInput.InputTimingState.TimerEntry.tertiaryDoubleMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669327);
                ReInput.InputTimingState.TimerEntry.primaryUIntMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669328);
                ReInput.InputTimingState.TimerEntry.secondaryUIntMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669329);
                ReInput.InputTimingState.TimerEntry.primaryFloatMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669330);
                ReInput.InputTimingState.TimerEntry.secondaryFloatMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669331);
                // Like the other handles, this one is stored once here and not reassigned.
                ReInput.InputTimingState.TimerEntry.constructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669332);
                ReInput.InputTimingState.TimerEntry.refreshMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputTimingState.TimerEntry>.NativeClassPtr, 100669333);
            }

            /// <summary>
            /// Wraps an existing native object pointer without calling any native constructor. The
            /// caller must supply a pointer to an object of this native class, because every
            /// accessor trusts the field offsets of this class.
            /// </summary>
            public TimerEntry(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
