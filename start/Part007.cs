// The host's part for 007: the SDK binding's native statics and the native bodies that 007's jobs
// call (each computing from its arguments and the native object's fields), and one job run through
// 007's own classes: a DLC purchase check's options copied into their native form and read back.
using System;
using System.Text;
using Epic.OnlineServices;
using Epic.OnlineServices.ReceiptValidator;
using Epic.OnlineServices.RTCAudio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        var native = new Il2CppStructArray<byte>((long)bytes.Length);
        for (int i = 0; i < bytes.Length; i++) native[i] = bytes[i];
        var value = new Utf8String();
        value.Bytes = native;
        return value;
    }

    public static string Text(Utf8String value) => value == null ? null : Encoding.UTF8.GetString((byte[])value.Bytes);

    public static void RegisterBodies()
    {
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
