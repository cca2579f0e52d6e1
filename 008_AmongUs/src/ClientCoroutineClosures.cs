using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>The closures that the online-game coroutines keep in their &lt;&gt;8__1 field.</summary>
public partial class AmongUsClient
{
    /// <summary>
    /// Each of these wrappers binds only its native class. No fields or methods are exposed, so the
    /// native state is reached only through the base object.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<>c__DisplayClass48_0")]
    public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved through the client's class pointer, so that binding must work first. The nested
        /// name must match the native type exactly.
        /// </summary>
        static __c__DisplayClass48_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at this address. Nothing is allocated.
        /// </summary>
        public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as above. Only the nested type name differs.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass49_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The quoted nested name is the only lookup key, so a typo leaves this class unresolved.
    /// </summary>
    [ObfuscatedName("AmongUsClient/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass51_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass51_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
        }

        public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("AmongUsClient/<>c__DisplayClass52_0")]
    public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass52_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass52_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
        }

        public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("AmongUsClient/<>c__DisplayClass53_0")]
    public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass53_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass53_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
        }

        public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("AmongUsClient/<>c__DisplayClass54_0")]
    public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass54_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "<>c__DisplayClass54_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
        }

        public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
