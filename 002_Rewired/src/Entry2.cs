/*
 * Wraps a native runtime class, AxisProcessor.Entry2, nested inside
 * InputBehaviorProxy.AxisProcessor, so managed code can create it, read its numeric values and
 * drive it through calls that run in the native runtime. The static constructors find the native
 * class pointers from the outer class inward, start the native class's own initializer, and then
 * store the field and method handles by name. Every property and method afterwards follows one
 * pattern: pass this object's native pointer, and any argument, to il2cpp_runtime_invoke with a
 * stored method handle, rethrow a native exception in managed code, and unbox a value result if
 * there is one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class AxisProcessor : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the nested type is first used, so the class pointer is stored before
        /// any instance or nested type reads it.
        /// </summary>
        static AxisProcessor()
        {
        	// Finds the nested class through the outer class's stored pointer, so the outer
        	// pointer must already be set; the string must match the native nested type name
        	// exactly.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "AxisProcessor");
        	// Runs the native class's static initializer now, so later field or method access
        	// never sees an uninitialized native class.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or run here, and the
        /// pointer must refer to an object of this native class.
        /// </summary>
        public AxisProcessor(System.IntPtr pointer)
        	: base(pointer)
        {
        }

        public partial class Entry2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class pointer, then every field and method handle, in that order; each
            /// lookup below passes the class pointer, so it must be set and initialized first.
            /// </summary>
            static Entry2()
            {
            	// The lookup starts from AxisProcessor's stored pointer, which its own static
            	// constructor sets, so the outer class's pointer has to be in place before this
            	// line runs.
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor>.NativeClassPtr, "Entry2");
            	// Initializes the native class before handles are taken, matching what the outer
            	// class does for itself.
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr);
            	// Each field handle is looked up by its native field name and kept for the life of
            	// the process; the string on each line has to match the native declaration.
            	nativeFieldInfoPointerOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerOne");
            	nativeFieldInfoPointerTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwo");
            	nativeFieldInfoPointerThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerThree");
            	nativeFieldInfoPointerFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerFour");
            	nativeFieldInfoPointerFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerFive");
            	nativeFieldInfoPointerSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerSix");
            	nativeFieldInfoPointerSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerSeven");
            	nativeFieldInfoPointerEight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerEight");
            	nativeFieldInfoPointerNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerNine");
            	nativeFieldInfoPointerTen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTen");
            	nativeFieldInfoPointerEleven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerEleven");
            	nativeFieldInfoPointerTwelve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwelve");
            	nativeFieldInfoPointerThirteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerThirteen");
            	nativeFieldInfoPointerFourteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerFourteen");
            	nativeFieldInfoPointerFifteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerFifteen");
            	nativeFieldInfoPointerSixteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerSixteen");
            	nativeFieldInfoPointerSeventeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerSeventeen");
            	nativeFieldInfoPointerEighteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerEighteen");
            	nativeFieldInfoPointerNineteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerNineteen");
            	nativeFieldInfoPointerTwenty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwenty");
            	nativeFieldInfoPointerTwentyOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentyOne");
            	nativeFieldInfoPointerTwentyTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentyTwo");
            	nativeFieldInfoPointerTwentyThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentyThree");
            	// This entry stores its handle under a different field name from the one it looks
            	// up, so a search by the name in quotes finds this field only through this line.
            	NativeFieldInfoPtr_RightStateStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "RightStateStore");
            	nativeFieldInfoPointerTwentyFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentyFive");
            	nativeFieldInfoPointerTwentySix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentySix");
            	nativeFieldInfoPointerTwentySeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, "nativeFieldInfoPointerTwentySeven");
            	// Methods are looked up by name, return type name and parameter type names, with
            	// false meaning a non-generic method; for GetGain that is no parameters and a
            	// Double return.
            	NativeMethodInfoPtr_GetGain_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetGain", "Double");
            	NativeMethodInfoPtr_GetOffset_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetOffset", "Double");
            	NativeMethodInfoPtr_GetScale_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetScale", "Double");
            	NativeMethodInfoPtr_GetThreshold_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetThreshold", "Double");
            	NativeMethodInfoPtr_GetSensitivity_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetSensitivity", "Double");
            	NativeMethodInfoPtr_GetDeadzone_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetDeadzone", "Double");
            	NativeMethodInfoPtr_GetSmoothing_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetSmoothing", "Double");
            	NativeMethodInfoPtr_GetPressure_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetPressure", "Double");
            	NativeMethodInfoPtr_GetVelocity_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetVelocity", "Double");
            	NativeMethodInfoPtr_GetAcceleration_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetAcceleration", "Double");
            	NativeMethodInfoPtr_GetTilt_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetTilt", "Double");
            	NativeMethodInfoPtr_GetRotation_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "GetRotation", "Double");
            	// The constructor is matched by the name .ctor, a Void return and one
            	// InputBehavior parameter; a different parameter list would not match this handle.
            	NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, ".ctor", "Void", "InputBehavior");
            	NativeMethodInfoPtr_SetValue_Internal_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "SetValue", "Void", "Double");
            	NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "Reset", "Void");
            	NativeMethodInfoPtr_Update_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "Update", "Void");
            	// The signature lists four Boolean parameters, so only an overload with exactly
            	// that parameter list matches.
            	NativeMethodInfoPtr_SetFlags_Internal_Void_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "SetFlags", "Void", "Boolean", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "IsEnabled", "Boolean");
            	NativeMethodInfoPtr_Stop_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "Stop", "Void");
            	NativeMethodInfoPtr_Start_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "Start", "Void");
            	NativeMethodInfoPtr_Apply_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBehaviorProxy.AxisProcessor.Entry2>.NativeClassPtr, false, "Apply", "Void");
            }

            /// <summary>
            /// Used by the public constructor below and by the runtime to wrap an existing native
            /// pointer in this managed type.
            /// </summary>
            public Entry2(System.IntPtr pointer)
            	: base(pointer)
            {
            }

            /// <summary>
            /// Native field handles, set once in the static constructor and read-only after that.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPointerOne;

            private static readonly IntPtr nativeFieldInfoPointerTwo;

            private static readonly IntPtr nativeFieldInfoPointerThree;

            private static readonly IntPtr nativeFieldInfoPointerFour;

            private static readonly IntPtr nativeFieldInfoPointerFive;

            private static readonly IntPtr nativeFieldInfoPointerSix;

            private static readonly IntPtr nativeFieldInfoPointerSeven;

            private static readonly IntPtr nativeFieldInfoPointerEight;

            private static readonly IntPtr nativeFieldInfoPointerNine;

            private static readonly IntPtr nativeFieldInfoPointerTen;

            private static readonly IntPtr nativeFieldInfoPointerEleven;

            private static readonly IntPtr nativeFieldInfoPointerTwelve;

            private static readonly IntPtr nativeFieldInfoPointerThirteen;

            private static readonly IntPtr nativeFieldInfoPointerFourteen;

            private static readonly IntPtr nativeFieldInfoPointerFifteen;

            private static readonly IntPtr nativeFieldInfoPointerSixteen;

            private static readonly IntPtr nativeFieldInfoPointerSeventeen;

            private static readonly IntPtr nativeFieldInfoPointerEighteen;

            private static readonly IntPtr nativeFieldInfoPointerNineteen;

            private static readonly IntPtr nativeFieldInfoPointerTwenty;

            private static readonly IntPtr nativeFieldInfoPointerTwentyOne;

            private static readonly IntPtr nativeFieldInfoPointerTwentyTwo;

            private static readonly IntPtr nativeFieldInfoPointerTwentyThree;

            /// <summary>
            /// Holds the handle of the native field named RightStateStore.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RightStateStore;

            private static readonly IntPtr nativeFieldInfoPointerTwentyFive;

            private static readonly IntPtr nativeFieldInfoPointerTwentySix;

            private static readonly IntPtr nativeFieldInfoPointerTwentySeven;

            /// <summary>
            /// Method handles used by the wrappers below; each is set once in the static
            /// constructor and never changes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetGain_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetScale_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetThreshold_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSensitivity_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetDeadzone_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSmoothing_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPressure_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetVelocity_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAcceleration_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTilt_Internal_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Internal_get_Double_0;

            /// <summary>
            /// Handle of the native one-argument constructor that the managed constructor calls
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetFlags_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Apply_Internal_Void_0;

            /// <summary>
            /// Reads the value by calling the native GetGain method, not by reading a field
            /// directly.
            /// </summary>
            public unsafe double Gain
            {
                get
                {
                    // Checks that this wrapper still has a native object before any work is done;
                    // the result is discarded and the pointer is fetched again in the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke call, and stays zero
                    // when the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array, since GetGain takes no parameters.
                    IntPtr* intPtr2 = null;
                    // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so
                    // the double is not in intPtr3 itself.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGain_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Throws a managed exception that wraps the native one when intPtr is
                    // non-zero, so a failed call never reaches the unboxing below.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields a pointer to the boxed value's data, which is read as a
                    // double; for example, if GetGain returns 1.5, the box holds those 8 bytes and
                    // this returns 1.5.
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox steps as Gain, but through the GetOffset handle.
            /// </summary>
            public unsafe double Offset
            {
                get
                {
                    // Fails early if the wrapper's native pointer is missing.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // No arguments are passed; the result comes back as a boxed double.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // A native exception is rethrown here, before the result pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Reads through the native GetScale method, so each read is a fresh call and not a
            /// cached value.
            /// </summary>
            public unsafe double Scale
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Dereferences the unboxed data as a double; a failed call never gets this far
                    // because of the check just above.
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetThreshold with no arguments and unboxes the double it returns.
            /// </summary>
            public unsafe double Threshold
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThreshold_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Stops a failed call here, so the result pointer is never unboxed after an
                    // error.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetSensitivity; like the other getters it has no setter, so the value
            /// can only be read through here.
            /// </summary>
            public unsafe double Sensitivity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The same instance pointer is passed as the target of the invoke, so the
                    // native method runs on this object.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetDeadzone and returns the unboxed double.
            /// </summary>
            public unsafe double Deadzone
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadzone_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Turns a native error into a managed throw before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetSmoothing; the value changes only if native code changes it between
            /// reads.
            /// </summary>
            public unsafe double Smoothing
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // Passes a null argument pointer, matching the zero-parameter signature the
                    // handle was looked up with.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmoothing_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetPressure and returns the result as a double.
            /// </summary>
            public unsafe double Pressure
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPressure_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads 8 bytes from the unboxed value; the handle was matched with a Double
                    // return, so the size fits.
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetVelocity through the stored handle and unboxes the result.
            /// </summary>
            public unsafe double Velocity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVelocity_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // A thrown native exception surfaces here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetAcceleration with no arguments.
            /// </summary>
            public unsafe double Acceleration
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAcceleration_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned object and reads its double payload.
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetTilt and returns the unboxed double.
            /// </summary>
            public unsafe double Tilt
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTilt_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Errors are raised here, so the caller sees an exception, never a garbage
                    // value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls native GetRotation; like the other getters, it needs a live native object
            /// behind this wrapper.
            /// </summary>
            public unsafe double Rotation
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Returns the double held in the boxed result.
                    return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// First allocates an empty native object of this class through the pointer
            /// constructor, then runs the native one-argument constructor on it, so the native
            /// object exists before its constructor body runs.
            /// </summary>
            public unsafe Entry2(Rewired.InputBehavior inputBehavior)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry2>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor.
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack, because the native constructor takes
                // exactly one parameter.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inputBehavior);
                // The slot holds the object pointer of inputBehavior; Il2CppObjectBaseToPtr is
                // used here, not the NotNull form, so a null argument is passed on as a zero
                // pointer and not rejected on the managed side.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // If the native constructor throws, the exception comes up here after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Reset method on this object with no arguments and no return value.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Only the exception pointer is checked; a Void method returns nothing worth
                // unboxing.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Update method; how often it must be called is up to the native
            /// side.
            /// </summary>
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Rethrows a native error from Update as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native IsEnabled method, which returns a boxed Boolean.
            /// </summary>
            public unsafe bool IsEnabled()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed data as a one-byte bool; for example, a native true gives back
                // true here.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native Stop method with no arguments.
            /// </summary>
            public unsafe void Stop()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // A native failure in Stop is raised here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Start method with no arguments.
            /// </summary>
            public unsafe void Start()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Rethrows a native error from Start as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native Apply method with no arguments and no return value.
            /// </summary>
            public unsafe void Apply()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // A native failure in Apply becomes a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
