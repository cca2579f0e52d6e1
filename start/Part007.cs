// The host's part for 007: the SDK binding's native statics and the native bodies that 007's jobs
// call (each computing from its arguments and the native object's fields), and one job run through
// 007's own classes: a DLC purchase check's options copied into their native form and read back.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Epic.OnlineServices;
using Epic.OnlineServices.ReceiptValidator;
using Epic.OnlineServices.RTCAudio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;

public static unsafe class Part007
{
    /// <summary>The API versions that the loaded SDK binding holds in its native statics.</summary>
    public const int ReceiptApiVersion = 1, PlatformOptionsApiVersion = 1, RTCAudioApiVersion = 1;

    public static void SetStatic<T>(string field, int value)
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field), &value);

    /// <summary>A native object of class T, as the game creates one.</summary>
    public static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>A native Utf8String holding the text's UTF-8 bytes.</summary>
    public static Utf8String Text(string text)
    {
        var value = new Utf8String();
        value.Bytes = new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(text));
        return value;
    }

    public static string Text(Utf8String value) => value == null ? null : Encoding.UTF8.GetString((byte[])value.Bytes);

    public static IntPtr ClassOf(Type proxy)
        => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(proxy).GetProperty("NativeClassPtr").GetValue(null);

    /// <summary>The address of a field of a native object; a value type's method gets its unboxed data, the header behind it.</summary>
    public static IntPtr FieldAddress(Type proxy, IntPtr self, string field, bool unboxed = false)
        => self - (unboxed ? (int)IL2CPP.il2cpp_object_unbox(IntPtr.Zero) : 0) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ClassOf(proxy), field));

    /// <summary>
    /// The native accessors of a proxy's auto-properties, as the game compiled them: each reads or
    /// writes the property's backing field in the native object (an object pointer, or the value itself).
    /// </summary>
    public static void AutoProperties(Type proxy)
    {
        RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
        bool unboxed = typeof(Il2CppSystem.ValueType).IsAssignableFrom(proxy);
        foreach (var handle in proxy.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            string name = handle.Name;
            bool getter = name.StartsWith("NativeMethodInfoPtr_get_");
            if (!getter && !name.StartsWith("NativeMethodInfoPtr_set_")) continue;
            string property = name.Substring("NativeMethodInfoPtr_get_".Length);
            property = property.Substring(0, property.IndexOf("_Public_", StringComparison.Ordinal) is int end and >= 0 ? end : property.Length);
            Type type = proxy.GetProperty(property)?.PropertyType;
            if (type == null) continue;
            string field = "<" + property + ">k__BackingField";
            bool pointer = type == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(type) && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);
            IntPtr klass = pointer ? IntPtr.Zero : ClassOf(type);
            uint align = 0;
            int size = pointer ? IntPtr.Size : IL2CPP.il2cpp_class_value_size(klass, ref align);
            NativeRuntime.Register(proxy, name, getter
                ? (self, a) => pointer ? *(IntPtr*)FieldAddress(proxy, self, field, unboxed) : IL2CPP.il2cpp_value_box(klass, FieldAddress(proxy, self, field, unboxed))
                : (self, a) =>
                {
                    if (pointer) *(IntPtr*)FieldAddress(proxy, self, field, unboxed) = a[0];
                    else Buffer.MemoryCopy((void*)a[0], (void*)FieldAddress(proxy, self, field, unboxed), size, size);
                    return IntPtr.Zero;
                });
        }
        // A callback info's GetResultCode: the result code that it holds, none where it holds none.
        bool hasResult = proxy.GetProperty("ResultCode") != null;
        if (proxy.GetField("NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0", BindingFlags.Static | BindingFlags.NonPublic) != null)
            NativeRuntime.Register(proxy, "GetResultCode", (self, a) => Nullable<Result>(hasResult ? *(Result*)FieldAddress(proxy, self, "<ResultCode>k__BackingField", true) : null));
    }

    /// <summary>A native Nullable as the runtime lays it out: its has-value flag, then the whole value.</summary>
    public static IntPtr Nullable<T>(T? value) where T : unmanaged
    {
        var type = typeof(Il2CppSystem.Nullable<T>);
        IntPtr box = IL2CPP.il2cpp_object_new(ClassOf(type));
        *(bool*)FieldAddress(type, box, "hasValue") = value.HasValue;
        *(T*)FieldAddress(type, box, "value") = value.GetValueOrDefault();
        return box;
    }

    /// <summary>A native Nullable that holds a copy of a value-type proxy's value.</summary>
    public static IntPtr Nullable(Il2CppSystem.ValueType value)
    {
        var type = typeof(Il2CppSystem.Nullable<>).MakeGenericType(value.GetType());
        IntPtr box = IL2CPP.il2cpp_object_new(ClassOf(type));
        uint align = 0;
        int size = IL2CPP.il2cpp_class_value_size(ClassOf(value.GetType()), ref align);
        *(bool*)FieldAddress(type, box, "hasValue") = true;
        Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(value.Pointer), (void*)FieldAddress(type, box, "value"), size, size);
        return box;
    }

    public static T? Value<T>(Il2CppSystem.Nullable<T> nullable) where T : unmanaged
        => *(bool*)FieldAddress(nullable.GetType(), nullable.Pointer, "hasValue") ? *(T*)FieldAddress(nullable.GetType(), nullable.Pointer, "value") : null;

    /// <summary>The value-type proxy's value that a native Nullable holds, in a box of its own; null where it holds none.</summary>
    public static T Held<T>(Il2CppSystem.Nullable<T> nullable) where T : Il2CppSystem.ValueType
        => *(bool*)FieldAddress(nullable.GetType(), nullable.Pointer, "hasValue")
            ? (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_value_box(ClassOf(typeof(T)), FieldAddress(nullable.GetType(), nullable.Pointer, "value"))) : null;

    /// <summary>A native byte segment as the host lays it out in the eight bytes of its box: the native array it spans.</summary>
    public static Il2CppSystem.ArraySegment<byte> Segment(byte[] bytes)
    {
        IntPtr data = new Il2CppStructArray<byte>(bytes).Pointer;
        return new Il2CppSystem.ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, (IntPtr)(&data)));
    }

    public static byte[] Segment(Il2CppSystem.ArraySegment<byte> segment)
        => new Il2CppStructArray<byte>(*(IntPtr*)IL2CPP.il2cpp_object_unbox(segment.Pointer));

    public static void RegisterBodies()
    {
        foreach (var proxy in typeof(Utf8String).Assembly.GetTypes())
            if (typeof(Il2CppObjectBase).IsAssignableFrom(proxy) && !proxy.ContainsGenericParameters) AutoProperties(proxy);
        SetStatic<XboxOneGDKDLCVerifyPurchaseOptions>("ApiVersion", ReceiptApiVersion);
        SetStatic<XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions>("ApiVersion", PlatformOptionsApiVersion);
        SetStatic<RTCAudioInterface>("CopyinputdeviceinformationbyindexApiLatest", RTCAudioApiVersion);
        SetStatic<RTCAudioInterface>("CopyoutputdeviceinformationbyindexApiLatest", RTCAudioApiVersion);
        SetStatic<RTCAudioInterface>("GetaudioinputdevicescountApiLatest", RTCAudioApiVersion);
    }

    public static void Run()
    {
        RegisterBodies();
        var options = new XboxOneGDKDLCVerifyPurchaseOptions
        {
            LocalUserId = New<ProductUserId>(),
            TargetUserId = New<ProductUserId>(),
            VendorType = (ReceiptValidatorVendorType)2,
            EntitlementType = (ReceiptValidatorEntitlementType)1,
            PlatformSpecificOptions = new XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions { ItemId = Text("9P0DLC000001"), XSTSToken = Text("XBL3.0 x=user;token") },
        };
        var native = default(XboxOneGDKDLCVerifyPurchaseOptionsInternal);
        native.Set(ref options);
        var platform = (XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal*)native.m_PlatformSpecificOptions;
        platform->Get(out var back);
        Console.WriteLine($"007 receipt check: version {native.m_ApiVersion}, user ids kept {native.m_LocalUserId == options.LocalUserId.Pointer && native.m_TargetUserId == options.TargetUserId.Pointer}, "
            + $"vendor {(int)native.m_VendorType}, entitlement {(int)native.m_EntitlementType}, item {Text(back.ItemId)}, token {Text(back.XSTSToken)}");
        native.Dispose();
    }
}
