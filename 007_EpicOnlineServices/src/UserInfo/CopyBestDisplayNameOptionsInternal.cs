#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// Offsets must match the native request exactly; version comes first, then two 8-byte id
    /// pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CopyBestDisplayNameOptionsInternal
    {
        [FieldOffset(0)]
        public Int32 m_ApiVersion;

        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        [FieldOffset(16)]
        public IntPtr m_TargetUserId;
    }
}
