/*
 * Holds one element assignment as a plain value with a fixed memory layout: player, controller,
 * map, element, key or axis side, and action. Each field is pinned to an explicit byte offset in
 * 4-byte steps, so field order in the source does not decide the layout.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Rewired
{
    /// <summary>
    /// Changing any offset or slot size changes the binary layout that raw-memory readers of this
    /// struct expect.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ElementAssignmentConflictCheck
    {
        [FieldOffset(0)]
        public ElementAssignmentType AssignmentType;

        [FieldOffset(4)]
        public int PlayerId;

        [FieldOffset(8)]
        public ControllerType ControllerKind;

        [FieldOffset(12)]
        public int ControllerId;

        [FieldOffset(16)]
        public int ControllerMapId;

        [FieldOffset(20)]
        public int ControllerMapCategoryId;

        [FieldOffset(24)]
        public int ElementMapId;

        [FieldOffset(28)]
        public int ElementIdentifierId;

        [FieldOffset(32)]
        public AxisRange Range;

        [FieldOffset(36)]
        public KeyCode KeyboardKey;

        [FieldOffset(40)]
        public ModifierKeyFlags Modifiers;

        [FieldOffset(44)]
        public int ActionId;

        [FieldOffset(48)]
        public Pole AxisPole;

        /// <summary>
        /// The bool sits last, at offset 52, after the action and pole slots.
        /// </summary>
        [FieldOffset(52)]
        public bool Invert;
    }
}
