/*
 * Wraps a native IL2CPP object that holds one button reading, made of a down flag and an elapsed
 * time in seconds, nested inside ButtonStateRecorder. The static constructor resolves the native
 * class and its field and method handles once. Each instance then either allocates a new native
 * object or wraps an existing pointer. CopyFrom and Reset call native code through the outer
 * class's private InvokeMethod. IsDown and ElapsedSeconds read and write native memory directly at
 * FieldAddress offsets, so no native code runs for them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public partial class ButtonStateRecorder
    {
        public class ButtonSample : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_IsDown;
            private static readonly nint NativeFieldInfoPtr_ElapsedSeconds;
            private static readonly nint NativeMethodInfoPtr_CopyFrom;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_ctor;

            static ButtonSample()
            {
                // The nested class is found through the outer class pointer, so
                // ButtonStateRecorder's class pointer must already be set for this lookup to work.
                Il2CppClassPointerStore<ButtonSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonStateRecorder>.NativeClassPtr, "RdCHzsWMLaaCOTDtDPUhvdfUWWtN");
                nint classPtr = Il2CppClassPointerStore<ButtonSample>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_IsDown = IL2CPP.GetIl2CppField(classPtr, "weGbcORDZNccLYOrlQZnpBKpgbQF");
                NativeFieldInfoPtr_ElapsedSeconds = IL2CPP.GetIl2CppField(classPtr, "HTkSenmNENTXHBxGcQgwNpUSaTwiA");
                NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
            }

            /// <summary>
            /// Allocates a raw native object first and then runs the native constructor on it,
            /// while the pointer constructor below only wraps an existing object.
            /// </summary>
            public unsafe ButtonSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonSample>.NativeClassPtr))
            {
                InvokeMethod(this, NativeMethodInfoPtr_ctor, null);
            }

            public ButtonSample(nint pointer) : base(pointer)
            {
            }

            public unsafe void CopyFrom(ButtonSample other)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                InvokeMethod(this, NativeMethodInfoPtr_CopyFrom, (void**)args);
            }

            public unsafe void Reset()
            {
                InvokeMethod(this, NativeMethodInfoPtr_Reset, null);
            }

            public unsafe bool IsDown
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsDown);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_IsDown) = value;
            }

            public unsafe double ElapsedSeconds
            {
                get => *(double*)FieldAddress(this, NativeFieldInfoPtr_ElapsedSeconds);
                set => *(double*)FieldAddress(this, NativeFieldInfoPtr_ElapsedSeconds) = value;
            }
        }
    }
}
