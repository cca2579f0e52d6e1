// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms;

[StructLayout(LayoutKind.Sequential)]
public struct UnityVersion
{
    public int major;

    public int minor;

    public int maintenance;

    public int type;

    public int build;
}
