namespace NationalInstruments.Lumberjack.Core.AddonModel
{
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;

    using NationalInstruments.SourceModel;
    using NationalInstruments.SourceModel.Persistence;

    /// <summary>
    /// Provides metadata for operation XML factory.
    /// </summary>
    public interface IOperationInfoMetaData
    {
        /// <summary>
        /// Gets the XML local name of operation.
        /// </summary>
        string XmlLocalName { get; }
    }

    // AddonInput XML element Name 
    [PersistenceCompositionStatement("NationalInstruments.Lumberjack.Core.AddonModel.AddonInput", "1.0.0", new string[] { "Data" })]
    [Export("Persistence", typeof(CompositionStatement))]
    internal partial class AddonInputPersistence : CompositionStatement { }

    /// <summary>
    /// D-H-addon input data element
    /// </summary>
    public class AddonInputInfo
    {
        public AddonInputInfo(IElementCreateInfo createInfo)
        {
            // These asserts run only in debug builds. In release, a null createInfo throws
            // NullReferenceException on the next line.
            Debug.Assert(createInfo != null);
            // Reading createInfo.Context.Context with no null check on Context means a missing
            // outer context throws here. The cast is only checked in debug builds, so a context of
            // another type gives null in release without failing.
            var structureContext = createInfo.Context.Context as StructureContext;
            Debug.Assert(structureContext != null);
        }

        /// <summary>
        /// Creates the input data element while parsing XML.
        /// </summary>
        [Export(typeof(XmlParserFactoryMethod))]
        [ExportMetadata("XmlLocalName", AddonInputInfo.PrimaryXmlName, IsMultiple = true)] // Define input name
        [ExportMetadata("XmlNamespace", AddonModelXmlNamespace.String, IsMultiple = true)]
        public static AddonInputInfo Create(IElementCreateInfo createInfo)
        {
            // The parser finds this factory through the exported XmlLocalName and XmlNamespace
            // metadata. Renaming PrimaryXmlName or changing the namespace stops existing files
            // from binding to it.
            return new AddonInputInfo(createInfo);
        }

        /// <summary>
        /// PrimaryXmlName for input
        /// </summary>
        public const string PrimaryXmlName = "PeAddonInputInfo";
    } // class AddonInputInfo

    // AddonOutput XML element Name 
    [PersistenceCompositionStatement("NationalInstruments.Lumberjack.Core.AddonModel.AddonOutput", "1.0.0", new string[] { "Data" })]
    [Export("Persistence", typeof(CompositionStatement))]
    internal partial class AddonOutputPersistence : CompositionStatement { }

    /// <summary>
    /// Addon output data element with result name defined
    /// </summary>
    public class AddonOutputInfo
    {
        public AddonOutputInfo(IElementCreateInfo createInfo)
        {
            Debug.Assert(createInfo != null);
            var structureContext = createInfo.Context.Context as StructureContext;
            Debug.Assert(structureContext != null);
        }

        /// <summary>
        /// Creates the output data element while parsing XML.
        /// </summary>
        [Export(typeof(XmlParserFactoryMethod))]
        [ExportMetadata("XmlLocalName", AddonOutputInfo.PrimaryXmlName, IsMultiple = true)] // Define Output name
        [ExportMetadata("XmlNamespace", AddonModelXmlNamespace.String, IsMultiple = true)]
        public static AddonOutputInfo Create(IElementCreateInfo createInfo)
        {
            // The exported XmlLocalName and XmlNamespace pair decides which element reaches this
            // factory. It must stay different from the input and model names, or two factories
            // claim the same element.
            return new AddonOutputInfo(createInfo);
        }

        /// <summary>
        /// PrimaryXmlName for output
        /// </summary>
        public const string PrimaryXmlName = "PeAddonOutputInfo";
    } // class AddonOutputInfo

    #region AddonModel

    // AddonModel XML element Name 
    [PersistenceCompositionStatement("NationalInstruments.Lumberjack.Core.AddonModel.AddonPeModel", "1.0.0", new string[] { "Data" })]
    [Export("Persistence", typeof(CompositionStatement))]
    internal partial class AddonModelPersistence : CompositionStatement { }

    /// <summary>
    /// Its element name, AddonModel, has no Pe prefix, unlike the input and output names. Files
    /// already saved with this name depend on it staying as it is.
    /// </summary>
    public class AddonPeModel
    {
        public AddonPeModel(IElementCreateInfo createInfo)
        {
            Debug.Assert(createInfo != null);
            // This only checks the context type in debug builds. Nothing from the context is
            // stored, so the new object holds no state.
            var structureContext = createInfo.Context.Context as StructureContext;
            Debug.Assert(structureContext != null);
        }

        /// <summary>
        /// Creates the model element while parsing XML.
        /// </summary>
        [Export(typeof(XmlParserFactoryMethod))]
        [ExportMetadata("XmlLocalName", AddonPeModel.PrimaryXmlName, IsMultiple = true)] // Define model name
        [ExportMetadata("XmlNamespace", AddonModelXmlNamespace.String, IsMultiple = true)]
        public static AddonPeModel Create(IElementCreateInfo createInfo)
        {
            // This is the XML parser entry point for the AddonModel element in the add-on
            // namespace.
            return new AddonPeModel(createInfo);
        }

        /// <summary>
        /// PrimaryXmlName for model
        /// </summary>
        public const string PrimaryXmlName = "AddonModel";
    } 
    #endregion
}
