/// <summary>The Windows back end's InputLoopState, a native enum; the proxies beside it copy it and name none of its values.</summary>
public enum InputLoopState
{
}
