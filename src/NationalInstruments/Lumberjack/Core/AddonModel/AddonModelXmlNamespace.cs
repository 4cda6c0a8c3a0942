namespace NationalInstruments.Lumberjack.Core.AddonModel
{
    /// <summary>
    /// The XML namespace of the add-on model's elements.
    /// </summary>
    public static class AddonModelXmlNamespace
    {
        /// <summary>
        /// The namespace that the add-on model's XML parser factories are exported under.
        /// </summary>
        public const string String = "http://www.ni.com/Lumberjack.Core";
    }
}
