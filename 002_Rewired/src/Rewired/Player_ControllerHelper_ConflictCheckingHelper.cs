/*
 * Declares public, mutable, field-only classes nested in Player.ControllerHelper.
 * ConflictCheckingHelper derives from CodeHelper and holds a Player, a parent ControllerHelper and
 * an integer of flags. Its nested ConflictCheckState2 groups a state number, a current
 * ElementAssignmentConflictInfo, index, length and count integers, two CustomControllerMap
 * references and a link back to a helper. Neither class declares any methods.
 */
using System;
using Rewired.Utils.Classes;
using Rewired.Utils;
using Rewired;
using Rewired.Interfaces;
using Rewired.Data;
using Rewired.Config;
using Rewired.ComponentControls;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Rewired {
    public sealed partial class Player {

        public sealed partial class ControllerHelper {

            public sealed partial class ConflictCheckingHelper : CodeHelper {
                public Player OwnerPlayer;
                public ControllerHelper ParentHelper;
                public int ConflictFlags;

                public sealed partial class ConflictCheckState2 {
                    public int State;
                    public ElementAssignmentConflictInfo Current;
                    public int Index;
                    public int Length;
                    public int Count;
                    public CustomControllerMap CustomMap;
                    public CustomControllerMap SecondCustomMap;
                    /// <summary>
                    /// A C# nested class has no implicit reference to an instance of its enclosing
                    /// class, so this field is the only link from a state object to a
                    /// ConflictCheckingHelper. It stays null until it is assigned.
                    /// </summary>
                    public ConflictCheckingHelper Owner;
                }
            }
        }
    }
}
