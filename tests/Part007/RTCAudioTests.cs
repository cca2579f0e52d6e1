using Epic.OnlineServices.RTCAudio;
using Xunit;
using static Part007;

namespace Tests.Part007;

public class RTCAudioTests
{
    public RTCAudioTests() => RegisterBodies();

    [Fact]
    public void DeviceOptionsStampTheirOwnApiVersionAndCopyTheIndex()
    {
        // Set stamps m_ApiVersion from the interface's static ApiLatest fields, not from the
        // managed options. The distinct values 3, 4 and 5 show each options type reads its own
        // field.
        SetStatic<RTCAudioInterface>("CopyinputdeviceinformationbyindexApiLatest", 3);
        SetStatic<RTCAudioInterface>("CopyoutputdeviceinformationbyindexApiLatest", 4);
        SetStatic<RTCAudioInterface>("GetaudioinputdevicescountApiLatest", 5);
        var input = new CopyInputDeviceInformationByIndexOptions { DeviceIndex = 2 };
        var inputNative = default(CopyInputDeviceInformationByIndexOptionsInternal);
        inputNative.Set(ref input);
        Assert.Equal((3, 2u), (inputNative.m_ApiVersion, inputNative.m_DeviceIndex));

        var output = new CopyOutputDeviceInformationByIndexOptions { DeviceIndex = 7 };
        var outputNative = default(CopyOutputDeviceInformationByIndexOptionsInternal);
        outputNative.Set(ref output);
        Assert.Equal((4, 7u), (outputNative.m_ApiVersion, outputNative.m_DeviceIndex));

        var count = new GetAudioInputDevicesCountOptions();
        var countNative = default(GetAudioInputDevicesCountOptionsInternal);
        countNative.Set(ref count);
        Assert.Equal(5, countNative.m_ApiVersion);
    }

    [Fact]
    public void NullDeviceOptionsLeaveTheNativeBlockAsItWas()
    {
        // Set with null options writes nothing. The preset 9 and 4 survive, and a default block
        // keeps ApiVersion 0.
        var inputNative = new CopyInputDeviceInformationByIndexOptionsInternal { m_ApiVersion = 9, m_DeviceIndex = 4 };
        CopyInputDeviceInformationByIndexOptions? none = null;
        inputNative.Set(ref none);
        Assert.Equal((9, 4u), (inputNative.m_ApiVersion, inputNative.m_DeviceIndex));
        var countNative = default(GetAudioInputDevicesCountOptionsInternal);
        GetAudioInputDevicesCountOptions? noCount = null;
        countNative.Set(ref noCount);
        Assert.Equal(0, countNative.m_ApiVersion);
    }
}
