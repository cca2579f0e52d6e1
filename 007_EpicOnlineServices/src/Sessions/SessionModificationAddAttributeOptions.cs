namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Input parameters for the <see cref="SessionModification.AddAttribute" /> Function.
    /// </summary>
    public struct SessionModificationAddAttributeOptions
    {
        /// <summary>
        /// Uses Il2CppSystem.Nullable, not System.Nullable, so the attribute may be left unset.
        /// </summary>
        public Il2CppSystem.Nullable<AttributeData> SessionAttribute { get; set; }
        public SessionAttributeAdvertisementType AdvertisementType { get; set; }
    }
}
