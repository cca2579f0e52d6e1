/*
 * Calls two native methods of the iterator through the runtime's reflection-style invoke. Each
 * call turns a native exception into a managed one before it returns.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class MapIterator : Il2CppSystem.Object {

                public unsafe bool MoveNext() {
                    var il2cppException = IntPtr.Zero;
                    // The native method takes no arguments, so null is passed as the argument
                    // array. Any exception is returned through il2cppException and does not unwind
                    // the stack.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // The runtime returns the bool boxed, so it is unboxed and read through the
                    // data pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }

                public unsafe void ResetEnumerator() {
                    var il2cppException = IntPtr.Zero;
                    // The method handle named Cleanup is called, and any result it returns is
                    // ignored.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, this.Pointer, null, ref il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

            }
        }
    }
}

#pragma warning restore CS0109
