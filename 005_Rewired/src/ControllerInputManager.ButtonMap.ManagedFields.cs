/*
 * Declares, inside ButtonMap, a two-value matching mode and the public state fields of a sealed
 * joystick record enumerator, with no logic in this file.
 */
using Rewired;
using System;
using Rewired.Platforms;
using UnityEngine;

public partial class ControllerInputManager : PlatformInputManager
{
    public partial class ButtonMap
    {
        public enum MatchMode { Exact, Approximate }

        public sealed partial class JoystickRecordEnumerator
        {
            public int Index;
            public JoystickRecord Current;
            public int Version;
            public ButtonMap Source;
            public DeviceEntry Records;
            public DeviceEntry Snapshot;
            /// <summary>
            /// Mode and FallbackMode each hold one of the two MatchMode values, Exact or
            /// Approximate.
            /// </summary>
            public MatchMode Mode;
            public MatchMode FallbackMode;
            public int Count;
            public int Capacity;
        }
    }
}
