/*
 * Exposes a native IL2CPP ButtonStateRecorder object to managed code. The static constructor finds
 * the native class by assembly, namespace and name, and runs its static initializer. It then
 * caches field handles looked up by name and method handles looked up by metadata token, and every
 * later member depends on those handles. The method-backed properties, ClearHistory and Capture go
 * through InvokeMethod, which calls native code and rethrows native exceptions. Value fields are
 * read and written directly at FieldAddress offsets, while the array fields go through
 * GetSampleArray and SetSampleArray to handle null and reference writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class ButtonStateRecorder : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ActiveCount;
        private static readonly nint NativeFieldInfoPtr_Samples;
        private static readonly nint NativeFieldInfoPtr_History;
        private static readonly nint NativeFieldInfoPtr_FrameIndex;
        private static readonly nint NativeFieldInfoPtr_ButtonIndex;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeMethodInfoPtr_get_HoldSeconds;
        private static readonly nint NativeMethodInfoPtr_get_PressSeconds;
        private static readonly nint NativeMethodInfoPtr_get_ReleaseSeconds;
        private static readonly nint NativeMethodInfoPtr_get_AxisValue;
        private static readonly nint NativeMethodInfoPtr_get_Deadzone;
        private static readonly nint NativeMethodInfoPtr_get_Sensitivity;
        private static readonly nint NativeMethodInfoPtr_get_TimeScale;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_ClearHistory;
        private static readonly nint NativeMethodInfoPtr_Capture;

        static ButtonStateRecorder()
        {
            Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            nint classPtr = Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(classPtr, "CZOpSaaMjcnMujKjThUfsCGgnrln");
            NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(classPtr, "SoaTxmiZVylilBUxGputtEzixo");
            NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(classPtr, "vFMfKXDOLpyXybqwYBtuUmzjyGlf");
            NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(classPtr, "ZElvrKDLzcJEwuVInqBdVHuMathm");
            NativeFieldInfoPtr_ButtonIndex = IL2CPP.GetIl2CppField(classPtr, "kcHMkMacxHxiPrbvzaVnlHDqTEKM");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "fdKPkoZmHfUBxHcRsYsUwZaobitB");
            NativeMethodInfoPtr_get_HoldSeconds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_get_PressSeconds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_get_ReleaseSeconds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_get_AxisValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_get_Deadzone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_get_TimeScale = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_ClearHistory = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_Capture = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor, while the pointer
        /// overload below wraps an existing object without running it.
        /// </summary>
        public unsafe ButtonStateRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr))
        {
            InvokeMethod(this, NativeMethodInfoPtr_ctor, null);
        }

        public ButtonStateRecorder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these getters calls a parameterless native method and unboxes the result as a
        /// double, so the native method must return a double.
        /// </summary>
        public double HoldSeconds => GetDouble(NativeMethodInfoPtr_get_HoldSeconds);

        public double PressSeconds => GetDouble(NativeMethodInfoPtr_get_PressSeconds);

        public double ReleaseSeconds => GetDouble(NativeMethodInfoPtr_get_ReleaseSeconds);

        public double AxisValue => GetDouble(NativeMethodInfoPtr_get_AxisValue);

        public double Deadzone => GetDouble(NativeMethodInfoPtr_get_Deadzone);

        public double Sensitivity => GetDouble(NativeMethodInfoPtr_get_Sensitivity);

        public double TimeScale => GetDouble(NativeMethodInfoPtr_get_TimeScale);

        public unsafe void ClearHistory()
        {
            InvokeMethod(this, NativeMethodInfoPtr_ClearHistory, null);
        }

        public unsafe void Capture()
        {
            InvokeMethod(this, NativeMethodInfoPtr_Capture, null);
        }

        /// <summary>
        /// The static field's value is copied out of native storage into a local rather than read
        /// through an instance offset, so no instance is needed, and there is no setter.
        /// </summary>
        public static unsafe int ActiveCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &value);
                return value;
            }
        }

        public Il2CppReferenceArray<ButtonSample> Samples
        {
            get => GetSampleArray(NativeFieldInfoPtr_Samples);
            set => SetSampleArray(NativeFieldInfoPtr_Samples, value);
        }

        public Il2CppReferenceArray<ButtonSample> History
        {
            get => GetSampleArray(NativeFieldInfoPtr_History);
            set => SetSampleArray(NativeFieldInfoPtr_History, value);
        }

        /// <summary>
        /// These writes go straight into native memory and no native method runs. The C# type must
        /// match the native field's width, because the pointer cast decides how many bytes are read
        /// or written.
        /// </summary>
        public unsafe int FrameIndex
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_FrameIndex);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_FrameIndex) = value;
        }

        public unsafe int ButtonIndex
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_ButtonIndex);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_ButtonIndex) = value;
        }

        public unsafe uint Flags
        {
            get => *(uint*)FieldAddress(this, NativeFieldInfoPtr_Flags);
            set => *(uint*)FieldAddress(this, NativeFieldInfoPtr_Flags) = value;
        }

        /// <summary>
        /// Passes the native object pointer and the argument array to the runtime, and a native
        /// exception comes back through the out slot and is raised as a managed exception. A
        /// value-type return arrives as a boxed object, which GetDouble unboxes, and void calls
        /// ignore the result.
        /// </summary>
        private static unsafe nint InvokeMethod(Il2CppObjectBase instance, nint method, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static nint FieldAddress(Il2CppObjectBase instance, nint field)
        {
            // The field offset is measured from the start of the native object, so adding it to
            // the object pointer gives the field's address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe double GetDouble(nint getter)
        {
            nint boxed = InvokeMethod(this, getter, null);
            // Unboxing yields a pointer to the raw double inside the returned box, and
            // dereferencing it copies the value out.
            return *(double*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe Il2CppReferenceArray<ButtonSample> GetSampleArray(nint field)
        {
            // The field holds a native array pointer, so zero maps to null, and otherwise
            // Il2CppObjectPool supplies a managed wrapper for that pointer.
            nint pointer = *(nint*)FieldAddress(this, field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonSample>>(pointer);
        }

        private void SetSampleArray(nint field, Il2CppReferenceArray<ButtonSample> value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper with the object, the field's address
            // and the new pointer, unlike the plain stores used for value fields, so the runtime's
            // collector learns of the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
