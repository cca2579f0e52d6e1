/*
 * Two-value enum for a native conflict action: Quit is 0, Continue is 1.
 */
namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class InteropBindings : Il2CppSystem.Object
	{
		public enum ConflictAction
		{
			Quit = 0,
			Continue = 1
		}
	}
}
