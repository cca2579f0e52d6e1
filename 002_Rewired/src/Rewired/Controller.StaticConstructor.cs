/*
 * Resolves the native runtime handles that the managed Controller wrapper uses, once per process.
 * It finds the native class in Rewired_Core.dll and has the runtime initialize it. It then fetches
 * a field handle for each native field name and a method handle for each metadata token, storing
 * every result in a static field of this partial class. Every lookup after the first reads the
 * class pointer back from the generic pointer store, so that assignment has to come first. No
 * instance is touched; the stored handles are plain values for other members of Controller to read
 * afterwards.
 */
using System;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Static constructor, so the language runs it once, before the first access to a static
        /// member of Controller or the first instance is created. If any call inside throws, the
        /// type stays uninitialized for the rest of the process, and every later use of Controller
        /// rethrows a TypeInitializationException.
        /// </summary>
        static Controller()
        {
            // Finds the native class by three exact strings: assembly file name with its .dll
            // extension, namespace, and class name. The result goes into the store keyed by
            // Controller, so anything asking that store for Controller's class pointer gets this
            // value. Every later line passes this same pointer as the class to search in, which is
            // why this assignment must stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
            // Asks the runtime to initialize the native class before any handle is fetched. Doing
            // it here means that later calls made through these handles meet a class whose native
            // static setup has already run, rather than triggering it at some unpredictable later
            // point.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr);
            // Field handles are found by exact native field name within the class stored above.
            // Only the quoted string is matched against the runtime. The static field on the left
            // is just where the handle is kept, so it can be renamed freely, but the string must
            // stay character for character.
            Controller.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "id");
            // The leading underscore is part of the native name and must stay in the string. The
            // managed field name shows it as a second underscore after the NativeFieldInfoPtr_
            // prefix, but that is only naming on this side and plays no part in the lookup.
            Controller.NativeFieldInfoPtr__tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_tag");
            Controller.NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_name");
            // The native string here bears no resemblance to the managed field name on the left.
            // The pairing between them exists only in this assignment, so the string must be
            // copied exactly as written and can never be derived from the managed name.
            Controller.NativeFieldInfoPtr_LocalizationInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "gDhzIOqcbIAwWxsdDHyTeeoAKNufA");
            Controller.NativeFieldInfoPtr__hardwareName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareName");
            // A field handle describes where the field sits in the native class, not its value.
            // Resolving it here reads nothing from any object, so it succeeds or fails
            // independently of whether a Controller instance exists yet.
            Controller.NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_type");
            // Like the localization handle above, this managed name is attached to an
            // unrelated-looking native string. The only link between them is this assignment, and
            // changing either side alone breaks the pairing.
            Controller.NativeFieldInfoPtr_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "JOtCZQwEpMYtpSVARfiyfGvXauho");
            Controller.NativeFieldInfoPtr__hardwareIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareIdentifier");
            // _isConnected gets a field handle here by name. Further down it also gets separate
            // getter and setter handles by token, and those are separate lookups with separate
            // results. Keeping one of these lines does not make the others unnecessary.
            Controller.NativeFieldInfoPtr__isConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_isConnected");
            // The managed name ControllerExtension is matched to this native string only by this
            // line. The extension getter and the attach and detach methods further down are
            // resolved separately by token.
            Controller.NativeFieldInfoPtr_ControllerExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "UkNVbtIvrLthdNEqtaxlGsUzkdJNA");
            Controller.NativeFieldInfoPtr_IsInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "AqHaORMjZGTdLoJMHbRKCeXHvJfRA");
            Controller.NativeFieldInfoPtr_Identifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "dfWYVRDPFLnAOiitYtfrlzFNktPy");
            // ElementCount is paired with its native string here. The elementCount getter further
            // down is a separate method handle, and it does not come from this field handle.
            Controller.NativeFieldInfoPtr_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");
            // Three button-related fields are resolved one after another: _buttonCount, buttons
            // and buttons_readOnly. Each produces its own handle, and a handle for buttons says
            // nothing about buttons_readOnly, so every line must stay even though the names
            // suggest overlapping data.
            Controller.NativeFieldInfoPtr__buttonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_buttonCount");
            Controller.NativeFieldInfoPtr_buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons");
            Controller.NativeFieldInfoPtr_buttons_readOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons_readOnly");
            // The managed names pair Elements with ElementsReadOnly, and CompoundElements with
            // CompoundElementsReadOnly, across these four lines. That pairing exists only on the
            // managed side; the native strings carry no such pattern, so each string has to stay
            // next to the field it was written with.
            Controller.NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "ZdSpjvRkgdsTMzWPFjtUndkXnkT");
            Controller.NativeFieldInfoPtr_ElementsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "pWquskIZiDEOlilKSzVSUWvspUFo");
            Controller.NativeFieldInfoPtr_CompoundElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "uZpJSGakIlsuSAjQCeKpcpCfzvKdA");
            Controller.NativeFieldInfoPtr_CompoundElementsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "OlMQJSoVgKWVsiYGtawQXGhwwFTb");
            // Unlike most fields in this block, inputSource uses the same readable name on both
            // sides.
            Controller.NativeFieldInfoPtr_inputSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "inputSource");
            // DataUpdater and HardwareMap are fetched as fields here. The constructor handle
            // further down lists parameter types with matching names, but that is a different
            // handle and is not derived from these.
            Controller.NativeFieldInfoPtr_DataUpdater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "hNGVoqwyjRaslFYsgQhaPzgAavTc");
            Controller.NativeFieldInfoPtr_HardwareMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "GvrRKEvhRFQLAyweejKeBxXVLmWt");
            Controller.NativeFieldInfoPtr_Capabilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "EnxcEnNEILDJLdgAGxGARsppWeUD");
            Controller.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "QTfPEvHhwCKpyiJxbCEXqkkRAESiA");
            Controller.NativeFieldInfoPtr_StateMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "VTpJsztUScEVLcOqQaZliBRWpoQwA");
            // This static field does not follow the NativeFieldInfoPtr_ naming used by its
            // neighbours. It is still filled by the same field lookup call, so it holds a field
            // handle, not a method handle. The same holds for optionsFieldPtr and
            // readOnlyTemplatesFieldPtr below.
            Controller.nameLookupFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "lGbcHjIodPFRQHvJpfKlVunkptkgb");
            Controller.NativeFieldInfoPtr_LocalizedLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "jboOUzMaWlYmsUjlZgbTGwOzdzuCA");
            Controller.optionsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "hJCFYDsxmXgKmnCrneLIJQplXKgG");
            // ActiveChanged gets a field handle here by name. The add and remove method handles
            // for it are resolved later by token, and neither lookup depends on the other.
            Controller.NativeFieldInfoPtr_ActiveChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "IxiFGLWspltmQimVZfZHYWSfCDAfA");
            // Templates2 and readOnlyTemplatesFieldPtr are two separate template-related fields.
            // The Templates getter, templateCount and SetTemplates handles resolved further down
            // are method handles and do not come from either of these.
            Controller.NativeFieldInfoPtr_Templates2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "tkPTHtYmOdoiOXqrEpwGppRGfaJO");
            Controller.readOnlyTemplatesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "ddHpjqKvGRhOCbJUVJbSlToiXxqJ");
            // IdMatcher and TypeMatcher are the last fields resolved by name. Their static getters
            // are resolved by token near the end of this constructor.
            Controller.NativeFieldInfoPtr_IdMatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "IeOEqUTNKQVAPANpfMKCRxTAdPZ");
            Controller.NativeFieldInfoPtr_TypeMatcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "ZHKbxPgDUnCRaUnXJAlASBVHiHqhA");
            // From here to the end, methods are resolved by integer metadata token within the
            // class stored above, not by name. Each token written here is one greater than the one
            // on the previous line. The handle a static field receives depends only on the token
            // written beside it, so lines can move without harm only if token and field move
            // together.
            Controller.NativeMethodInfoPtr_get_IsActiveInternal_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663953);
            // Getter and setter of one property are separate methods with separate tokens, so each
            // needs its own handle. Holding only one of them does not give access to the other.
            Controller.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663954);
            Controller.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663955);
            // The name getter is public and the setter internal, yet both are resolved by the same
            // call. Access level plays no part in this token lookup, and the same applies to the
            // private and protected methods further down.
            Controller.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663956);
            Controller.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663957);
            Controller.NativeMethodInfoPtr_get_tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663958);
            Controller.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663959);
            Controller.NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663960);
            // The type getter returns a ControllerType. The hardware type Guid getter on the next
            // line and GetHardwareTypeGuid further down are different methods with their own
            // tokens.
            Controller.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663961);
            Controller.NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663962);
            // The pointer name marks this getter as abstract and virtual. The token is still
            // resolved against Controller's own class pointer, so the handle refers to the method
            // as declared on Controller.
            Controller.NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663963);
            Controller.NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663964);
            Controller.NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663965);
            // This setter is internal, while the isConnected getter above is public. SetConnected
            // further down is yet another separate method with its own token.
            Controller.NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663966);
            Controller.NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663967);
            // The map type string, element count and button count getters follow consecutively,
            // each with its own token and no shared handle.
            Controller.NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663968);
            Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663969);
            Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663970);
            // These three getters return lists of elements, compound elements and buttons. Each is
            // a distinct method whose handle is separate from the field handles fetched by name
            // earlier in this constructor.
            Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663971);
            Controller.NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663972);
            Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663973);
            Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663974);
            // Two identifier-list getters, one for all elements and one for buttons only, each
            // resolved by its own consecutive token.
            Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663975);
            Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663976);
            // LocalizationInfo has a getter and setter resolved here by token. The field handle
            // for it was resolved by name near the top, and the two lookups are independent.
            Controller.NativeMethodInfoPtr_get_LocalizationInfo_Internal_get_ITryGetLocalizedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663977);
            Controller.NativeMethodInfoPtr_set_LocalizationInfo_Internal_set_Void_ITryGetLocalizedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663978);
            // An event's add and remove accessors are two methods, so ActiveChanged needs both
            // handles. They take the same Action of Boolean type and differ only in token.
            Controller.NativeMethodInfoPtr_add_ActiveChanged_Internal_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663979);
            Controller.NativeMethodInfoPtr_remove_ActiveChanged_Internal_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663980);
            // The native constructor is resolved by token like any other method. Nothing is
            // constructed here; the handle only becomes available in the static field. Its long
            // pointer name has to match exactly wherever that field is referenced.
            Controller.NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663981);
            // Initialize is resolved here but not called. This constructor only stores handles and
            // never invokes any of the methods it resolves.
            Controller.NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663982);
            Controller.NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663983);
            // The next two pointer names differ by one letter and carry different tokens, so they
            // hold handles to two distinct native methods. Neither can stand in for the other, and
            // merging the lines would leave one method unbound.
            Controller.NativeMethodInfoPtr_GetCompoundElementById_Public_Virtual_New_CompoundElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663984);
            Controller.NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663985);
            // Both of these lookups take an Int32 id. One returns an index and the other an
            // identifier, and they use different tokens.
            Controller.NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663986);
            Controller.NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663987);
            // This begins the per-button queries taking an Int32: held, down, up, changed and
            // previous state. Each is a separate virtual method with consecutive tokens.
            Controller.NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663988);
            Controller.NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663989);
            Controller.NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663990);
            Controller.NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663991);
            Controller.NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663992);
            // Double-press hold and double-press down each come as two overloads, one with an
            // extra Single parameter. Because a token selects one exact overload, each overload
            // needs its own line and handle.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663993);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663994);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663995);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663996);
            // Four button timing queries come next, each returning Double: time pressed, time
            // unpressed, last time pressed and last time unpressed.
            Controller.NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663997);
            Controller.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663998);
            Controller.NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663999);
            Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664000);
            // These five any-button checks take no argument and return Boolean.
            Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664001);
            Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664002);
            Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664003);
            Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664004);
            Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664005);
            // This begins the ById variants. Unlike the earlier group, the double-press overloads
            // with the Single parameter come before those without it. Each name is still paired
            // with its own token, so the order does not affect which method a field receives.
            Controller.NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664006);
            Controller.NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664007);
            Controller.NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664008);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664009);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664010);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664011);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664012);
            Controller.NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664013);
            // Timing queries by id mirror the earlier timing group, one handle per method, and
            // return Double.
            Controller.NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664014);
            Controller.NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664015);
            Controller.NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664016);
            Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664017);
            // Eight polling methods follow: first element, first element down, first button and
            // first button down, then the same four for all matches. The last four return an
            // enumerable of polling info instead of a single value.
            Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664018);
            Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664019);
            Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664020);
            Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664021);
            Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664022);
            Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664023);
            Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664024);
            Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664025);
            // These two private methods take a byref Int32, and the handle is resolved the same
            // way as for public methods.
            Controller.NativeMethodInfoPtr_TryGetButtonIndex_Private_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664026);
            Controller.NativeMethodInfoPtr_TryGetElementIndex_Private_Boolean_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664027);
            // This handle is for a protected method, and access level makes no difference to the
            // lookup.
            Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664028);
            // GetLastTimeActive and GetLastTimeAnyElementChanged each have an overload taking a
            // Boolean. That gives four consecutive handles, not two.
            Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664029);
            Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664030);
            Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664031);
            Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664032);
            // These two Double-returning timing methods have no virtual marker in their pointer
            // names, unlike the ones just above.
            Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664033);
            Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664034);
            // The pointer name ends in T and no concrete type appears anywhere here, so this
            // lookup fixes no type argument. The same is true for GetTemplate_Public_T_0 further
            // down.
            Controller.NativeMethodInfoPtr_GetExtension_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664035);
            Controller.NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664036);
            Controller.NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664037);
            // GetTemplate and ImplementsTemplate are each overloaded by Guid, by Type and by a
            // generic or parameterless form. Every overload has its own token and therefore its
            // own handle.
            Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664038);
            Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664039);
            Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664040);
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664041);
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664042);
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664043);
            // SetTemplates takes an array of templates. It is internal and sits between the
            // template queries and Update.
            Controller.NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664044);
            // Update takes an UpdateLoopType. Its handle is resolved here like the others, and
            // nothing here calls it.
            Controller.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664045);
            Controller.NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664046);
            // Attach and detach each take an Extension and differ only in token, and both are
            // needed for the pair to be usable.
            Controller.NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664047);
            Controller.NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664048);
            Controller.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664049);
            // EvaluateActive takes a Boolean and returns a Boolean. ProcessMap and
            // ProcessActionElementMap follow and take map arguments.
            Controller.NativeMethodInfoPtr_EvaluateActive_Internal_Virtual_New_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664050);
            Controller.NativeMethodInfoPtr_ProcessMap_Internal_Virtual_New_Void_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664051);
            Controller.NativeMethodInfoPtr_ProcessActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664052);
            // Two TryGetElementValue overloads both take an ActionElementMap and an Int32. They
            // differ in where the Boolean sits and whether it is byref, so the tokens keep them
            // apart.
            Controller.NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664053);
            Controller.NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664054);
            // AddElement and AddCompoundElement take different element types, so each has its own
            // handle.
            Controller.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664055);
            Controller.NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664056);
            Controller.NativeMethodInfoPtr_GetHardwareTypeGuid_Internal_Virtual_New_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664057);
            // SetConnected takes a Boolean, and the protected Connected and Disconnected methods
            // that follow take none. All three are resolved independently.
            Controller.NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664058);
            Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664059);
            Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664060);
            // These are static getters, yet they are resolved through the same class pointer as
            // the instance methods. The IdMatcher and TypeMatcher field handles were fetched by
            // name earlier.
            Controller.NativeMethodInfoPtr_get_IdMatcher_Internal_Static_get_Func_3_Controller_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664061);
            Controller.NativeMethodInfoPtr_get_TypeMatcher_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664062);
            // Reset is private and is the last handle resolved. Once this assignment returns, the
            // static constructor has finished and Controller counts as initialized.
            Controller.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664063);
        }
    }
}
