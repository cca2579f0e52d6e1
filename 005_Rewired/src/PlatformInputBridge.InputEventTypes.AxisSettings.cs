/*
 * Wraps a native IL2CPP class nested in InputEventTypes so managed code can create instances, read
 * and write three float fields in place, and call two native instance methods. The static
 * constructor first resolves the native class, then looks up field and method handles from it and
 * stores them in static pointers that every later member depends on. The property accessors add a
 * field's runtime offset to the object's native address, so the values live only in native memory.
 * The constructor, Process and Link each call into the runtime through il2cpp_runtime_invoke and
 * turn any native exception into a managed one afterwards.
 */
#pragma warning disable CS1591
#pragma warning disable CS0618
#pragma warning disable CS8669
#pragma warning disable CS0108
#nullable enable
using System;
using Il2CppInterop.Runtime;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputEventTypes : Il2CppSystem.Object
    {
        public unsafe partial class AxisSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this wrapper is used, so the handles below are set
            /// before any accessor or invoke reads them.
            /// </summary>
            static AxisSettings()
            {
                // The nested class is found by name inside the enclosing type's native class, so
                // this line needs InputEventTypes' class pointer to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventTypes>.NativeClassPtr, "KwRYvXOfzOguyBxuTigDjmpTBvBw");
                // Initializes the native class before its fields and methods are looked up, so its
                // static state exists by the time any native method runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSettings>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisSettings>.NativeClassPtr;
                // Field handles are resolved by name against the class pointer; they are handles,
                // not offsets, and the accessors turn them into offsets on each use.
                NativeFieldInfoPtr_Magnitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KHiajpiRXfTibpigVIJyNrsoVtviA");
                NativeFieldInfoPtr_Sensitivity2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "owMiciAlPtfYhcKHNjbcFzapmAR");
                NativeFieldInfoPtr_Deadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gswnykcxSNLessArcupJGmEtZfcn");
                NativeFieldInfoPtr_Field04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hrzXeHonNpJzHlsHnBEaRpoixBkh");
                NativeFieldInfoPtr_Field05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "qqbMlXsRmfCAiNIwXfskrGXrCLX");
                NativeFieldInfoPtr_Field06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "jZvimoWmavApoBozAGwFkwjqMRymA");
                NativeFieldInfoPtr_Field07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TVzxCcMUNevRvqOpLUTwnBcyOYnQ");
                NativeFieldInfoPtr_Field08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VaomcYTAaWdOMgzCiaBmGAAKhIPXA");
                NativeFieldInfoPtr_Field09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hsLAgdGUocOMIIqpNEddcDwrOjDNA");
                NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BCgbXOkVoABjZbasaMAYpSPgelpwA");
                NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "QbAdeMkexRIiofRIIwOGkBeCbfRhb");
                NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dXBsprbmQXKHnROCHNJWhHhbpvae");
                NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FPDCgAXVrqyLgRPMsPjSNnRXBLNV");
                NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zqzrSyzCDOldOwteGijYluIWfbyH");
                NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "IOFbkhGUSJBrUmsGsoiEWqrFkynCb");
                NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "yxtMsOFoeTfByXTibmQLYvemhSLR");
                NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pcOKRYmJsMPEJJhXslAfXShmSDiR");
                NativeFieldInfoPtr_Field18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FSRTlbqsyHxyOkxTZvOMzKgTmqBg");
                NativeFieldInfoPtr_Field19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iOFqNUVXISqtNFlHQWwmaWftmges");
                NativeFieldInfoPtr_Field20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "neNpnhEwvxyHCVvYLfeiqcvLrwQH");
                NativeFieldInfoPtr_Field21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HYqtycvjNosgPwodaFydMtAwSjdk");
                NativeFieldInfoPtr_Field22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mCvMtVJHUmcAomgGpmPzaUdiENUs");
                NativeFieldInfoPtr_Field23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "mEGlmivxuidSpmQhCitLoddgeNYN");
                NativeFieldInfoPtr_Deadzone2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "qNOoYwYTOledtzgDEMMXpeSquWHl");
                NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cxjCysgBuasmeJioYQFoNMezQlMeb");
                NativeFieldInfoPtr_Smoothing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rkImvgstIvuXgSLgcszcTglnsKyE");
                NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "oxlbSCmqAFSdywQRFxnwnnzDciqeA");
                NativeFieldInfoPtr_Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gdGxouIuJKEAGjnvQDQkuOAIXcqF");
                NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DwMlKjqOzGCHpKXhAtjtqZMJdbdK");
                NativeFieldInfoPtr_CurvePoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "wMZLbWjZygJneousMWqTeMQemImk");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must match this class's native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
                NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
                NativeMethodInfoPtr_CopyFrom_Public_Void_AxisSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
                NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
                NativeMethodInfoPtr_Process_Public_Static_Void_Component_Double_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
            }
            /// <summary>
            /// The static handles are shared by all instances; only Magnitude, Sensitivity2 and
            /// Deadzone are read through properties here.
            /// </summary>
            static System.IntPtr NativeFieldInfoPtr_Magnitude;
            static System.IntPtr NativeFieldInfoPtr_Sensitivity2;
            static System.IntPtr NativeFieldInfoPtr_Deadzone;
            static System.IntPtr NativeFieldInfoPtr_Field04;
            static System.IntPtr NativeFieldInfoPtr_Field05;
            static System.IntPtr NativeFieldInfoPtr_Field06;
            static System.IntPtr NativeFieldInfoPtr_Field07;
            static System.IntPtr NativeFieldInfoPtr_Field08;
            static System.IntPtr NativeFieldInfoPtr_Field09;
            static System.IntPtr NativeFieldInfoPtr_Field10;
            static System.IntPtr NativeFieldInfoPtr_Field11;
            static System.IntPtr NativeFieldInfoPtr_Field12;
            static System.IntPtr NativeFieldInfoPtr_Field13;
            static System.IntPtr NativeFieldInfoPtr_Field14;
            static System.IntPtr NativeFieldInfoPtr_Field15;
            static System.IntPtr NativeFieldInfoPtr_Field16;
            static System.IntPtr NativeFieldInfoPtr_Field17;
            static System.IntPtr NativeFieldInfoPtr_Field18;
            static System.IntPtr NativeFieldInfoPtr_Field19;
            static System.IntPtr NativeFieldInfoPtr_Field20;
            static System.IntPtr NativeFieldInfoPtr_Field21;
            static System.IntPtr NativeFieldInfoPtr_Field22;
            static System.IntPtr NativeFieldInfoPtr_Field23;
            static System.IntPtr NativeFieldInfoPtr_Deadzone2;
            static System.IntPtr NativeFieldInfoPtr_Sensitivity;
            static System.IntPtr NativeFieldInfoPtr_Smoothing;
            static System.IntPtr NativeFieldInfoPtr_Threshold;
            static System.IntPtr NativeFieldInfoPtr_Gain;
            static System.IntPtr NativeFieldInfoPtr_Offset;
            static System.IntPtr NativeFieldInfoPtr_CurvePoints;
            static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            static System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_AxisSettings_0;
            static System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0;
            static System.IntPtr NativeMethodInfoPtr_Process_Public_Static_Void_Component_Double_LowLevelInputEvent_0;
            /// <summary>
            /// Wraps an existing native object at the given address without allocating or running
            /// the native constructor.
            /// </summary>
            public AxisSettings(System.IntPtr pointer) : base(pointer) { }
            public float Magnitude
            {
                // Reads a float at object address plus field offset; for an object at address A
                // with an offset of 0x10, this reads four bytes at A+0x10.
                get => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magnitude));
                // Writes straight into native memory, and the native object sees the new value at
                // once; no copy is kept on the managed side.
                set => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Magnitude)) = value;
            }
            public float Sensitivity2
            {
                // Same offset-based read as Magnitude, using this field's own handle.
                get => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity2));
                set => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity2)) = value;
            }
            public float Deadzone
            {
                // Same offset-based read, using the Deadzone handle.
                get => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone));
                set => *(float*)(((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deadzone)) = value;
            }

            /// <summary>
            /// Allocates a native object of this class first, and the chained constructor wraps it;
            /// the native constructor is called only after that, so the instance exists before it
            /// is initialized.
            /// </summary>
            public unsafe AxisSettings()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisSettings>.NativeClassPtr))
            {
                // The runtime stores a native exception object in this slot; zero means the call
                // finished without one.
                IntPtr exception = IntPtr.Zero;
                // Passes a null argument array because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Throws a managed exception if the native constructor failed, so a half-built
                // object is not silently used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls, with no arguments, the native instance method whose handle is stored in
            /// NativeMethodInfoPtr_Reset_Public_Void_0.
            /// </summary>
            public unsafe void Process()
            {
                IntPtr exception = IntPtr.Zero;
                // The target object comes from the not-null conversion, so the wrapper must still
                // point at a native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method stored in
            /// NativeMethodInfoPtr_CopyFrom_Public_Void_AxisSettings_0 on this object, with other
            /// as its only argument.
            /// </summary>
            public unsafe void Link(AxisSettings other)
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack is enough, because il2cpp_runtime_invoke
                // finishes before this method returns.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Unlike the receiver, other goes through the nullable conversion, so passing null
                // sends a zero pointer and leaves its handling to the native method.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_AxisSettings_0, thisPointer, (void**)arguments, ref exception);
                // Any exception raised inside the native method comes back here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
