namespace Epic.OnlineServices.RTC
{
    /// <summary>
    /// This structure provides a key/value mapping for an RTC Platform option.
    /// </summary>
    public struct Option
    {
        /// <summary>
        /// The name of the option being set.
        /// </summary>
        public Utf8String Key { get; set; }

        /// <summary>
        /// The option value.
        /// </summary>
        public Utf8String Value { get; set; }
    }
}
