/*
 * Mirrors a native Rewired value type so managed code can read its twelve data fields in place and
 * reach its native methods through interop handles. The fields hold a pair of flags and a set of
 * player, controller, map, element, key, modifier and action values. The explicit byte layout
 * makes the managed struct line up with the native instance. A static constructor runs once before
 * the static handles are used. It resolves the native class from Rewired_Core.dll, initializes it,
 * then fetches one field handle per data field by native name and one method handle per native
 * accessor or constructor by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset so the managed struct has the same shape
/// as the native one, and changing an offset or inserting a field would make reads land on the
/// wrong bytes. The two bools take one byte each at offsets 0 and 1, and bytes 2 and 3 are padding.
/// Every later field is a 4-byte slot from 4 up to 40, so the data occupies bytes 0 through 43.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictInfo
{
    /// <summary>
    /// Handles to the native field descriptors, one per data field, filled in by the static
    /// constructor from the native field names; they hold zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isConflict;

    private static readonly IntPtr NativeFieldInfoPtr_isUserAssignable;

    private static readonly IntPtr NativeFieldInfoPtr_playerId;

    private static readonly IntPtr NativeFieldInfoPtr_controllerType;

    private static readonly IntPtr NativeFieldInfoPtr_controllerId;

    private static readonly IntPtr NativeFieldInfoPtr_controllerMapId;

    private static readonly IntPtr NativeFieldInfoPtr_elementMapId;

    private static readonly IntPtr NativeFieldInfoPtr_elementType;

    private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierId;

    private static readonly IntPtr NativeFieldInfoPtr_keyCode;

    private static readonly IntPtr NativeFieldInfoPtr_modifierKeyFlags;

    private static readonly IntPtr NativeFieldInfoPtr_actionId;

    /// <summary>
    /// One-byte flag at offset 0; the next flag sits directly after it with no padding between
    /// them.
    /// </summary>
    [FieldOffset(0)]
    public bool isConflict;

    [FieldOffset(1)]
    public bool isUserAssignable;

    /// <summary>
    /// Starts at 4 rather than 2 because a 4-byte int is aligned to a 4-byte boundary after the two
    /// one-byte bools.
    /// </summary>
    [FieldOffset(4)]
    public int playerId;

    /// <summary>
    /// Each enum field here occupies a 4-byte slot, since the next field always begins exactly 4
    /// bytes later; the offsets that follow assume that width, so an enum with a different
    /// underlying size would shift them out of step with the native struct.
    /// </summary>
    [FieldOffset(8)]
    public ControllerType controllerType;

    [FieldOffset(12)]
    public int controllerId;

    [FieldOffset(16)]
    public int controllerMapId;

    [FieldOffset(20)]
    public int elementMapId;

    /// <summary>
    /// Second enum slot, at 24, between the element map value at 20 and the element identifier at
    /// 28.
    /// </summary>
    [FieldOffset(24)]
    public ControllerElementType elementType;

    [FieldOffset(28)]
    public int elementIdentifierId;

    /// <summary>
    /// KeyCode is the UnityEngine enum, which is why the file imports UnityEngine; like the other
    /// enums it fills a 4-byte slot, here at 32.
    /// </summary>
    [FieldOffset(32)]
    public KeyCode keyCode;

    [FieldOffset(36)]
    public ModifierKeyFlags modifierKeyFlags;

    /// <summary>
    /// Last field, at offset 40 through 43, so any field added after it would need offset 44 or
    /// higher to avoid overlapping.
    /// </summary>
    [FieldOffset(40)]
    public int actionId;

    /// <summary>
    /// Handles to native methods, resolved by token in the static constructor. Each data field has
    /// a getter and setter pair here, declared in the same order as the data fields above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;

    /// <summary>
    /// Getter handles with no setter partner and no backing data field in this struct, so whatever
    /// they return is produced on the native side rather than read from these bytes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_InputAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;

    /// <summary>
    /// Handle for the native constructor whose twelve parameter types are spelled out in the name:
    /// two Booleans, an Int32, a ControllerType, four Int32s, a ControllerElementType, an Int32, a
    /// KeyCode and a ModifierKeyFlags.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

    /// <summary>
    /// Handle for the native constructor that takes another ElementAssignmentConflictInfo as its
    /// single parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

    /// <summary>
    /// Runs once, before any static member of the struct is used, and fills in every handle field;
    /// until it finishes, each handle is zero.
    /// </summary>
    static ElementAssignmentConflictInfo()
    {
        // Registers the native class pointer in Il2CppClassPointerStore, keyed by this managed
        // type, by looking it up by assembly, namespace and class name. This must come first
        // because every field and method lookup below passes that pointer.
        Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
        // Initializes the native class before any field or method is fetched, so its own static
        // setup has run by the time the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
        // Field handles are looked up by the native field name, which differs from the managed
        // field name; the string must match the native name exactly or the lookup will not find
        // the field.
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_isConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "PWFOThvHttMbtMdbhFdafHXBWuM");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_isUserAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "WAgNjHkTYMdGrceJJizNkBcsHxzM");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "rwAEYiLTgxJyqRHIqJhqBzEeRzGE");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "mssadAAejyKGHIfognJBtXtNdiiIB");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "ywemEHCIFHYFGIaBqcsShHUagHzN");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "INDWULDPEsJiiXZeJAkwwYJbDxke");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "drKnFblJinShqsGTdcXAkSzwXtIq");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "ttqdXLdpzPeIRrBGzxvaiwBbWePS");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "gRrCggNxXceYXkTopJnSefITlYkr");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "HtqcTFdvkoDVnFJQmkUYhtyplmcb");
        ElementAssignmentConflictInfo.NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "pFIFvsDSemlQRdLPLVmAuFVFNKGkA");
        // Method handles are fetched by metadata token instead of by name. The tokens rise by one
        // per handle in the same order the handle fields are declared, starting with this getter
        // and ending with the second constructor.
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663416);
        // Setter handle for the same flag; each getter line is followed by its setter, and this
        // pattern repeats for all twelve data fields.
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663417);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663418);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663419);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663420);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663421);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663422);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663423);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663424);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663425);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663426);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663427);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663428);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663429);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663430);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663431);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663432);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663433);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663434);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663435);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663436);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663437);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663438);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663439);
        // From here the lookups fetch the seven getter handles that have no setter partner, one
        // token each, still in declaration order.
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663440);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663441);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663442);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663443);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663444);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663445);
        ElementAssignmentConflictInfo.NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663446);
        // The two constructor handles come last and use the final two tokens in the sequence,
        // after all accessor handles.
        ElementAssignmentConflictInfo.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663447);
        // Constructor handle taking another instance of this struct, resolved from the last token
        // in the run.
        ElementAssignmentConflictInfo.NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663448);
    }
}
