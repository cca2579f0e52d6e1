/*
 * Gives the partial RawInputManager class a publicly readable and writable FlagGroup property.
 */
using System;
using Rewired;

public partial class RawInputManager : PlatformInputManager
{
	public FlagGroup Flags { get; set; }

}
