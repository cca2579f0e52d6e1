/// <summary>
/// Transition styles; SlideBottom is zero and the default, while None is 2.
/// </summary>
public enum TransitionType
{
	SlideBottom = 0,
	Alpha = 1,
	None = 2
}
