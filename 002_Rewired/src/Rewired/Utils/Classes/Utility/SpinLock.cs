/*
 * Wraps a native IL2CPP class as a managed object. Each instance method forwards to its native
 * counterpart through one shared invoke helper, while the two static properties and Owner read or
 * write native field memory directly. The static constructor caches the class pointer, field
 * handles and method pointers that every member depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    public sealed class SpinLock : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, because allocation alone does not run it.
        /// </summary>
        public SpinLock()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinLock>.NativeClassPtr))
        {
            this.InvokeNative(SpinLock.NativeMethodInfoPtr_Ctor);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SpinLock(IntPtr pointer)
            : base(pointer)
        {
        }

        public void ReleaseLock()
        {
            this.InvokeNative(SpinLock.NativeMethodInfoPtr_ReleaseLock);
        }

        public void ResetState()
        {
            this.InvokeNative(SpinLock.NativeMethodInfoPtr_ResetState);
        }

        public SpinLock Lock()
        {
            IntPtr result = this.InvokeNative(SpinLock.NativeMethodInfoPtr_Lock);
            // A zero pointer means the native method returned null, so the wrapper is null too;
            // otherwise the pool supplies the wrapper for that pointer.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SpinLock>(result);
        }

        /// <summary>
        /// Invokes a parameterless native method on this object with a null argument array and
        /// rethrows any native exception as a managed one. Callers of void methods ignore the
        /// result.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public static unsafe int SharedState
        {
            get
            {
                int value;
                // Copies the static field's current value through the local's address, so each
                // read reflects the native value at that moment.
                IL2CPP.il2cpp_field_static_get_value(SpinLock.NativeFieldInfoPtr_SharedState, &value);
                return value;
            }
        }

        public static unsafe int SharedFlags
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(SpinLock.NativeFieldInfoPtr_SharedFlags, &value);
                return value;
            }
        }

        public unsafe int Owner
        {
            get
            {
                // Owner bypasses native calls and touches the object's memory at the field offset.
                return *this.OwnerAddress();
            }
            set
            {
                *this.OwnerAddress() = value;
            }
        }

        private unsafe int* OwnerAddress()
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object base plus the reported byte offset; base 0x1000 with
            // offset 0x18 gives 0x1018.
            return (int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(SpinLock.NativeFieldInfoPtr_Owner));
        }

        static SpinLock()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "SpinLock");
            Il2CppClassPointerStore<SpinLock>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            SpinLock.NativeFieldInfoPtr_SharedState = IL2CPP.GetIl2CppField(nativeClass, "USnnaYnesIcIYEqjIJvXuKreEUmCA");
            SpinLock.NativeFieldInfoPtr_SharedFlags = IL2CPP.GetIl2CppField(nativeClass, "yrsAtOGSzdbFcjqIbjvDmwFLrQwQ");
            SpinLock.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(nativeClass, "MrodJsMdmvKEuFqmLLzoAaNlRNMN");
            SpinLock.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675891);
            SpinLock.NativeMethodInfoPtr_ReleaseLock = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675893);
            SpinLock.NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675894);
            SpinLock.NativeMethodInfoPtr_Lock = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675895);
        }

        private static readonly IntPtr NativeFieldInfoPtr_SharedState;

        private static readonly IntPtr NativeFieldInfoPtr_SharedFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseLock;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState;

        private static readonly IntPtr NativeMethodInfoPtr_Lock;
    }
}
