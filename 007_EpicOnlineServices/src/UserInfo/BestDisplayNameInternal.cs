#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// Field offsets are fixed by hand for 8-byte pointers, so each IntPtr occupies eight
    /// bytes; reordering or resizing fields breaks the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BestDisplayNameInternal
    {
        [FieldOffset(0)]
        public Int32 m_ApiVersion;

        [FieldOffset(8)]
        public IntPtr m_UserId;

        [FieldOffset(16)]
        public IntPtr m_DisplayName;

        [FieldOffset(24)]
        public IntPtr m_DisplayNameSanitized;

        [FieldOffset(32)]
        public IntPtr m_Nickname;

        [FieldOffset(40)]
        public UInt32 m_PlatformType;
    }
}
