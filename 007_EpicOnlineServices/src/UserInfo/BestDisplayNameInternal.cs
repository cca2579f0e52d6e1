#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// Field offsets are fixed by hand and assume 4-byte pointers, so each IntPtr occupies four
    /// bytes; reordering or resizing fields breaks the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BestDisplayNameInternal
    {
        [FieldOffset(0)]
        public Int32 m_ApiVersion;

        [FieldOffset(4)]
        public IntPtr m_UserId;

        [FieldOffset(8)]
        public IntPtr m_DisplayName;

        [FieldOffset(12)]
        public IntPtr m_DisplayNameSanitized;

        [FieldOffset(16)]
        public IntPtr m_Nickname;

        [FieldOffset(20)]
        public UInt32 m_PlatformType;
    }
}
