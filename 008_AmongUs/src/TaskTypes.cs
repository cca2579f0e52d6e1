/// <summary>The kinds of task; the native values are read from the tasks themselves.</summary>
public enum TaskTypes
{
}
