using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTC
{
    /// <summary>
    /// This structure provides a key/value mapping for an RTC Platform option.
    /// </summary>
    public sealed class Option : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        static Option()
        {
            Il2CppClassPointerStore<Option>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "Option");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Option>.NativeClassPtr);
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "<Value>k__BackingField");
        }

        public Option(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The name of the option being set.
        /// </summary>
        public Utf8String Key { get => Read(NativeFieldInfoPtr__Key_k__BackingField); set => Write(NativeFieldInfoPtr__Key_k__BackingField, value); }

        /// <summary>
        /// The option value.
        /// </summary>
        public Utf8String Value { get => Read(NativeFieldInfoPtr__Value_k__BackingField); set => Write(NativeFieldInfoPtr__Value_k__BackingField, value); }

        private unsafe Utf8String Read(IntPtr field)
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Utf8String>(value);
        }

        private void Write(IntPtr field, Utf8String value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
