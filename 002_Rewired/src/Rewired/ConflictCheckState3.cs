/*
 * Holds the state of a conflict check as plain settable properties: indices, player id, input
 * maps, flags, a count and an enumerator of conflict infos, with no logic of its own.
 */
using Rewired;
using Rewired.Utils.Classes;
using System.Collections.Generic;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckState3
			{
				public int ElementIndex { get; set; }

				public int ActionIndex { get; set; }

				public int PlayerId { get; set; }

				public ActionElementMap KeyboardMap { get; set; }

				public ActionElementMap MouseMap { get; set; }

				public ConflictCheckingHelper ParentChecker { get; set; }

				public JoystickMap PrimaryJoystickMap { get; set; }

				public JoystickMap SecondaryJoystickMap { get; set; }

				public bool IsChecking { get; set; }

				public bool IsConflictFound { get; set; }

				public bool IsAssignmentLocked { get; set; }

				public bool AllowDuplicates { get; set; }

				/// <summary>
				/// Set independently of IsConflictFound; neither value is derived from the other
				/// here.
				/// </summary>
				public int ConflictCount { get; set; }

				/// <summary>
				/// Nothing here advances or resets this enumerator.
				/// </summary>
				public IEnumerator<ElementAssignmentConflictInfo> ConflictInfos { get; set; }
			}
			public sealed partial class ConflictCheckIterator
			{
				/// <summary>
				/// Empty body, so any number of calls has no effect.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
