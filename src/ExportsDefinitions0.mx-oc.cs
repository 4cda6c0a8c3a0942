/*
 * Builds fresh arrays of MEF ExportDefinition objects describing what a composable part exports,
 * with one static method per exported member. Each method passes its partDefinition argument
 * unchanged into CachingStub0.CreateExportDefinition. Alongside it goes a nested metadata set,
 * written as alternating name and value arguments, holding a ContractName, a Metadata set and an
 * Accessors number; method exports also carry MembertType set to MemberTypes.Method. The methods
 * share no state and need no call order, and each returned array has a fixed length of one to
 * three, so a caller never gets an empty sequence.
 */
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;
using System.Reflection;

internal static partial class ExportsDefinitions0 {
    /// <summary>
    /// Returns two definitions with identical metadata and Accessors values that differ only in
    /// ContractName: one is the XmlParserFactoryMethod contract and the other is
    /// ExportDefinitionFactory. Both name the TransientSubsystem local name and carry a
    /// ModelDefinitionType, so an edit to one metadata set has to be copied to the other to keep
    /// the pair in step.
    /// </summary>
    internal static IEnumerable<ExportDefinition> mx(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]{"TransientSubsystem"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.TransientSubsystemDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.TransientSubsystemDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669274)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]{"TransientSubsystem"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.TransientSubsystemDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.TransientSubsystemDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669274))};
    }
    /// <summary>
    /// Exports the member as an IEnvoyServiceFactory. ProvidedInterface lists two strings, and the
    /// first packs three comma-separated type names into a single element. ImmediateBind is a
    /// one-element bool array holding true. BindsToModelDefinitionType names
    /// TransientSubsystemDefinition, the same type that mx gives as its ModelDefinitionType.
    /// </summary>
    internal static IEnumerable<ExportDefinition> my(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]{"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.TransientSubsystemServiceFactory,NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory,NationalInstruments.SourceModel.Envoys.EnvoyServiceFactory", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}, "ImmediateBind", new bool[]{true}, "BindsToModelDefinitionType", new string[]{"NationalInstruments.Lumberjack.Core.TransientSubsystemDefinition"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555036))};
    }
    /// <summary>
    /// Type export in which ContractName and ExportTypeIdentity hold the same
    /// ProcessingElementControllerFactory name, with no creation-policy entry, unlike ng or nm. The
    /// identity is stored as literal text, so a type rename has to update both strings.
    /// </summary>
    internal static IEnumerable<ExportDefinition> mz(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementControllerFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementControllerFactory"), "Accessors", 33555066))};
    }
    /// <summary>
    /// Method export for the XmlParserFactoryMethod contract under the SupportedDataType local
    /// name. Its ExportTypeIdentity is a signature string whose parenthesised parameter is
    /// IElementCreateInfo, the parameter shape of every XmlParserFactoryMethod export in this
    /// class. Unlike mx, it has no ModelDefinitionType entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> na(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"SupportedDataType"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.SupportedDataType(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669663))};
    }
    /// <summary>
    /// Same shape as na, for the PeOutputInfo local name. The XML name and the identity use
    /// different words, since PeOutputInfo pairs with a ProducerSubsystemChannel signature, so
    /// neither string can be derived from the other and each must be edited on its own.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nb(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"PeOutputInfo"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProducerSubsystemChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669814))};
    }
    /// <summary>
    /// Single export under a contract from NationalInstruments.Shell. It is the only export in this
    /// class whose metadata carries Weight and Image entries.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nc(ComposablePartDefinition partDefinition) {
        // Weight is a boxed double (0.39) and Image is null. Consumers that read this metadata
        // must accept a null Image, and the double literal keeps Weight boxed as a double rather
        // than as another numeric type.
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.d("Weight", 0.39, "Image", null, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33555076))};
    }
    /// <summary>
    /// Input-side counterpart of nb, pairing the PeInputInfo local name with a
    /// ConsumerSubsystemChannel signature. Apart from the names and the Accessors value, its
    /// metadata layout and MemberTypes.Method tag match nb.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nd(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"PeInputInfo"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ConsumerSubsystemChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100669894))};
    }
    /// <summary>
    /// Publishes one member under two contracts, the concrete ProcessingElementChannelProvider and
    /// the IOTable IChannelProvider interface. Both entries share the Accessors value 33555095 and
    /// differ only in contract name and the matching ExportTypeIdentity, so an import of either
    /// contract name can be satisfied by this part.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ne(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementChannelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementChannelProvider"), "Accessors", 33555095)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.IOTable.IChannelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.IOTable.IChannelProvider"), "Accessors", 33555095))};
    }
    /// <summary>
    /// Method export for the ProcessingElementModelOwner local name, whose identity names
    /// SourceModelSubsystemOwner. Because the two strings differ, renaming one does not show up as
    /// a mismatch against the other anywhere in this class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nf(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ProcessingElementModelOwner"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.SourceModelSubsystemOwner(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670136))};
    }
    /// <summary>
    /// Three definitions share one Accessors value, each under a different contract:
    /// IPefSystemManager, IPefSystemManagerInternal and INotifyReconfigurationActiveStateChanged.
    /// Every entry puts CreationPolicy.Shared under the standard MEF creation-policy key, which MEF
    /// compares against an import's required policy. Keeping the three values alike stops one
    /// contract from being offered as shared while another is not.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ng(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManager", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManager", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555099)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManagerInternal", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IPefSystemManagerInternal", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555099)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PefSupervisor.INotifyReconfigurationActiveStateChanged", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.PefSupervisor.INotifyReconfigurationActiveStateChanged", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555099))};
    }
    /// <summary>
    /// Method export for the MetaDataItem local name, while the identity signature is spelled
    /// MetadataItem. These are separate strings, so normalising the spelling in one changes only
    /// that entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nh(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"MetaDataItem"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.MetadataItem(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670238))};
    }
    /// <summary>
    /// Type export for ProcessingElementViewModelFactory. Its only metadata entry is an
    /// ExportTypeIdentity equal to the contract name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ni(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementViewModelFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementViewModelFactory"), "Accessors", 33555104))};
    }
    /// <summary>
    /// Method export pairing the ProviderParameter XML name with a ProcessingElementParameter
    /// signature. The words differ, so the two strings have to be kept in step by hand.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nj(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ProviderParameter"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ProcessingElementParameter(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670276))};
    }
    /// <summary>
    /// Exports under the BatchRuleFactory contract with SupportedDefinitionTypes naming
    /// ChannelSpecificationDefinition. That value is passed as a plain string, whereas
    /// XmlLocalName, BindsToModelDefinitionType and the like are string arrays elsewhere in this
    /// class, so code reading this key receives a string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nk(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33555108))};
    }
    /// <summary>
    /// Type export for PefEngineAggregator from the EngineSupervisorHelpers namespace. Its
    /// ExportTypeIdentity equals the contract, and it has no creation-policy entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nl(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.EngineSupervisorHelpers.PefEngineAggregator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.EngineSupervisorHelpers.PefEngineAggregator"), "Accessors", 33555111))};
    }
    /// <summary>
    /// Interface export for ITestSessionConfigurationMediator with CreationPolicy.Shared in its
    /// metadata, like the other two Logging contracts in nn and no.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nm(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Logging.ITestSessionConfigurationMediator", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Logging.ITestSessionConfigurationMediator", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555155))};
    }
    /// <summary>
    /// Same shape as nm, for ILoggingStatusMediator: the contract and identity strings match and
    /// the creation policy is Shared.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nn(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Logging.ILoggingStatusMediator", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Logging.ILoggingStatusMediator", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555160))};
    }
    /// <summary>
    /// Exports ITestSession with a Shared creation policy. Unlike ng, which lists several contracts
    /// against one Accessors value, each of the three Logging exports has its own method and its
    /// own Accessors value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> no(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Logging.ITestSession", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Logging.ITestSession", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555172))};
    }
    /// <summary>
    /// Type export for the IOTable IGroupStyleProviderFactory interface, with ExportTypeIdentity as
    /// its only metadata entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> np(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"), "Accessors", 33555179))};
    }
    /// <summary>
    /// Method export for the ExternalTagConsumerChannel local name. Here the XML name and the
    /// signature's type name are the same word, and the type lives under the ExternalTags namespace
    /// rather than ProcessingElementManagerFramework.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nq(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ExternalTagConsumerChannel"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ExternalTags.ExternalTagConsumerChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670915))};
    }
    /// <summary>
    /// Two contracts, IProcessingElementModelType and IControllerCreator, each with its own
    /// Accessors value. The IControllerCreator entry's value 33555040 is repeated verbatim in nt,
    /// so both methods attach that contract to the same number.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nr(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33555184)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))};
    }
    /// <summary>
    /// Method export for ExternalTagConsumerSubsystem. As in nq, the local name and the type name
    /// agree, and the XmlNamespace string is the same one used by every other XML parser export in
    /// this class.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ns(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ExternalTagConsumerSubsystem"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ExternalTags.ExternalTagConsumerSubsystem(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100670950))};
    }
    /// <summary>
    /// Mirrors nr: IProcessingElementModelType has its own Accessors value 33555197, while
    /// IControllerCreator reuses 33555040 exactly as nr does. Changing that shared number in one
    /// method but not the other makes the two IControllerCreator entries disagree.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nt(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33555197)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))};
    }
    /// <summary>
    /// Producer-side counterpart of nq for ExternalTagProducerChannel, with the same layout:
    /// single-element XmlLocalName and XmlNamespace arrays, a signature identity and
    /// MemberTypes.Method.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nu(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ExternalTagProducerChannel"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ExternalTags.ExternalTagProducerChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671028))};
    }
    /// <summary>
    /// Producer-side counterpart of ns for ExternalTagProducerSubsystem. Only the names and the
    /// Accessors value differ from ns.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nv(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ExternalTagProducerSubsystem"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ExternalTags.ExternalTagProducerSubsystem(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671068))};
    }
    /// <summary>
    /// Type export for IToolbarCalibrationCommandContext in the ChannelSpecification namespace,
    /// where the identity and the contract are the same string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nw(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.IToolbarCalibrationCommandContext", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.IToolbarCalibrationCommandContext"), "Accessors", 33555218))};
    }
    /// <summary>
    /// Envoy service export with five metadata entries, the most of any export here.
    /// ProvidedInterface holds two strings, the first joining two type names with a comma, and
    /// BindsToKeywords names ChannelSpecificationDefinition. ImmediateBind and
    /// MustSignalModelLoadedFromUIThread are one-element arrays holding true. It uses
    /// BindsToKeywords and lists IBindOnLoadedService, where my and nz use
    /// BindsToModelDefinitionType and list IBindOnTargetedService.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nx(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new string[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.GroupStyleProviderEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}, "BindsToKeywords", new string[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}, "ImmediateBind", new bool[]{true}, "MustSignalModelLoadedFromUIThread", new bool[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555220))};
    }
    /// <summary>
    /// Type export for IConfigurationEditControlProvider, with an ExportTypeIdentity equal to the
    /// contract name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ny(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.IConfigurationEditControlProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.IConfigurationEditControlProvider"), "Accessors", 33555226))};
    }
    /// <summary>
    /// Envoy service export tied to ChannelSpecificationDefinition through
    /// BindsToModelDefinitionType, with ImmediateBind set to true. ProvidedInterface holds three
    /// strings, the last of which is IBindOnTargetedService.
    /// </summary>
    internal static IEnumerable<ExportDefinition> nz(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]{"NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}, "BindsToModelDefinitionType", new string[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}, "ImmediateBind", new bool[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555227))};
    }
    /// <summary>
    /// Method export for ChannelConfigurationModel. Its identity is a signature on the general
    /// SourceModel Element type rather than a Lumberjack type, and unlike ob it has no
    /// ModelDefinitionType entry.
    /// </summary>
    internal static IEnumerable<ExportDefinition> oa(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]{"ChannelConfigurationModel"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671272))};
    }
    /// <summary>
    /// Like mx, returns the same metadata under two contracts, XmlParserFactoryMethod and
    /// ExportDefinitionFactory, with one Accessors value. Here ModelDefinitionType is
    /// ChannelSpecificationDefinition, the type that nk, nx and nz also name, and both copies must
    /// change together.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ob(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]{"ChannelSpecification"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671277)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]{"ChannelSpecification"}, "XmlNamespace", new string[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671277))};
    }
    /// <summary>
    /// Exports ChannelSpecificationDocument with CreationPolicy.NonShared, the only NonShared entry
    /// in this class, while ng, nm, nn and no declare Shared. Under MEF creation-policy matching,
    /// an import that requires Shared does not match this export.
    /// </summary>
    internal static IEnumerable<ExportDefinition> oc(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDocument", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33555235))};
    }
}
