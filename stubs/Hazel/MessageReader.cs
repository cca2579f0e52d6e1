// Stand-in for Hazel's MessageReader: a native message object over the bytes a MessageWriter wrote,
// read back in order (its bytes and read position live in its own fields).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Hazel;

public class MessageReader : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Buffer;
    private static readonly IntPtr NativeFieldInfoPtr_Position;

    static MessageReader()
    {
        Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageReader>.NativeClassPtr);
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Buffer");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Position");
    }

    public MessageReader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native reader over the given bytes, read from the start.</summary>
    public static unsafe MessageReader Get(byte[] bytes)
    {
        var reader = new MessageReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReader>.NativeClassPtr));
        IntPtr self = reader.Pointer;
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), new Il2CppStructArray<byte>(bytes).Pointer);
        return reader;
    }

    public unsafe int Position
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        private set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
    }

    private unsafe Il2CppStructArray<byte> Buffer
        => new Il2CppStructArray<byte>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)));

    /// <summary>The bytes not read yet.</summary>
    public int BytesRemaining => Buffer.Length - Position;

    public byte ReadByte()
    {
        var buffer = Buffer;
        int position = Position;
        if (position >= buffer.Length) throw new InvalidOperationException("read past the end of the message");
        Position = position + 1;
        return buffer[position];
    }

    public bool ReadBoolean() => ReadByte() != 0;

    public int ReadInt32()
    {
        int value = 0;
        for (int i = 0; i < 4; i++) value |= ReadByte() << (8 * i);
        return value;
    }

    public float ReadSingle() => BitConverter.Int32BitsToSingle(ReadInt32());

    public int ReadPackedInt32() => (int)ReadPackedUInt32();

    public uint ReadPackedUInt32()
    {
        uint value = 0;
        for (int shift = 0; ; shift += 7)
        {
            byte b = ReadByte();
            value |= (uint)(b & 0x7F) << shift;
            if ((b & 0x80) == 0) return value;
        }
    }
}
