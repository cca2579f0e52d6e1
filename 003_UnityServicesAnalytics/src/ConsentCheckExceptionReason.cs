using System;

namespace Unity.Services.Analytics;

/// <summary>
/// Why a consent check failed, as the native exception reports it; its values are the native
/// ones, and none of the files names one.
/// </summary>
public enum ConsentCheckExceptionReason : Int32
{
}
