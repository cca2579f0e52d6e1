/*
 * Debug message kinds from Info to Error, numbered 0 to 3.
 */
namespace Solvedex.DebugTool;

public enum DebugCommandMessageType
{
    Info = 0,
    Success = 1,
    Warning = 2,
    Error = 3,
}
