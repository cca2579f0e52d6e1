using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's native bindings: the state flags and configuration record that the HID proxies read.</summary>
public class RewiredNativeBindings : Il2CppSystem.Object
{
    static RewiredNativeBindings()
    {
        Il2CppClassPointerStore<RewiredNativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RewiredNativeBindings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeBindings>.NativeClassPtr);
    }

    public RewiredNativeBindings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The bindings' state flags, a native enum read and written in place.</summary>
    public enum StateFlags
    {
    }

    /// <summary>The bindings' configuration record, a native struct that the proxies hand on boxed.</summary>
    public sealed class ConfigurationRecord : Il2CppSystem.ValueType
    {
        static ConfigurationRecord()
        {
            Il2CppClassPointerStore<ConfigurationRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBindings>.NativeClassPtr, "ConfigurationRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationRecord>.NativeClassPtr);
        }

        public ConfigurationRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
