/*
 * Gives managed code typed access to the fields of the native nested InputMapper.Options object.
 * The static constructor locates the nested class inside its parent and runs the native class
 * initializer. It then looks up field handles by name and method handles by metadata token,
 * storing each in a static readonly slot. Each instance property turns a field handle into a byte
 * offset with il2cpp_field_get_offset and reads or writes the value in place at object pointer
 * plus offset. Value-type fields use plain pointer loads and stores, while the array field goes
 * through the object pool on read and a write-barrier stub on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Options : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle assigned in the last statement of the static constructor, by a name
            /// lookup made through the class pointer store rather than the local classPointer.
            /// </summary>
            private static readonly nint nativeFieldInfoPtrTimeout2;

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_AllowAxes;
            /// <summary>
            /// Each NativeFieldInfoPtr slot holds an opaque runtime handle, not an address. A
            /// property must convert it with il2cpp_field_get_offset before touching memory, and it
            /// is only valid once the static constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AllowButtons;
            private static readonly IntPtr NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment;
            private static readonly IntPtr NativeFieldInfoPtr_Timeout;
            private static readonly IntPtr NativeFieldInfoPtr_CheckForConflicts;
            private static readonly IntPtr NativeFieldInfoPtr_CheckForConflictsWithAllPlayers;
            private static readonly IntPtr NativeFieldInfoPtr_CheckForConflictsWithSelf;
            private static readonly IntPtr NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer;
            /// <summary>
            /// The slot itself stores a pointer to a native array object, so accessors must convert
            /// between that pointer and a managed wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CheckForConflictsWithPlayerIds; // Il2CppStructArray<int>
            /// <summary>
            /// The native field holds the enum's raw value, so DefaultActionWhenConflictFound
            /// reinterprets those bytes as InputMapper.ConflictResponse.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultActionWhenConflictFound; // ConflictResponse
            /// <summary>
            /// These camel-cased handles are declared as IntPtr like the rest. Since C# treats nint
            /// and IntPtr as the same native-sized integer, the mixed declarations in this class
            /// are interchangeable.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrIsKeyboardAllowed;
            private static readonly IntPtr nativeFieldInfoPtrIsMouseAllowed;
            private static readonly IntPtr nativeFieldInfoPtrIsJoystickAllowed;
            private static readonly IntPtr nativeFieldInfoPtrIsAutoProceed;
            private static readonly IntPtr NativeFieldInfoPtr_Timeout2;
            private static readonly IntPtr nativeFieldInfoPtrDefaultLabel;
            private static readonly IntPtr NativeFieldInfoPtr_AuxiliaryField;
            /// <summary>
            /// Method handles from here down are filled by metadata token, not by name. They come
            /// in getter/setter pairs whose tokens run consecutively, getter first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;
            /// <summary>
            /// Handle for a generic method. A generic handle like this still has to be instantiated
            /// for a concrete type argument before it can be invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_T_String_0;
            /// <summary>
            /// Two constructor handles: the parameterless one and a private one taking another
            /// Options instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;
            /// <summary>
            /// Static two-argument Copy takes a source and a destination Options, unlike the
            /// instance Clone above it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;

            /// <summary>
            /// Filled by a direct name lookup in the static constructor, after all token-based
            /// method lookups.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Setting15;

            private static readonly nint NativeFieldInfoPtr_Setting17;

            /// <summary>
            /// C# runs this before any instance of Options is created or any static member is read.
            /// So every property below sees populated handles without checking for them itself.
            /// </summary>
            static Options()
            {
                // The nested class is found by name inside the parent InputMapper class, so the
                // parent's class pointer must already be in its store. The result is cached in the
                // generic store, where other code resolves this type.
                Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
                // Cached locally so the many lookups below read the stored value once instead of
                // going through the generic store each time.
                IntPtr classPointer = Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr;
                // Makes the native class's static initialization run before any handles are taken
                // from it or any instance memory is accessed through them.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Field lookups use the native field names exactly as spelled. A lookup whose name
                // does not match a native field leaves its handle unusable, and the matching
                // property would fail on first use.
                NativeFieldInfoPtr_AllowAxes = IL2CPP.GetIl2CppField(classPointer, "syZCoKbBxjkNbdfaAlyBBDslTkmhA");
                NativeFieldInfoPtr_AllowButtons = IL2CPP.GetIl2CppField(classPointer, "sMAbLsQFTlTwkAXAokFCjJinHcNG");
                NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment = IL2CPP.GetIl2CppField(classPointer, "shBlgyHMSaVPEkImnXhpnVawdKaC");
                NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(classPointer, "VvFbabbwIOatWbiarBZWJggVBEpL");
                NativeFieldInfoPtr_CheckForConflicts = IL2CPP.GetIl2CppField(classPointer, "gBmRQWiyUUwjCWQGjixnWkMZegsi");
                NativeFieldInfoPtr_CheckForConflictsWithAllPlayers = IL2CPP.GetIl2CppField(classPointer, "UbCauTIfmLtDoBmKQZXAaYPdObZF");
                NativeFieldInfoPtr_CheckForConflictsWithSelf = IL2CPP.GetIl2CppField(classPointer, "IcAxskGxeQFsbwPJEzbDjVohKTER");
                NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer = IL2CPP.GetIl2CppField(classPointer, "IUAYYIEoaqVDYizJJhvvBomXSmti");
                NativeFieldInfoPtr_CheckForConflictsWithPlayerIds = IL2CPP.GetIl2CppField(classPointer, "GaGGIVTctOKnaeLXeFPCBftKHtPB");
                NativeFieldInfoPtr_DefaultActionWhenConflictFound = IL2CPP.GetIl2CppField(classPointer, "ypGqnIMflkvBTpqULIlxkHXNYXvk");
                nativeFieldInfoPtrIsKeyboardAllowed = IL2CPP.GetIl2CppField(classPointer, "dlgIVTvauKxKdcihVngbyPqaSXfi");
                nativeFieldInfoPtrIsMouseAllowed = IL2CPP.GetIl2CppField(classPointer, "LQsuCbKtLXvhcbwpXwFbeyWTbVYG");
                nativeFieldInfoPtrIsJoystickAllowed = IL2CPP.GetIl2CppField(classPointer, "XGXaOlMqvzOaOUjTquOEQxykTbn");
                nativeFieldInfoPtrIsAutoProceed = IL2CPP.GetIl2CppField(classPointer, "MQoaPFSRzXDhfBXRsAVdWhLbgUVS");
                // This handle and nativeFieldInfoPtrTimeout2 are separate slots filled from
                // different name lookups. Code reading one does not see the other.
                NativeFieldInfoPtr_Timeout2 = IL2CPP.GetIl2CppField(classPointer, "lmPocozBJeAhbIixPgeaGsMkPmtw");
                nativeFieldInfoPtrDefaultLabel = IL2CPP.GetIl2CppField(classPointer, "RrQOhwUaZrRwRqbhTfVAOtJzRrCh");
                NativeFieldInfoPtr_AuxiliaryField = IL2CPP.GetIl2CppField(classPointer, "aMPrrBoljoUbdCNPuePeDWWjWIgX");
                // Tokens identify methods in the native metadata. If a token does not match a
                // method on this class, the slot will not point to the intended method, so each
                // token must stay paired with its slot name.
                NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667113);
                NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667114);
                NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667115);
                NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667116);
                NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667117);
                NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667118);
                NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667119);
                NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667120);
                NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667121);
                NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667122);
                NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667123);
                NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667124);
                NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667125);
                NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667126);
                NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667127);
                NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667128);
                NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667129);
                NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667130);
                NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667131);
                NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667132);
                NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667133);
                NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667134);
                NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667135);
                NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667136);
                NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667137);
                NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667138);
                NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667139);
                NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667140);
                NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667141);
                NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667142);
                NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667143);
                NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667144);
                // The handle is stored here in its open generic form, before any type argument is
                // applied.
                NativeMethodInfoPtr_GetDelegate_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667145);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667146);
                NativeMethodInfoPtr__ctor_Private_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667147);
                NativeMethodInfoPtr_Clone_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667148);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667149);
                NativeMethodInfoPtr_InternalMethod_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667150);
                NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667151);
            	// Uses fully qualified names and re-reads the class pointer store, which holds the
            	// same value as the local classPointer set at the top of this constructor.
            	NativeFieldInfoPtr_Setting15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr, "Setting15");
            	NativeFieldInfoPtr_Setting17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr, "Setting17");
            	// Looks up a native field under the same name as the managed slot that receives
            	// the handle.
            	nativeFieldInfoPtrTimeout2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr, "nativeFieldInfoPtrTimeout2");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating one. It is
            /// the form the object pool uses when it hands out a wrapper for a raw pointer such as
            /// the array in CheckForConflictsWithPlayerIds.
            /// </summary>
            public Options(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes one byte in the native object directly, with no native getter or
            /// setter method involved. Any side effects the native accessor might have are
            /// bypassed.
            /// </summary>
            public unsafe bool AllowAxes
            {
                // The object pointer comes from the NotNull conversion, and the offset is queried
                // on every access rather than cached. Example: object pointer 4096 and field
                // offset 16 give the bool at byte 4112, read as false when that byte is zero.
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAxes));
                // Stores the bool straight into native memory at the same address as the getter.
                // Writing true and then reading returns true with no native code in between.
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAxes)) = value;
            }

            public unsafe bool AllowButtons
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowButtons));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowButtons)) = value;
            }

            public unsafe bool AllowButtonsOnFullAxisAssignment
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment)) = value;
            }

            /// <summary>
            /// Reads four bytes as a single-precision float. The setter writes any value as given,
            /// including negatives, NaN or infinity, with no range check on this side.
            /// </summary>
            public unsafe float Timeout
            {
                get => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
                set => *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
            }

            /// <summary>
            /// Same offset-based byte access as AllowAxes. This field and the three
            /// CheckForConflictsWith flags below are independent bytes, so setting one never
            /// changes another.
            /// </summary>
            public unsafe bool CheckForConflicts
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflicts));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflicts)) = value;
            }

            public unsafe bool CheckForConflictsWithAllPlayers
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithAllPlayers));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithAllPlayers)) = value;
            }

            public unsafe bool CheckForConflictsWithSelf
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithSelf));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithSelf)) = value;
            }

            public unsafe bool CheckForConflictsWithSystemPlayer
            {
                get => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer));
                set => *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer)) = value;
            }

            /// <summary>
            /// The only reference-typed field here. Reads and writes move an object pointer rather
            /// than the array's contents, so both sides share one native array.
            /// </summary>
            public unsafe Il2CppStructArray<int> CheckForConflictsWithPlayerIds
            {
                get
                {
                    // Computes the address of the slot inside the object that holds the array
                    // pointer, not the address of the array.
                    nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithPlayerIds));
                    // Loads the pointer stored in that slot. A zero pointer means no array is
                    // assigned.
                    nint arrayPointer = *(nint*)fieldAddress;
                    // Zero maps to null instead of a wrapper around address zero. Any other value
                    // goes through Il2CppObjectPool.Get, which supplies a managed wrapper typed as
                    // an int struct array for that native pointer.
                    return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
                }
                set
                {
                    // Taken once so the same object pointer serves both as the owner passed to the
                    // barrier and as the base of the slot address.
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write-barrier stub rather than a raw pointer
                    // write, so the garbage collector is told that this object now references the
                    // new array. Il2CppObjectBaseToPtr is used without the NotNull check so that
                    // assigning null stores a zero pointer, which the getter then reports as null.
                    IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckForConflictsWithPlayerIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is copied by raw pointer cast, so its managed size must match the native
            /// field's size for reads and writes to cover exactly that field.
            /// </summary>
            public unsafe InputMapper.ConflictResponse DefaultActionWhenConflictFound
            {
                // Reinterprets the bytes at the field offset as the enum. No check limits the
                // result to defined members, so any stored integer comes back as an enum value.
                get => *(InputMapper.ConflictResponse*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultActionWhenConflictFound));
                // Writes the enum's raw value directly, with no validation. A value outside the
                // defined members is stored unchanged.
                set => *(InputMapper.ConflictResponse*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultActionWhenConflictFound)) = value;
            }
        }
    }
}
