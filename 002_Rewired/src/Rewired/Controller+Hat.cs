/*
 * Wraps the native hat element of a controller. Its capacity, 4-way flag, direction count and
 * button list are read through calls into the IL2CPP runtime. Each getter invokes its native
 * method by handle and rethrows any native exception. It then either unboxes a value result or
 * maps a list pointer to a pooled wrapper. The class also declares static handles for further
 * native fields and methods, which the getters here do not pass.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Hat : Controller.CompoundElement
        {
            /// <summary>
            /// Overrides the base property using the Hat class's own getter handle, so the runtime
            /// runs the native getter found on Hat rather than the base one.
            /// </summary>
            public override unsafe System.Int32 elementCapacity {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// The native bool arrives boxed and is read as System.Boolean after the exception
            /// check; only a getter is exposed here.
            /// </summary>
            public unsafe System.Boolean force4Way {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Read from native code on every access and unboxed from the returned object; nothing
            /// is cached on the managed side.
            /// </summary>
            public unsafe System.Int32 directionCount {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// The result is the Il2CppSystem list interface wrapper, not
            /// System.Collections.Generic.IList, so callers must use its Il2Cpp members. A zero
            /// native pointer returns null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Button> Buttons {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result2 = __result;
                    return __result2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Button>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Button>>(__result2);
                }
            }

            /// <summary>
            /// Static handles for native fields of the Hat class. They hold field handles, not the
            /// field values, so reading a value still requires an offset lookup or a static field
            /// read through IL2CPP.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag1;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag2;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag3;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag4;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag5;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag6;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag7;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag8;

            private static readonly System.IntPtr NativeFieldInfoPtr_StaticFlag9;

            private static readonly System.IntPtr NativeFieldInfoPtr_DirectionValue;

            private static readonly System.IntPtr NativeFieldInfoPtr_ButtonArray;

            private static readonly System.IntPtr NativeFieldInfoPtr_ButtonList;

            private static readonly System.IntPtr NativeFieldInfoPtr_IndexArray;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;

            /// <summary>
            /// Handles for the Hat class's native methods. The four getters above each pass one of
            /// the first of these to il2cpp_runtime_invoke, together with this object's pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

            /// <summary>
            /// Handles for the eight direction button getters: the four main directions first, then
            /// the four diagonals.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;

            /// <summary>
            /// Handles for the native update methods. Their names list UpdateLoopType and
            /// ControllerDataUpdater, which a call through them would have to pass as native
            /// arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
        }
    }
}
