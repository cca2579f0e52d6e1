namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Input parameters for the <see cref="SessionModification.RemoveAttribute" /> Function.
    /// </summary>
    public struct SessionModificationRemoveAttributeOptions
    {
        /// <summary>
        /// Names the attribute to remove, held as a Utf8String, not a string.
        /// </summary>
        public Utf8String Key { get; set; }
    }
}
