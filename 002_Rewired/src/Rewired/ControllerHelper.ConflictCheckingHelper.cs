/*
 * Wraps a native conflict-checking helper so managed code can construct one for a player and
 * controller helper, and ask it whether an input-map category is in conflict within a controller
 * map. Both members shown work the same way: they pack their arguments as native object pointers
 * into a stack buffer, then pass that buffer to il2cpp_runtime_invoke together with a cached
 * static method handle and this wrapper's native pointer. If the native exception slot comes back
 * non-zero, it is rethrown as a managed Il2CppException. The constructor must finish before any
 * method is called, because every call passes this wrapper's native pointer as its target.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            /// <summary>
            /// Chains to this(nint) with an object that il2cpp_object_new has allocated but not yet
            /// constructed, so the wrapper already holds a native pointer when the body runs the
            /// native two-argument constructor on it. Allocation and construction are separate
            /// steps: skipping the invoke below would leave a native object whose constructor never
            /// ran.
            /// </summary>
            public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper controllerHelper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
            {
                // Two-slot pointer buffer on the stack, one slot per native parameter, filled in
                // the order the native constructor declares them. It lives only for this call, so
                // nothing needs to free it.
                nint* args = stackalloc nint[2];
                // Il2CppObjectBaseToPtr, unlike its NotNull variant, turns a null wrapper into a
                // zero pointer. A null player or controller helper therefore reaches the native
                // constructor as zero rather than being rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                // Zero means success; the runtime writes a native exception pointer through the
                // ref argument if the invoked code throws.
                nint exc = 0;
                // The NotNull conversion of this cannot fail here, because the chained constructor
                // has already stored the freshly allocated pointer.
                IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Rethrowing as a managed exception means a failed native constructor reaches the
                // caller as a thrown Il2CppException instead of a half-built wrapper that seems
                // usable.
                if (exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Static handles that identify native fields of this class. They are stored as raw
            /// nint and are static readonly, so they can be assigned only during type
            /// initialization and are shared by every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_OwnerPlayer;

            private static readonly nint NativeFieldInfoPtr_ParentHelper;

            /// <summary>
            /// Handle for the native field named ConflictFlags, kept alongside the owner and parent
            /// handles above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ConflictFlags;

            /// <summary>
            /// Method handle that the constructor passes to il2cpp_runtime_invoke; the two pointers
            /// in the constructor's argument buffer must match this method's parameters in number
            /// and order.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

            /// <summary>
            /// Handles for the public DoesElementAssignmentConflict overloads, nine in all through
            /// the one at 49. The names record three argument shapes: controller type, Int32 and
            /// map; the same plus an ActionElementMap; or a single ElementAssignmentConflictCheck.
            /// Each shape comes with zero, one or two trailing Booleans.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// The three ElementAssignmentConflictCheck overloads follow the same zero-one-two
            /// Boolean pattern as the six before them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Handles for the nine public ElementAssignmentConflicts overloads, through the one at
            /// 67. Their names record the same nine argument shapes as the
            /// DoesElementAssignmentConflict handles, but they return an IEnumerable of
            /// ElementAssignmentConflictInfo instead of a Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Handles for the nine public RemoveElementAssignmentConflicts overloads, through the
            /// one at 85. They cover the same nine argument shapes and return Int32 according to
            /// their names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Handles for the nine public DisableElementAssignmentConflicts overloads, through the
            /// one at 103. They mirror the Remove family in argument shapes and Int32 return type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Handles for the private DoesJoystick, DoesKeyboard, DoesMouse and
            /// DoesCustomControllerElementConflict methods, three per device through the one at
            /// 127. Each device has a map form, a map-plus-ActionElementMap form and an
            /// ElementAssignmentConflictCheck form, always with two Booleans. Only the joystick and
            /// custom-controller forms take an Int32 ahead of their map.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Private per-device handles that return an IEnumerable of
            /// ElementAssignmentConflictInfo, through the one at 151. They are laid out the same
            /// way as the Boolean per-device handles above: three shapes per device, with Int32
            /// only for joystick and custom controller.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Private per-device HandleConflicts handles returning Int32, through the one at 175,
            /// in the same three-shape, four-device layout.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// ToList counterparts of the HandleConflicts handles, through the one at 199. Each
            /// name ends in an extra List of ActionElementMap parameter after the two Booleans.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflictsToList_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflictsToList_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleJoystickConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflictsToList_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflictsToList_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleKeyboardConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflictsToList_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflictsToList_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleMouseConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflictsToList_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflictsToList_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_HandleCustomControllerConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// ExtraMethodPointer1 to 4 are further static native pointers stored as nint and
            /// shared by every instance, like the handles above.
            /// </summary>
            private static readonly nint ExtraMethodPointer1;

            private static readonly nint ExtraMethodPointer2;

            private static readonly nint ExtraMethodPointer3;

            private static readonly nint ExtraMethodPointer4;

            /// <summary>
            /// NativeCachePtr5 to 12 make up eight more static nint pointers, likewise shared
            /// across all instances.
            /// </summary>
            private static readonly nint NativeCachePtr5;

            private static readonly nint NativeCachePtr6;

            private static readonly nint NativeCachePtr7;

            private static readonly nint NativeCachePtr8;

            private static readonly nint NativeCachePtr9;

            private static readonly nint NativeCachePtr10;

            private static readonly nint NativeCachePtr11;

            private static readonly nint NativeCachePtr12;

            /// <summary>
            /// Returns the Boolean that the native method behind the handle declared at 238
            /// produces for this category and map. The managed side adds no logic; it only marshals
            /// the two arguments in, checks for an exception, and unboxes the result.
            /// </summary>
            public unsafe bool IsCategoryInConflict(InputMapCategory category, ControllerMap map)
            {
                // Calling the NotNull conversion before building any arguments makes a wrapper
                // with no native object fail at once. The result is discarded, and the call
                // repeats the conversion for real.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot per native parameter, in declared order: category first, then
                // map.
                nint* args = stackalloc nint[2];
                // The category goes in as an object pointer, the same way as the map, so a null
                // category or null map arrives at the native method as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                nint exc = 0;
                // il2cpp_runtime_invoke hands back the Boolean result boxed as a native object, so
                // returned is an object pointer, not the value itself.
                nint returned = IL2CPP.il2cpp_runtime_invoke(ConflictCheckingHelper.NativeMethodInfoPtr_VWkaCZGFMfuwfPXGbcVJlKQiPhNQA_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // The exception check must come before unboxing. When the native call throws,
                // returned carries no valid result to read.
                if (exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
                // the dereference copies it out. For example, a native true comes back as a boxed
                // Boolean, unboxes to a pointer to its one-byte payload, and *(bool*) reads that
                // payload as true.
                bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }

            /// <summary>
            /// Method handle used only by IsCategoryInConflict. Its name records a private method
            /// taking an InputMapCategory and a ControllerMap and returning Boolean, which matches
            /// the two-slot buffer and bool unboxing used there.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_VWkaCZGFMfuwfPXGbcVJlKQiPhNQA_Private_Boolean_InputMapCategory_ControllerMap_0;
        }
    }
}
