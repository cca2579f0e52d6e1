/*
 * Two-value enum for a native check mode: None is 0, ConflictChecking is 1.
 */
namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		public enum ConflictCheckMode
		{
			None = 0,
			ConflictChecking = 1
		}
	}
}
