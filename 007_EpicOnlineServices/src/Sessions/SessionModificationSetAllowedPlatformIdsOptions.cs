using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Input parameters for the <see cref="SessionModification.SetAllowedPlatformIds" /> Function.
    /// </summary>
    public struct SessionModificationSetAllowedPlatformIdsOptions
    {
        /// <summary>
        /// Platform ids allowed to join, as unsigned ints in an IL2CPP-side array.
        /// </summary>
        public Il2CppStructArray<uint> AllowedPlatformIds { get; set; }
    }
}
