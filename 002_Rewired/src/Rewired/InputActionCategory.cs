/*
 * Wraps a native IL2CPP object of type Rewired.InputActionCategory so managed code can read its
 * Name and construct instances. Each member forwards to a native method through
 * il2cpp_runtime_invoke, using method pointers that the static constructor resolves once per type,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    [Serializable]
    public sealed class InputActionCategory : InputCategory
    {
        /// <summary>
        /// Native method handles, set only in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor_InputActionCategory_0;

        public override unsafe string Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed for the argument array; the
                // returned native string is converted to a managed string afterwards.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe InputActionCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe InputActionCategory(InputActionCategory other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, other goes through the conversion without the not-null check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved and initialized first because every method lookup below
        /// needs it.
        /// </summary>
        static InputActionCategory()
        {
            Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr_ctor_InputActionCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCategory>.NativeClassPtr, 100666953);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InputActionCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
