/*
 * Platform identifiers with a single member, MyPlatform, at zero.
 */
namespace Rewired.Demos.CustomPlatform;

public enum CustomPlatformType
{
    MyPlatform = 0,
}
