// Stand-in for Hazel's MessageWriter: a native message object whose bytes live in its own fields
// (a native byte array and the length written), so every wrapper of one message sees the same bytes.
// The writes really write: WritePacked writes an integer seven bits a byte, low bits first, the top
// bit of a byte set while more follow.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Hazel;

public class MessageWriter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Buffer;
    private static readonly IntPtr NativeFieldInfoPtr_Length;

    static MessageWriter()
    {
        Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr);
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Buffer");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Length");
    }

    public MessageWriter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new, empty native message.</summary>
    public static MessageWriter Get() => new MessageWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr));

    public unsafe int Length
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
        private set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
    }

    private unsafe Il2CppStructArray<byte> Buffer
    {
        get
        {
            IntPtr array = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
            return array == IntPtr.Zero ? null : new Il2CppStructArray<byte>(array);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public void Write(byte value)
    {
        var buffer = Buffer;
        int length = Length;
        if (buffer == null || buffer.Length == length)
        {
            var grown = new Il2CppStructArray<byte>((long)Math.Max(16, length * 2));
            for (int i = 0; i < length; i++) grown[i] = buffer[i];
            Buffer = buffer = grown;
        }
        buffer[length] = value;
        Length = length + 1;
    }

    public void Write(bool value) => Write((byte)(value ? 1 : 0));

    public void Write(int value)
    {
        for (int i = 0; i < 4; i++) Write((byte)(value >> (8 * i)));
    }

    public void Write(float value) => Write(BitConverter.SingleToInt32Bits(value));

    public void WritePacked(int value) => WritePacked((uint)value);

    public void WritePacked(uint value)
    {
        do
        {
            byte low = (byte)(value & 0x7F);
            value >>= 7;
            Write(value != 0 ? (byte)(low | 0x80) : low);
        }
        while (value != 0);
    }

    /// <summary>The bytes written so far.</summary>
    public byte[] ToByteArray()
    {
        var bytes = new byte[Length];
        var buffer = Buffer;
        for (int i = 0; i < bytes.Length; i++) bytes[i] = buffer[i];
        return bytes;
    }
}
