namespace Rewired.Libraries.SharpDX.Windows.Forms;

/// <summary>A Windows key code, a native enum.</summary>
public enum Keys
{
}
