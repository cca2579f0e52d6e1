/// <summary>
/// Update states; Connecting is zero, so an unset value reads as Connecting.
/// </summary>
public enum UpdateState
{
	Connecting = 0,
	Failed = 1,
	Success = 2,
	PartialSuccess = 3
}
