/*
 * Lets managed code work with a native IL2CPP enumerator object. The static constructor resolves
 * the nested native class once, along with its field and method handles. Each property then reads
 * or writes the native object's fields in place, at the offset the runtime reports for that field.
 * MoveNext and Reset forward to the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference-typed fields pass through a write barrier on set
 * and through the object pool on get. A second nested class exposes the same MoveNext and Reset
 * calling pattern through its own method handles.
 */
using Rewired;
using Rewired.Utils.Interfaces;
using System;
using Rewired.Platforms;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed unsafe partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Holds nothing but the native pointer given to its constructor, so no state is
                /// cached on the managed side. Every property access reaches into native memory,
                /// and changes made by native code are visible at once.
                /// </summary>
                public sealed unsafe class JoystickPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// A field handle, resolved once in the static constructor. The accessors
                    /// convert it to a byte offset on each access rather than storing the offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Current;

                    private static readonly System.IntPtr NativeFieldInfoPtr_ThreadId;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;

                    private static readonly System.IntPtr NativeFieldInfoPtr_StartIndex;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Position;

                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;

                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle used by MoveNext below. It is looked up by token in the static
                    /// constructor, like the other two method handles.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
                    /// <summary>
                    /// Runs before the first use of the type. The class pointer must be stored and
                    /// initialized first, because every field and method lookup below takes that
                    /// pointer as its starting point.
                    /// </summary>
                    static JoystickPollingEnumerator()
                    {
                        // Finds the native class as a type nested inside the native PollingHelper
                        // class, so the parent's class pointer must already be registered in its
                        // own pointer store.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "kOaezZBWNOwivbuAJKIHIJsdPUfZb");
                        // Runs the native class initializer so its static data is ready before any
                        // field or method of an instance is touched.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr);
                        // Each field is looked up by its native name on the class stored above.
                        // The handle is kept in the static field named on the left.
                        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                        NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                        NativeFieldInfoPtr_ThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "nRuIinfLvwzjrSCAtBNSGkCORxujA");
                        NativeFieldInfoPtr_Joysticks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "rqSMdDJGxgTyaNVDURvIlrOONYwo");
                        NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "uMLHrMLoKtpVjuaOQzUZzxuMldxw");
                        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "pPGgUESwNACgnGeuXdCQJJGRwcRF");
                        NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, "rmTJoSaSEOTODpMQRvnpbvynqUJX");
                        // Methods are located by metadata token rather than by name. The token has
                        // to match the loaded native image for the handle to reach the intended
                        // method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, 100668376);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, 100668378);
                        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.JoystickPollingEnumerator>.NativeClassPtr, 100668379);
                    }

                    /// <summary>
                    /// Wraps an already existing native object. The pointer goes to the base class
                    /// and no native constructor is called.
                    /// </summary>
                    public JoystickPollingEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    public int State
                    {
                        get
                        {
                            // Field address is the start of the native object plus the field
                            // offset; for example, an object at address 4096 with offset 16 gives
                            // 4112. The NotNull conversion refuses a proxy that has no native
                            // object behind it.
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            // Reads the 32-bit integer in place, so the value is current as of
                            // this call.
                            return *(int*)intPtr;
                        }

                        // Writes straight into native memory. No write barrier is needed because
                        // the field holds a plain int, not a reference.
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Has no setter, so this value changes only through native code.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                            // il2cpp_value_box copies the struct at the field address into a new
                            // native box, which the ControllerPollingInfo proxy then wraps. The
                            // returned value is a snapshot and does not follow later changes to
                            // the field.
                            return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Plain integer field, read and written in place in the same way as State.
                    /// </summary>
                    public int ThreadId
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
                            return *(int*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a PollingHelper object, exposed as a proxy that the object pool
                    /// supplies.
                    /// </summary>
                    public Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Loads the native object reference stored in the field.
                            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                            Player.ControllerHelper.PollingHelper result;
                            // A zero reference becomes null instead of a proxy wrapped around a
                            // zero pointer.
                            if (intPtr2 == System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The object pool gives back a managed proxy of the requested type
                                // for this native pointer.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
                            }
                            return result;
                        }

                        set
                        {
                            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the write-barrier stub so the native
                            // garbage collector sees the new reference, unlike the direct pointer
                            // writes of the int setters. The value is converted without the
                            // NotNull check, so assigning null is allowed.
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// List of joysticks, read and written with the same null-to-zero and
                    /// write-barrier rules as Owner.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
                            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<Joystick> result;
                            if (intPtr2 == System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The proxy comes back typed as the IList interface, so callers
                                // use list members without knowing the concrete native type.
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
                            }
                            return result;
                        }

                        set
                        {
                            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain integer field, read and written in place like State.
                    /// </summary>
                    public int StartIndex
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                            return *(int*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain integer field, read and written in place like State. Writes are seen
                    /// by native code immediately.
                    /// </summary>
                    public int Position
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            return *(int*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to an inner enumerator of ControllerPollingInfo, handled with the
                    /// same pointer and write-barrier rules as Owner.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                            }
                            return result;
                        }

                        set
                        {
                            // The owning object's pointer is needed twice here: once as the
                            // barrier's target object, and once to compute the field address.
                            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Invokes the native method with no arguments on this object. The exception
                    /// slot is checked before the result is unboxed, so a native failure is raised
                    /// as a managed exception and the result is never read.
                    /// </summary>
                    public bool MoveNext()
                    {
                        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        // A null argument array, since the native method takes no parameters.
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)intPtr2, ref intPtr);
                        // Throws a managed exception if the native call stored one in the slot
                        // passed by reference.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The invoke returns a boxed bool. Unboxing gives the address of its
                        // payload, which is read as the result.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
                    }

                    /// <summary>
                    /// Forwards to the native Reset method. The invoke returns nothing useful for a
                    /// void method, so only the exception check affects the caller.
                    /// </summary>
                    public void Reset()
                    {
                        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, obj, (void**)intPtr2, ref intPtr);
                        // Without this check, a native failure in Reset would pass silently.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }

                public sealed unsafe partial class PollingEnumerator4 : Il2CppSystem.Object
                {
                    private static readonly System.IntPtr NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                    private static readonly System.IntPtr NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                    private static readonly System.IntPtr NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo;

                    private static readonly System.IntPtr NativeFieldInfoPtr_uMLHrMLoKtpVjuaOQzUZzxuMldxw;

                    private static readonly System.IntPtr NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF;

                    private static readonly System.IntPtr NativeFieldInfoPtr_rmTJoSaSEOTODpMQRvnpbvynqUJX;

                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for the native method that the Reset method of this class invokes.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0;

                    /// <summary>
                    /// Same calling pattern as JoystickPollingEnumerator.MoveNext, but routed
                    /// through this class's own MoveNext handle.
                    /// </summary>
                    public bool MoveNext()
                    {
                        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        // Passes no arguments and a slot for any native exception, which the next
                        // line checks before the boxed bool is read.
                        System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
                    }

                    /// <summary>
                    /// Forwards to the native method held in the third handle above rather than to
                    /// one looked up under the name Reset. A native exception is rethrown before
                    /// this method returns.
                    /// </summary>
                    public void Reset()
                    {
                        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* intPtr2 = null;
                        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YdjRduvJdaCxcHHEwmxdjVhcLPut_Private_Void_0, obj, (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
