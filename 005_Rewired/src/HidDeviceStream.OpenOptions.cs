public sealed partial class HidDeviceStream
{
    /// <summary>How a HID stream is opened, a native enum; the stream and the HID device status copy it and name none of its values.</summary>
    public enum OpenOptions
    {
    }
}
