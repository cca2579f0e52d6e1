/// <summary>
/// Global-namespace task bar modes with the same names and values as
/// AmongUs.GameOptions.TaskBarMode.
/// </summary>
public enum TaskBarMode
{
	Normal = 0,
	MeetingOnly = 1,
	Invisible = 2
}
