/*
 * Exposes the native IL2CPP objects of InputMapper.Options and two nested delegate-cache classes
 * to managed code as wrapper types. Instance field properties find a field's address as the native
 * object's base pointer plus an offset taken from runtime field metadata, and read or write the
 * value there in place. Static fields go through the runtime's static get and set calls. Methods
 * run through il2cpp_runtime_invoke with their arguments packed as native pointers, and any native
 * exception is rethrown in managed code. Options.DelegateCache resolves its handles in its static
 * constructor, which must succeed before any of its members work.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Options : Il2CppSystem.Object
        {
            // Field
            public unsafe System.Boolean IsKeyboardAllowed
            {
                // The address is the native object pointer plus the runtime-reported offset of
                // this field. For example, a base of 0x1000 and an offset of 0x10 read the bool at
                // 0x1010. Nothing is cached on the managed side, so every read sees the current
                // native value.
                get
                {
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsKeyboardAllowed));
                    return *(System.Boolean*) ptr;
                }

                // Writes the bool in place. No write barrier is needed because the field holds a
                // value, not an object reference.
                set
                {
                    *(System.Boolean*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsKeyboardAllowed)) = value;
                }
            }

            // Field
            public unsafe System.Boolean IsMouseAllowed
            {
                // Uses the same offset arithmetic as IsKeyboardAllowed, but with this field's own
                // handle.
                get
                {
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsMouseAllowed));
                    return *(System.Boolean*) ptr;
                }

                set
                {
                    *(System.Boolean*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsMouseAllowed)) = value;
                }
            }

            // Field
            public unsafe System.Boolean IsJoystickAllowed
            {
                // Uses the same offset read and write as the other flags, with the joystick field
                // handle.
                get
                {
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsJoystickAllowed));
                    return *(System.Boolean*) ptr;
                }

                set
                {
                    *(System.Boolean*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsJoystickAllowed)) = value;
                }
            }

            // Field
            public unsafe System.Boolean IsAutoProceed
            {
                // Uses the same in-place access, with the auto-proceed field handle.
                get
                {
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsAutoProceed));
                    return *(System.Boolean*) ptr;
                }

                set
                {
                    *(System.Boolean*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsAutoProceed)) = value;
                }
            }

            // Field
            public unsafe System.Single Timeout2
            {
                // Reads four bytes as a float at the field offset. The pointer cast fixes the
                // width, so the handle must describe a single-precision field.
                get
                {
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTimeout2));
                    return *(System.Single*) ptr;
                }

                set
                {
                    *(System.Single*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTimeout2)) = value;
                }
            }

            // Field
            public static unsafe System.String DefaultLabel
            {
                get
                {
                    // A static field has no object base, so the runtime copies the native string
                    // pointer into this local before it is converted to a managed string.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrDefaultLabel, (void*) &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }

                set
                {
                    // Converts the managed string to a native string and stores that pointer in
                    // the static field.
                    IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtrDefaultLabel, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            // Field
            public unsafe Dictionary<System.String, Rewired.Utils.SafeDelegate> NamedDelegates
            {
                get
                {
                    // Reads the object reference stored at the offset given by
                    // NativeFieldInfoPtr_AuxiliaryField.
                    var ptr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryField));
                    var ptr0 = *(IntPtr*) ptr;
                    // A zero pointer maps to null. Otherwise the object pool supplies a managed
                    // wrapper for the native dictionary, so callers must handle null.
                    return ptr0 != IntPtr.Zero ? Il2CppObjectPool.Get<Dictionary<System.String, Rewired.Utils.SafeDelegate>>(ptr0) : null;
                }

                set
                {
                    // Computes the field's address with the same base-plus-offset rule the getter
                    // uses.
                    var pointer = IntPtr.Add((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryField));
                    // Reference fields are stored through the write-barrier stub rather than a raw
                    // pointer write, so the garbage collector learns of the new reference. The
                    // owning object, the field address and the new value's pointer are all passed.
                    IL2CPP.FieldWriteWbarrierStub((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Wraps a native class nested inside Options, which the static constructor locates by
            /// name. It holds a shared instance, a cached exception handler, and an OnException
            /// method.
            /// </summary>
            [global::System.Serializable]
            public sealed class DelegateCache : Il2CppSystem.Object
            {
                /// <summary>
                /// Each handle here is assigned once by the static constructor, and every property
                /// and method of this class reads one of them.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance;

                private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_OnException;

                // Field
                public static unsafe InputMapper.Options.DelegateCache Instance
                {
                    // Reads the static object pointer from the runtime. A zero pointer becomes
                    // null rather than a wrapper.
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &value);
                        var ptr = value;
                        return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<InputMapper.Options.DelegateCache>(ptr) : null;
                    }

                    set
                    {
                        // Stores the native pointer of the given wrapper into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Field
                public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, (void*) &value);
                        var ptr = value;
                        // Like Instance, this maps a zero pointer to null, so a handler that was
                        // never stored reads as null.
                        return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr) : null;
                    }

                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                // Method
                public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr))
                {
                    // The chained constructor has already allocated an uninitialized native object
                    // and wrapped it. This call then runs the native parameterless constructor on
                    // it, with no arguments.
                    IntPtr exc = default;
                    void** args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc );
                    // A non-zero exc from the native call is turned into a thrown managed
                    // exception here, so a failing native constructor fails this constructor too.
                    Il2CppException.RaiseExceptionIfNecessary( exc );
                }

                
                // Method
                public unsafe void OnException(Il2CppSystem.Exception a)
                {
                    // Its result is discarded: the call only makes the method fail before any
                    // argument is packed if this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    IntPtr exc = default, arg1 = default;
                    *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The address of arg1 serves as a one-element argument array, so the runtime
                    // reads exactly one pointer: the exception object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                    Il2CppException.RaiseExceptionIfNecessary( exc );
                }

                
                /// <summary>
                /// Runs before the class is first used. It sets the class pointer first, because
                /// every lookup below and the parameterless constructor depend on it. It then
                /// initializes the native class so its static fields can be read.
                /// </summary>
                static DelegateCache()
                {
                    Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr,  "yMixRFCYtIuOFXAlNNXoaJFtsSnD" );
                    IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr) ;

                    // Fields are looked up by their native names and methods by metadata token,
                    // all within the class pointer set above.
                    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr,  "<>9");
                    NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr,  "<>9__64_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr, 100667153);
                    NativeMethodInfoPtr_OnException = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Options.DelegateCache>.NativeClassPtr,  100667154);
                }

                /// <summary>
                /// Wraps an existing native object without running its constructor. The
                /// parameterless constructor chains here right after allocating.
                /// </summary>
                public DelegateCache(IntPtr pointer)  : base(pointer)
                {
                }
            }
            
            internal sealed class GenericMethodCache<T0>
            {
                /// <summary>
                /// Pointer is computed once for each closed type argument, when that
                /// GenericMethodCache&lt;T0&gt; is first used. Options' GetDelegate method is
                /// turned into a reflection MethodInfo, closed over T0's native type with
                /// MakeGenericMethod, and converted back to a native method handle. For example,
                /// GenericMethodCache&lt;A&gt; and GenericMethodCache&lt;B&gt; each keep their own
                /// handle.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InputMapper.Options.NativeMethodInfoPtr_GetDelegate_Public_T_String_0, Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
            }
        }
        
        [global::System.Serializable]
        public sealed partial class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles and method handles are read by this class's constructor and its
            /// seven OnException methods. Each OnExceptionN reaches its own native method through
            /// the handle with the matching number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__54_6;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnException0;

            private static readonly IntPtr NativeMethodInfoPtr_OnException1;

            private static readonly IntPtr NativeMethodInfoPtr_OnException2;

            private static readonly IntPtr NativeMethodInfoPtr_OnException3;

            private static readonly IntPtr NativeMethodInfoPtr_OnException4;

            private static readonly IntPtr NativeMethodInfoPtr_OnException5;

            private static readonly IntPtr NativeMethodInfoPtr_OnException6;
            
            // Method
            public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.DelegateCache>.NativeClassPtr))
            {
                IntPtr exc = default;
                void** args = null;
                // Runs the native parameterless constructor on the object the chained constructor
                // allocated, with no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException0(Il2CppSystem.Exception a)
            {
                // Follows the same steps as Options.DelegateCache.OnException: check that this has
                // a native object, pack one pointer argument, invoke, and rethrow any native
                // exception.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // The returned pointer is not used, because the wrapped method returns nothing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException1(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException1; every other step matches
                // OnException0.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException2(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException2, with the same single-argument
                // packing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException3(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException3, with the same single-argument
                // packing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException4(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException4, with the same single-argument
                // packing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException5(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException5, with the same single-argument
                // packing.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

            
            // Method
            public unsafe void OnException6(Il2CppSystem.Exception a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = default, arg1 = default;
                *(IntPtr*) &arg1= IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes through NativeMethodInfoPtr_OnException6. As in the other variants, a
                // native exception is rethrown on the next line.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_OnException6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &arg1, ref exc );
                Il2CppException.RaiseExceptionIfNecessary( exc );
            }

        }
    }
}
