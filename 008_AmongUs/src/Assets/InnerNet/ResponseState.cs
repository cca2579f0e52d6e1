/*
 * Two-state result where Failed is zero, so an unset value reads as failure.
 */
namespace Assets.InnerNet;

public enum ResponseState
{
    Failed = 0,
    Success = 1,
}
