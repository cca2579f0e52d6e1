namespace Epic.OnlineServices;

/// <summary>
/// A native-layout block that copies its managed form in with Set and frees what it copied with
/// Dispose.
/// </summary>
public interface ISettable
{
	void Dispose();
}

/// <summary>
/// A native-layout block whose managed form is T.
/// </summary>
public interface ISettable<T> : ISettable where T : struct
{
}
