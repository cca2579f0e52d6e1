// Stand-in for the engine collections library's UnsafeUtility: only the member that 002 calls.

namespace Unity.Collections.LowLevel.Unsafe;

public static unsafe class UnsafeUtility
{
	/// <summary>The address of a variable, for a native call that writes into it.</summary>
	public static void* AddressOf<T>(ref T output) where T : struct => System.Runtime.CompilerServices.Unsafe.AsPointer(ref output);
}
