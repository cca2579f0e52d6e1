/*
 * Gives managed code access to a native IL2CPP ControllerEntry object nested inside
 * CustomInputManager, so it can read that object's properties and call its methods. The static
 * constructor finds the nested native class through the outer class's pointer and initializes it.
 * It then looks up field and method handles by name and stores them in static fields. Each
 * property or method passes its handle, plus any argument pointers in a stack buffer, to the
 * private InvokeMethod. InvokeMethod dispatches on the instance's runtime class, runs the call and
 * raises any native exception as a managed one. UnboxInt32, direct Guid reads, string conversion
 * or GetObject then turn the raw result pointer into a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// A controller known to the custom input manager
        /// </summary>
        public partial class ControllerEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native method named NDdejHAFqRppvegAAPLfRXIrUvbfA, used by that name
            /// as it stands. The static constructor resolves it with a Single return type name and
            /// one Axis parameter type name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_NDdejHAFqRppvegAAPLfRXIrUvbfA_Private_Single_Axis_0;

            /// <summary>
            /// Resolved with only a Void return type name and no parameter type names, as is the
            /// handle below it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CinMQxkMzclfOIqMTzYTvutvGGVu_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_uRagaBxqBRdQvDBHroJhMyUVfQqG_Private_Void_0;

            /// <summary>
            /// Resolved with a String return type name and no parameter type names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GDasauLghpjLJWblRztAFulKfQFB_Private_String_0;

            /// <summary>
            /// Resolved with an Int32 return type name and two parameter type names, both
            /// ynGfcgDSBjHTSlxjgsUUNkrNpBab. The lookup therefore carries that full signature and
            /// not just the method name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0;

            private static readonly nint NativeMethodInfoPtr_QELrkTYgCSDCXBELTlmIbbbtSXXqA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0;

            /// <summary>
            /// Runs once, before the type is first used. Every handle field in this class is a
            /// static readonly nint that stays zero until this body assigns it. For that reason all
            /// lookups happen here, before any property or method can pass a handle to
            /// InvokeMethod.
            /// </summary>
            static ControllerEntry()
            {
            	// The native class is found as a nested type named ControllerEntry under the outer
            	// CustomInputManager class pointer. It is stored in the pointer store that every
            	// later lookup in this constructor reads.
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ControllerEntry");
            	// Runs the native class initializer before any field or method lookup. Native
            	// statics are then set up before the first invocation through a handle.
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr);
            	// Field handles are looked up by exact name on the same class pointer, one per
            	// field, Field01 through Field22. Each result goes into the matching
            	// NativeFieldInfoPtr field declared further down.
            	NativeFieldInfoPtr_Field01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field01");
            	NativeFieldInfoPtr_Field02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field02");
            	NativeFieldInfoPtr_Field03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field03");
            	NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field04");
            	NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field05");
            	NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field06");
            	NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field07");
            	NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field08");
            	NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field09");
            	NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field10");
            	NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field11");
            	NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field12");
            	NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field13");
            	NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field14");
            	NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field15");
            	NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field16");
            	NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field17");
            	NativeFieldInfoPtr_Field18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field18");
            	NativeFieldInfoPtr_Field19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field19");
            	NativeFieldInfoPtr_Field20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field20");
            	NativeFieldInfoPtr_Field21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field21");
            	NativeFieldInfoPtr_Field22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, "Field22");
            	// Each method lookup passes the class pointer, false, the method name, a return
            	// type name and then any parameter type names. The handle it returns is stored in
            	// the matching static field for InvokeMethod to use.
            	NativeMethodInfoPtr_get_PrimaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_PrimaryIndex", "Void");
            	NativeMethodInfoPtr_get_SecondaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_SecondaryIndex", "Void");
            	NativeMethodInfoPtr_get_rewiredId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_rewiredId", "Void");
            	NativeMethodInfoPtr_set_rewiredId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "set_rewiredId", "Void");
            	NativeMethodInfoPtr_get_inputManagerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_inputManagerId", "Void");
            	NativeMethodInfoPtr_set_inputManagerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "set_inputManagerId", "Void");
            	NativeMethodInfoPtr_get_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_name", "Void");
            	NativeMethodInfoPtr_get_systemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_systemId", "Void");
            	NativeMethodInfoPtr_get_unityId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_unityId", "Void");
            	NativeMethodInfoPtr_get_instanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_instanceGuid", "Void");
            	NativeMethodInfoPtr_get_persistentGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_persistentGuid", "Void");
            	NativeMethodInfoPtr_get_extension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "get_extension", "Void");
            	// The SetVibration and Constructor handles are resolved alongside the others,
            	// although no wrapper method in this class passes them to InvokeMethod.
            	NativeMethodInfoPtr_SetVibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "SetVibration", "Void");
            	NativeMethodInfoPtr_StopVibration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "StopVibration", "Void");
            	NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "Constructor", "Void");
            	NativeMethodInfoPtr_Refresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "Refresh", "Void");
            	NativeMethodInfoPtr_Update = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "Update", "Void");
            	NativeMethodInfoPtr_CompareTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "CompareTo", "Void");
            	NativeMethodInfoPtr_OnHardwareInfoChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "OnHardwareInfoChanged", "Void");
            	NativeMethodInfoPtr_OnControllerChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "OnControllerChanged", "Void");
            	NativeMethodInfoPtr_FillData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "FillData", "Void");
            	NativeMethodInfoPtr_GetHardwareInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "GetHardwareInfo", "Void");
            	NativeMethodInfoPtr_ToBridgedController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ToBridgedController", "Void");
            	NativeMethodInfoPtr_ToControllerDisconnectedEventArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "Void");
            	NativeMethodInfoPtr_ClearCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ClearCache", "Void");
            	NativeMethodInfoPtr_ReleaseResources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ReleaseResources", "Void");
            	NativeMethodInfoPtr_TryGetButtonValue_Button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "TryGetButtonValue_Button", "Void");
            	NativeMethodInfoPtr_ValuesDiffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ValuesDiffer", "Void");
            	NativeMethodInfoPtr_GetAxisValue_Axis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "GetAxisValue_Axis", "Void");
            	NativeMethodInfoPtr_GetAxisValue_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "GetAxisValue_Int32", "Void");
            	NativeMethodInfoPtr_TryGetButtonValue_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "TryGetButtonValue_Int32", "Void");
            	NativeMethodInfoPtr_ResetState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ResetState", "Void");
            	NativeMethodInfoPtr_UpdateState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "UpdateState", "Void");
            	NativeMethodInfoPtr_BuildName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "BuildName", "Void");
            	NativeMethodInfoPtr_TryGetDisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "TryGetDisplayName", "Void");
            	NativeMethodInfoPtr_CompareByPrimaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "CompareByPrimaryIndex", "Void");
            	NativeMethodInfoPtr_CompareBySecondaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "CompareBySecondaryIndex", "Void");
            	// Unlike the earlier lookups, this one supplies real type names: Single as the
            	// return and Axis as the only parameter.
            	NativeMethodInfoPtr_NDdejHAFqRppvegAAPLfRXIrUvbfA_Private_Single_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "NDdejHAFqRppvegAAPLfRXIrUvbfA", "Single", "Axis");
            	NativeMethodInfoPtr_CinMQxkMzclfOIqMTzYTvutvGGVu_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "CinMQxkMzclfOIqMTzYTvutvGGVu", "Void");
            	NativeMethodInfoPtr_uRagaBxqBRdQvDBHroJhMyUVfQqG_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "uRagaBxqBRdQvDBHroJhMyUVfQqG", "Void");
            	NativeMethodInfoPtr_GDasauLghpjLJWblRztAFulKfQFB_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "GDasauLghpjLJWblRztAFulKfQFB", "String");
            	// This lookup and the next both give Int32 as the return and the same parameter
            	// type name twice. They differ only by method name.
            	NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "ryNEDHYgtaGnQAxQJtkRQPmLNjpaA", "Int32", "ynGfcgDSBjHTSlxjgsUUNkrNpBab", "ynGfcgDSBjHTSlxjgsUUNkrNpBab");
            	NativeMethodInfoPtr_QELrkTYgCSDCXBELTlmIbbbtSXXqA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomInputManager.ControllerEntry>.NativeClassPtr, false, "QELrkTYgCSDCXBELTlmIbbbtSXXqA", "Int32", "ynGfcgDSBjHTSlxjgsUUNkrNpBab", "ynGfcgDSBjHTSlxjgsUUNkrNpBab");
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer, and no native
            /// constructor runs. Every later call dispatches through this pointer. It must
            /// therefore refer to a live ControllerEntry or to an object whose class derives from
            /// it.
            /// </summary>
            public ControllerEntry(System.IntPtr pointer)
            	: base(pointer)
            {
            }

            /// <summary>
            /// Field handles filled in by the static constructor. Each one is zero until that
            /// constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Field01;
            private static readonly nint NativeFieldInfoPtr_Field02;
            private static readonly nint NativeFieldInfoPtr_Field03;
            private static readonly nint NativeFieldInfoPtr_Field04;
            private static readonly nint NativeFieldInfoPtr_Field05;
            private static readonly nint NativeFieldInfoPtr_Field06;
            private static readonly nint NativeFieldInfoPtr_Field07;
            private static readonly nint NativeFieldInfoPtr_Field08;
            private static readonly nint NativeFieldInfoPtr_Field09;
            private static readonly nint NativeFieldInfoPtr_Field10;
            private static readonly nint NativeFieldInfoPtr_Field11;
            private static readonly nint NativeFieldInfoPtr_Field12;
            private static readonly nint NativeFieldInfoPtr_Field13;
            private static readonly nint NativeFieldInfoPtr_Field14;
            private static readonly nint NativeFieldInfoPtr_Field15;
            private static readonly nint NativeFieldInfoPtr_Field16;
            private static readonly nint NativeFieldInfoPtr_Field17;
            private static readonly nint NativeFieldInfoPtr_Field18;
            private static readonly nint NativeFieldInfoPtr_Field19;
            private static readonly nint NativeFieldInfoPtr_Field20;
            private static readonly nint NativeFieldInfoPtr_Field21;
            private static readonly nint NativeFieldInfoPtr_Field22;

            /// <summary>
            /// Each handle is resolved against this instance's class and invoked on it, so it must
            /// name an instance method of this class whose parameters match the argument slots
            /// supplied.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_PrimaryIndex;
            private static readonly nint NativeMethodInfoPtr_get_SecondaryIndex;
            private static readonly nint NativeMethodInfoPtr_get_rewiredId;
            private static readonly nint NativeMethodInfoPtr_set_rewiredId;
            private static readonly nint NativeMethodInfoPtr_get_inputManagerId;
            private static readonly nint NativeMethodInfoPtr_set_inputManagerId;
            private static readonly nint NativeMethodInfoPtr_get_name;
            private static readonly nint NativeMethodInfoPtr_get_systemId;
            private static readonly nint NativeMethodInfoPtr_get_unityId;
            private static readonly nint NativeMethodInfoPtr_get_instanceGuid;
            private static readonly nint NativeMethodInfoPtr_get_persistentGuid;
            private static readonly nint NativeMethodInfoPtr_get_extension;
            private static readonly nint NativeMethodInfoPtr_SetVibration;
            private static readonly nint NativeMethodInfoPtr_StopVibration;
            private static readonly nint NativeMethodInfoPtr_Constructor;
            private static readonly nint NativeMethodInfoPtr_Refresh;
            private static readonly nint NativeMethodInfoPtr_Update;
            private static readonly nint NativeMethodInfoPtr_CompareTo;
            private static readonly nint NativeMethodInfoPtr_OnHardwareInfoChanged;
            private static readonly nint NativeMethodInfoPtr_OnControllerChanged;
            private static readonly nint NativeMethodInfoPtr_FillData;
            private static readonly nint NativeMethodInfoPtr_GetHardwareInfo;
            private static readonly nint NativeMethodInfoPtr_ToBridgedController;
            private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs;
            private static readonly nint NativeMethodInfoPtr_ClearCache;
            private static readonly nint NativeMethodInfoPtr_ReleaseResources;
            private static readonly nint NativeMethodInfoPtr_TryGetButtonValue_Button;
            private static readonly nint NativeMethodInfoPtr_ValuesDiffer;
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Axis;
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Int32;
            private static readonly nint NativeMethodInfoPtr_TryGetButtonValue_Int32;
            private static readonly nint NativeMethodInfoPtr_ResetState;
            private static readonly nint NativeMethodInfoPtr_UpdateState;
            private static readonly nint NativeMethodInfoPtr_BuildName;
            private static readonly nint NativeMethodInfoPtr_TryGetDisplayName;
            private static readonly nint NativeMethodInfoPtr_CompareByPrimaryIndex;
            private static readonly nint NativeMethodInfoPtr_CompareBySecondaryIndex;

            /// <summary>
            /// Calls the native getter with no arguments and reads the Int32 from the boxed result.
            /// The getter must hand back a non-zero box holding an Int32, because UnboxInt32 reads
            /// four bytes from the box data without checking the type.
            /// </summary>
            public int PrimaryIndex => UnboxInt32(InvokeMethod(NativeMethodInfoPtr_get_PrimaryIndex));

            /// <summary>
            /// Same path as PrimaryIndex, with the SecondaryIndex handle.
            /// </summary>
            public int SecondaryIndex => UnboxInt32(InvokeMethod(NativeMethodInfoPtr_get_SecondaryIndex));

            /// <summary>
            /// Virtual on the managed side as well. InvokeMethod also resolves the native override
            /// for the instance's runtime class, so a native subclass's getter is reached even when
            /// this wrapper is not overridden.
            /// </summary>
            public virtual int rewiredId => UnboxInt32(InvokeMethod(NativeMethodInfoPtr_get_rewiredId));

            public virtual int inputManagerId => UnboxInt32(InvokeMethod(NativeMethodInfoPtr_get_inputManagerId));

            /// <summary>
            /// Converts the returned native string pointer into a managed string on every read.
            /// Repeated reads therefore each build a new managed string.
            /// </summary>
            public virtual string name => IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_name));

            /// <summary>
            /// Unlike the Int32 and Guid getters, this one does not unbox the result. It passes the
            /// returned pointer straight to the Il2CppSystem.Nullable&lt;long&gt; wrapper
            /// constructor.
            /// </summary>
            public virtual Il2CppSystem.Nullable<long> systemId => new Il2CppSystem.Nullable<long>(InvokeMethod(NativeMethodInfoPtr_get_systemId));

            public virtual int unityId => UnboxInt32(InvokeMethod(NativeMethodInfoPtr_get_unityId));

            /// <summary>
            /// Reads the Guid out of the box by casting the unboxed data pointer to
            /// Il2CppSystem.Guid* and dereferencing it. The caller gets a value copy, not a view
            /// into the native box.
            /// </summary>
            public virtual unsafe Il2CppSystem.Guid instanceGuid => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_instanceGuid));

            /// <summary>
            /// Same unbox-and-copy path as instanceGuid, using the persistentGuid handle.
            /// </summary>
            public virtual unsafe Il2CppSystem.Guid persistentGuid => *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_persistentGuid));

            /// <summary>
            /// Goes through GetObject, so a zero pointer from the native getter comes back as null.
            /// Callers must allow for an entry with no extension.
            /// </summary>
            public virtual Controller.Extension extension => GetObject<Controller.Extension>(InvokeMethod(NativeMethodInfoPtr_get_extension));

            /// <summary>
            /// Stop all vibration on the controller
            /// </summary>
            public virtual void StopVibration()
            {
                // Parameterless call through the null-args overload of InvokeMethod. A native
                // exception raised here comes out as a managed exception from this method.
                InvokeMethod(NativeMethodInfoPtr_StopVibration);
            }

            public void Refresh()
            {
                // Same parameterless path. Any native return value is discarded.
                InvokeMethod(NativeMethodInfoPtr_Refresh);
            }

            /// <summary>
            /// Update controller state (called every frame)
            /// </summary>
            public virtual void Update()
            {
                // Resolved virtually at call time, so a native override of Update in the entry's
                // runtime class runs instead of the base method.
                InvokeMethod(NativeMethodInfoPtr_Update);
            }

            /// <summary>
            /// Puts the other entry's native pointer into the single argument slot and unboxes the
            /// Int32 result. For example, a.CompareTo(b) sends b's pointer as args[0] and returns
            /// whatever Int32 the native method boxes. A null other becomes a zero pointer in that
            /// slot.
            /// </summary>
            public unsafe int CompareTo(ControllerEntry other)
            {
                // The argument buffer lives on the stack for this call only. The native side reads
                // it during il2cpp_runtime_invoke, which finishes before this method returns.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                return UnboxInt32(InvokeMethod(NativeMethodInfoPtr_CompareTo, args));
            }

            /// <summary>
            /// Passes the hardware info object's native pointer as the only argument. A null
            /// argument is sent as a zero pointer, and the native method decides what that means.
            /// </summary>
            public unsafe void OnHardwareInfoChanged(BridgedControllerHWInfo hardwareInfo)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
                InvokeMethod(NativeMethodInfoPtr_OnHardwareInfoChanged, args);
            }

            /// <summary>
            /// Same single-argument pattern, carrying the BridgedController's native pointer.
            /// </summary>
            public unsafe void OnControllerChanged(BridgedController controller)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                InvokeMethod(NativeMethodInfoPtr_OnControllerChanged, args);
            }

            /// <summary>
            /// Virtual on both sides. The ControllerDataUpdater pointer goes in the single argument
            /// slot, and the native override chosen by the runtime class receives it.
            /// </summary>
            public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
                InvokeMethod(NativeMethodInfoPtr_FillData, args);
            }

            public BridgedControllerHWInfo GetHardwareInfo()
            {
                // The native result is mapped to a wrapper through GetObject, so a zero pointer
                // returns null rather than a wrapper around address zero.
                return GetObject<BridgedControllerHWInfo>(InvokeMethod(NativeMethodInfoPtr_GetHardwareInfo));
            }

            public virtual BridgedController ToBridgedController()
            {
                // Same GetObject mapping. A zero native result becomes null.
                return GetObject<BridgedController>(InvokeMethod(NativeMethodInfoPtr_ToBridgedController));
            }

            public virtual ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
            {
                // Same GetObject mapping for the event args object.
                return GetObject<ControllerDisconnectedEventArgs>(InvokeMethod(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs));
            }

            public void ClearCache()
            {
                // Parameterless call. Any native exception is raised here before control returns.
                InvokeMethod(NativeMethodInfoPtr_ClearCache);
            }

            /// <summary>
            /// Cleanup resources
            /// </summary>
            public void ReleaseResources()
            {
                // Parameterless call through the shared invoke path. A native exception from the
                // release step surfaces to the caller.
                InvokeMethod(NativeMethodInfoPtr_ReleaseResources);
            }

            /// <summary>
            /// Overload for methods with no parameters. It forwards a null argument array to the
            /// main invoke path.
            /// </summary>
            private unsafe nint InvokeMethod(nint methodInfo)
            {
                return InvokeMethod(methodInfo, null);
            }

            /// <summary>
            /// The single point through which every wrapper reaches native code. It resolves the
            /// handle, invokes it on this instance, converts any native exception, and returns the
            /// raw result pointer. The caller then unboxes it, converts it or wraps it.
            /// </summary>
            private unsafe nint InvokeMethod(nint methodInfo, nint* args)
            {
                // Uses the not-null conversion for the receiver. Argument pointers use the plain
                // Il2CppObjectBaseToPtr, which lets a null argument pass as zero.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot must start at zero. RaiseExceptionIfNecessary only acts when
                // the runtime writes a non-zero exception pointer into it.
                nint exception = default;
                // il2cpp_object_get_virtual_method swaps the stored base handle for the override
                // that belongs to the instance's actual class. The args buffer is then passed as
                // void** so the runtime can read each argument slot.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, (void**)args, ref exception);
                // The exception is checked before the result is returned. A failed call therefore
                // raises instead of handing callers a result pointer to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// il2cpp_object_unbox returns a pointer to the value stored inside a boxed object, and
            /// this reads that value as an int. The boxed pointer must be non-zero and must hold an
            /// Int32 for the read to make sense.
            /// </summary>
            private static unsafe int UnboxInt32(nint boxed)
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            /// <summary>
            /// Maps a native object pointer to a managed wrapper of type T. Zero maps to null
            /// without reaching Il2CppObjectPool. For example, if GetHardwareInfo's native call
            /// returns 0, the caller gets null; a non-zero pointer returns the wrapper that
            /// Il2CppObjectPool.Get&lt;T&gt; produces for it.
            /// </summary>
            private static T GetObject<T>(nint pointer) where T : Il2CppObjectBase
            {
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }
        }
    }
}
