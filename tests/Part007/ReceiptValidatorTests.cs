using System;
using Epic.OnlineServices;
using Epic.OnlineServices.ReceiptValidator;
using Xunit;
using static Part007;

namespace Tests.Part007;

public unsafe class ReceiptValidatorTests
{
    public ReceiptValidatorTests() => RegisterBodies();

    /// <summary>
    /// Builds fresh options on every call, so no test sees objects changed by another.
    /// </summary>
    private static XboxOneGDKDLCVerifyPurchaseOptions Options() => new()
    {
        LocalUserId = New<ProductUserId>(),
        TargetUserId = New<ProductUserId>(),
        VendorType = (ReceiptValidatorVendorType)2,
        EntitlementType = (ReceiptValidatorEntitlementType)3,
        PlatformSpecificOptions = new XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions { ItemId = Text("9P0DLC000001"), XSTSToken = Text("XBL3.0 x=user;token") },
    };

    [Fact]
    public void PurchaseCheckOptionsAreCopiedToTheirNativeFormAndReadBack()
    {
        var options = Options();
        var native = default(XboxOneGDKDLCVerifyPurchaseOptionsInternal);
        native.Set(ref options);
        // The api versions come from the helper constants, not from the managed options.
        Assert.Equal(ReceiptApiVersion, native.m_ApiVersion);
        Assert.Equal(options.LocalUserId.Pointer, native.m_LocalUserId);
        Assert.Equal(options.TargetUserId.Pointer, native.m_TargetUserId);
        Assert.Equal(2, (int)native.m_VendorType);
        Assert.Equal(3, (int)native.m_EntitlementType);
        // The platform-specific options live in a separately allocated native block that the outer
        // block points to.
        var platform = (XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal*)native.m_PlatformSpecificOptions;
        Assert.Equal(PlatformOptionsApiVersion, platform->m_ApiVersion);
        platform->Get(out var back);
        Assert.Equal("9P0DLC000001", Text(back.ItemId));
        Assert.Equal("XBL3.0 x=user;token", Text(back.XSTSToken));
        // The strings read back are new objects, so the native block owns its own copies.
        Assert.NotEqual(options.PlatformSpecificOptions.Value.ItemId.Pointer, back.ItemId.Pointer);

        // Dispose resets every pointer field to zero.
        native.Dispose();
        Assert.Equal(IntPtr.Zero, native.m_LocalUserId);
        Assert.Equal(IntPtr.Zero, native.m_TargetUserId);
        Assert.Equal(IntPtr.Zero, native.m_PlatformSpecificOptions);
    }

    [Fact]
    public void NullOptionsWriteNothingAndMissingValuesStayMissing()
    {
        var options = Options();
        var native = default(XboxOneGDKDLCVerifyPurchaseOptionsInternal);
        native.Set(ref options);
        IntPtr platform = native.m_PlatformSpecificOptions;
        XboxOneGDKDLCVerifyPurchaseOptions? none = null;
        // Null options leave the earlier values in place, including the allocated block, so the
        // Dispose below still finds them.
        native.Set(ref none);
        Assert.Equal(options.LocalUserId.Pointer, native.m_LocalUserId);
        Assert.Equal(platform, native.m_PlatformSpecificOptions);
        native.Dispose();

        // An empty token comes back as "", while the unset ItemId comes back null. Empty and
        // missing stay distinct.
        options.PlatformSpecificOptions = new XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions { XSTSToken = Text("") };
        options.TargetUserId = null;
        native.Set(ref options);
        Assert.Equal(IntPtr.Zero, native.m_TargetUserId);
        ((XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal*)native.m_PlatformSpecificOptions)->Get(out var back);
        Assert.Null(back.ItemId);
        Assert.Equal("", Text(back.XSTSToken));
        // A null PlatformSpecificOptions must write a zero pointer, not keep the old block.
        options.PlatformSpecificOptions = null;
        native.Set(ref options);
        Assert.Equal(IntPtr.Zero, native.m_PlatformSpecificOptions);
    }
}
