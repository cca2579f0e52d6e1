using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Epic.OnlineServices.ReceiptValidator;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices;

/// <summary>
/// Copies values between their managed form and the native form that the *Internal blocks hold:
/// an id as its native object pointer, text as a zero-terminated UTF-8 buffer, nested options as a
/// native block of their own. Buffers and blocks made here are freed by TryMarshalDispose; a
/// pointer made elsewhere (an id) is only cleared.
/// </summary>
public static unsafe class Helper
{
	private static readonly Dictionary<IntPtr, Action<IntPtr>> allocated = new();

	public static void TryMarshalSet(ref IntPtr target, ProductUserId value)
	{
		TryMarshalDispose(ref target);
		target = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	public static void TryMarshalSet(ref IntPtr target, Utf8String value)
	{
		TryMarshalDispose(ref target);
		if (value == null)
		{
			return;
		}
		Il2CppStructArray<byte> bytes = value.Bytes;
		int length = (bytes == null) ? 0 : bytes.Length;
		byte* buffer = (byte*)Allocate(length + 1, Free);
		for (int i = 0; i < length; i++)
		{
			buffer[i] = bytes[i];
		}
		target = (IntPtr)buffer;
	}

	public static void TryMarshalSet(ref IntPtr target, XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions? value)
	{
		TryMarshalDispose(ref target);
		if (!value.HasValue)
		{
			return;
		}
		var block = (XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal*)Allocate(sizeof(XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal), DisposeAndFree<XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal>);
		block->Set(ref value);
		target = (IntPtr)block;
	}

	public static void TryMarshalGet(IntPtr source, out Utf8String value)
	{
		value = null;
		if (source == IntPtr.Zero)
		{
			return;
		}
		byte* text = (byte*)source;
		int length = 0;
		while (text[length] != 0)
		{
			length++;
		}
		var bytes = new Il2CppStructArray<byte>((long)length);
		for (int i = 0; i < length; i++)
		{
			bytes[i] = text[i];
		}
		value = new Utf8String();
		value.Bytes = bytes;
	}

	public static void TryMarshalDispose(ref IntPtr target)
	{
		Action<IntPtr> release;
		lock (allocated)
		{
			allocated.Remove(target, out release);
		}
		release?.Invoke(target);
		target = IntPtr.Zero;
	}

	private static IntPtr Allocate(int size, Action<IntPtr> release)
	{
		var block = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		lock (allocated)
		{
			allocated[block] = release;
		}
		return block;
	}

	private static void Free(IntPtr block) => NativeMemory.Free((void*)block);

	private static void DisposeAndFree<T>(IntPtr block) where T : unmanaged, ISettable
	{
		((T*)block)->Dispose();
		Free(block);
	}
}
