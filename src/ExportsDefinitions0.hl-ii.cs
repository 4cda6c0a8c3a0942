static partial class ExportsDefinitions0
{
/// <summary>
/// Supplies MEF export definitions for composable parts. Each static method takes a part's
/// ComposablePartDefinition and returns a newly allocated array holding one or two ExportDefinition
/// objects. Every export is built the same way: the part definition, a contract name, a metadata
/// dictionary and an Accessors integer are handed to CachingStub0.CreateExportDefinition. The
/// methods keep no state of their own and can be called in any order or repeatedly. Importers that
/// filter on Weight, CreationPolicy or ExportTypeIdentity see exactly the constants written here.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hl(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  // The feature-toggle metadata is a set of parallel arrays, each sixteen entries long, and one
  // index across all of them describes one feature. Adding, removing or reordering a feature means
  // editing every array at the same position, or the entries fall out of step. For example, index
  // 1 pairs the category "Logging" and the name "Decimate while logging." with a null
  // LearnMoreLink, the preference name ending in DecimatedLogging, an empty RequiredFeatureToggles
  // array, EnabledAtReadiness 3 and UserVisibleAtReadiness 2. RequiredFeatureToggles uses empty
  // arrays rather than null, so it can be enumerated without null checks.
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "Metadata", StandardDictionaryGeneratorStub.j("Weight", 0d, "FeatureCategory", new string[] { "Logging", "Logging", "Logging", "Logging", "Logging", "Alarms and Events", "Channel Specification", "Channel Specification", "Channel Specification", "Channel Specification", "Channel Specification", "Project", "Synchronization", "Hardware Support", "Automation API", "Headless Execution" }, "FeatureName", new string[] { "UX improvements to logging timer toolbar.", "Decimate while logging.", "Allow using test properties as file name placeholders.", "Allow logging to backup log file.", "Allow the test session to be paused.", "Show Alarms Notification Center", "Enable the ability to multiselct and configure External Tags.", "Enable the ability to multiselct and configure Addon Channels.", "Use render caching instead of live cells for the Alarms column.", "Allow \"quotes\" and !negation when filtering", "Allow customization of IOTable Virtualization parameters", "Enable locking the project", "Enable multiple TSN sync domains", "Enable all hardware types to be discovered by FlexLogger", "Enables the FlexLogger automation server.", "Enables the FlexLogger headless execution options." }, "LearnMoreLink", new string[] { null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null }, "FeatureTogglePreferenceName", new string[] { "Lumberjack.Core.FeatureToggle.ImprovedLoggingTimerToolbar", "Lumberjack.Core.FeatureToggle.DecimatedLogging", "Lumberjack.Core.FeatureToggle.MetadataPlaceholders", "Lumberjack.Core.FeatureToggle.BackupLogFile", "Lumberjack.Core.FeatureToggle.PauseTest", "Lumberjack.Core.FeatureToggle.AlarmsNotificationCenter", "Lumberjack.Core.FeatureToggle.ExternalTagsBatchChannelConfiguration", "Lumberjack.Core.FeatureToggle.AddonBatchChannelConfiguration", "Lumberjack.Core.FeatureToggle.CacheAlarmColumnCells", "Lumberjack.Core.FeatureToggle.TokenizedFiltering", "Lumberjack.Core.FeatureToggle.VirtualizationCustomization", "Lumberjack.Core.FeatureToggle.ProjectLocking", "Lumberjack.Core.FeatureToggle.MultipleSyncDomains", "Lumberjack.Core.FeatureToggle.FullHardwareSupport", "Lumberjack.Core.FeatureToggle.AutomationServer", "Lumberjack.Core.FeatureToggle.Headless" }, "RequiredFeatureToggles", new System.Collections.Generic.IEnumerable<string>[] { new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0], new string[0] }, "EnabledAtReadiness", new int[] { 0, 3, 0, 3, 3, -1, 3, 3, 3, 3, 3, 3, -1, -1, 0, -1 }, "UserVisibleAtReadiness", new int[] { 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 }, "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"), "Accessors", 33554439))};
}
/// <summary>
/// Declares one export whose metadata holds a Weight of 0.5, boxed as a double, next to an
/// ExportTypeIdentity equal to the contract name. MEF compares ExportTypeIdentity with an import's
/// required type identity, so changing one of these two strings without the other can stop imports
/// from matching.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hm(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.Launcher.ILauncherSetupService", "Metadata", StandardDictionaryGeneratorStub.c("Weight", 0.5, "ExportTypeIdentity", "NationalInstruments.Shell.Launcher.ILauncherSetupService"), "Accessors", 33554440))};
}
/// <summary>
/// The metadata holds only ExportTypeIdentity, so importers can match this export by contract and
/// type but have no Weight or other key to choose between candidates.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hn(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.Automation.Server.AutomationServerFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Core.Automation.Server.AutomationServerFactory"), "Accessors", 33554448))};
}
/// <summary>
/// Same shape as hm: a Weight of 0.5 and a matching ExportTypeIdentity, under a different contract
/// and a different Accessors value.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ho(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.ContextualHelp.IOnlineHelpSupport", "Metadata", StandardDictionaryGeneratorStub.c("Weight", 0.5, "ExportTypeIdentity", "NationalInstruments.ContextualHelp.IOnlineHelpSupport"), "Accessors", 33554463))};
}
/// <summary>
/// Returns two exports with identical metadata and the same Accessors value; they differ only in
/// contract, XmlParserFactoryMethod for one and the plain ExportDefinitionFactory for the other.
/// The member type is MemberTypes.Method, and ExportTypeIdentity is written as a signature taking
/// IElementCreateInfo rather than as a type name, so the exported member is a method. Here
/// ModelDefinitionType is the short tag ProjectRunNumber, the same text as the XML local name.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hp(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  // XmlLocalName and XmlNamespace are passed as string arrays holding one entry each, not as
  // single strings.
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "ProjectRunNumber" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "ProjectRunNumber", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingRunNumber(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663547)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "ProjectRunNumber" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "ProjectRunNumber", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingRunNumber(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663547))};
}
/// <summary>
/// Follows the same two-export pattern as hp, here for the ProjectCreationDate element. The
/// signature in ExportTypeIdentity names ProjectDateTime, which differs from the XML element name,
/// so neither string can be derived from the other.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hq(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "ProjectCreationDate" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "ProjectCreationDate", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectDateTime(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663561)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "ProjectCreationDate" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "ProjectCreationDate", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectDateTime(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663561))};
}
/// <summary>
/// Minimal export: the metadata holds nothing but an ExportTypeIdentity equal to the contract name.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hr(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflector", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflector"), "Accessors", 33554471))};
}
/// <summary>
/// Exports a namespace schema whose metadata pairs a NamespaceName with a SchemaVersion string. It
/// also sets CreationPolicy.Shared, which tells the MEF container to give every importer the same
/// single instance of the part.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hs(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/Lumberjack.Core", "SchemaVersion", "8.1.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554472))};
}
/// <summary>
/// Registers a TypeConverter whose metadata names the converted type twice: by full name in
/// ConvertedType and by a short tag in ConvertedTypeTag. ht, hu and hv all export under the same
/// TypeConverter contract, so an import expecting exactly one TypeConverter would find several
/// candidates. Consumers tell them apart through this metadata.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ht(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Core.AddonModel.AddonIconType", "ConvertedTypeTag", "AddonIconType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554481))};
}
/// <summary>
/// Same TypeConverter pattern as ht, here for AlarmSeverity, with the tag equal to the type's short
/// name.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hu(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Core.Alarms.AlarmSeverity", "ConvertedTypeTag", "AlarmSeverity", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554482))};
}
/// <summary>
/// Same TypeConverter pattern as ht, here for DeviceType, again tagged with the short type name.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hv(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.Lumberjack.Core.HardwareTopology.DeviceType", "ConvertedTypeTag", "DeviceType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554483))};
}
/// <summary>
/// A single method export under XmlParserFactoryMethod. Unlike hp, hq and ii, it adds no
/// ExportDefinitionFactory twin and no ModelDefinitionType entry. The XML element is named
/// TriggeredLoggingProvider, while the ExportTypeIdentity signature names TriggeredLoggingModel
/// taking IElementCreateInfo.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hw(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] { "TriggeredLoggingProvider" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TriggeredLogging.TriggeredLoggingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100663918))};
}
/// <summary>
/// CreationPolicy.Shared makes the container give all importers of this factory contract one shared
/// instance rather than one instance per import.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hx(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingModelFactory", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingModelFactory", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554504))};
}
/// <summary>
/// Exports one part under two contracts, IProcessingElementModelType and IControllerCreator, each
/// with its own Accessors value. The second export repeats exactly the contract, metadata and
/// Accessors value 33555040 returned by ia, so both methods yield an identical IControllerCreator
/// export.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hy(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), "Accessors", 33554505)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))};
}
/// <summary>
/// Another shared export: CreationPolicy.Shared in the metadata means a single instance of the
/// event source provider serves every importer.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> hz(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IEventSourceProvider", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Core.IEventSourceProvider", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.Shared), "Accessors", 33554513))};
}
/// <summary>
/// Produces the same IControllerCreator export, with the same Accessors value, that hy returns as
/// its second entry.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ia(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))};
}
/// <summary>
/// Ties a launcher leaf factory to a page through PageIdentifier. The identifier is kept as a
/// braced string rather than a Guid value, so any consumer reading it gets a string. Weight 0.6 is
/// the only numeric entry.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ib(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.Launcher.View.ILeafFactory", "Metadata", StandardDictionaryGeneratorStub.d("PageIdentifier", "{7B498882-3276-4C51-A84A-D835178F080B}", "Weight", 0.6, "ExportTypeIdentity", "NationalInstruments.Shell.Launcher.View.ILeafFactory"), "Accessors", 33554520))};
}
/// <summary>
/// Minimal export keyed by a concrete manager type name rather than an interface, with
/// ExportTypeIdentity set to that same name.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ic(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.HardwareDiscovery.HardwareDiscoveryManager", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.HardwareDiscovery.HardwareDiscoveryManager"), "Accessors", 33554523))};
}
/// <summary>
/// Envoy service factory export. ProvidedInterface lists two interface names,
/// BindsToModelDefinitionType lists four model definition types, and ImmediateBind is a one-element
/// bool array set to true. The arrays have different lengths, so they cannot be read as rows
/// matched by index the way hl's feature arrays can.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> id(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.SourceModel.Envoys.IEnvoyPermissions", "NationalInstruments.SourceModel.Envoys.IImmediateBindService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.Screen.ScreenModel", "NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554527))};
}
/// <summary>
/// A second envoy service factory, bound only to ScreenModel. Its ProvidedInterface array holds
/// four entries naming rename, channel-properties and bind-on-target service interfaces, and
/// ImmediateBind is again a one-element true array.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ie(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] { "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber", "NationalInstruments.Hmi.Core.SystemReflection.IChannelPropertiesReflector", "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService" }, "BindsToModelDefinitionType", new string[] { "NationalInstruments.Lumberjack.Core.Screen.ScreenModel" }, "ImmediateBind", new bool[] { true }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554529))};
}
/// <summary>
/// CreationPolicy.NonShared makes the container create a fresh ScreenDocument for each import or
/// request instead of sharing one instance.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ig(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Screen.ScreenDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Screen.ScreenDocument", "System.ComponentModel.Composition.CreationPolicy", System.ComponentModel.Composition.CreationPolicy.NonShared), "Accessors", 33554531))};
}
/// <summary>
/// Unlike the other methods, this one builds its metadata dictionary by hand before creating one
/// export under ExportDocumentAndFileTypeKey. The entries describe a document and file type for
/// ScreenModel: display names, file extension, images, command-line verb and creation flags.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ih(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  // The capacity matches the 33 Add calls below, so the dictionary never grows while being filled.
  // Add throws ArgumentException on a duplicate key, so any new entry needs a key not already used
  // here.
  System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>(33);
  // Name, MenuName and DefaultFileName hold the same localized text, so changing the displayed
  // name means updating all three.
  dictionary.Add("Name", "Benutzeroberfläche");
  dictionary.Add("MenuName", "Benutzeroberfläche");
  dictionary.Add("ModelDefinitionType", "NationalInstruments.Lumberjack.Core.Screen.ScreenModel");
  // RelativeImportance is boxed as a double. Reading it back with a cast to double works, but
  // unboxing it straight to float throws InvalidCastException.
  dictionary.Add("RelativeImportance", 0.3);
  dictionary.Add("FileAssociationIcon", "");
  // The extension is stored with its leading dot.
  dictionary.Add("FileExtension", ".flxscr");
  dictionary.Add("FileExtensionName", "");
  // FileDescription is a composite-format string stored unformatted. Formatting it with fewer than
  // two arguments throws FormatException, because it refers to index {1}.
  dictionary.Add("FileDescription", "{1}");
  dictionary.Add("DefaultFileName", "Benutzeroberfläche");
  // These flags are boxed bools, so readers must unbox them as bool.
  dictionary.Add("Zipped", false);
  dictionary.Add("RegistersFileExtension", true);
  dictionary.Add("RegisterAsDefaultEditor", true);
  // The {0} placeholder follows the verb and a space. Formatting with one argument, for example a
  // file path, yields the verb, a space, then that path.
  dictionary.Add("CommandLineArguments", "openDocument {0}");
  dictionary.Add("AutoCreatesProject", false);
  dictionary.Add("CanEditInProject", true);
  // CanEditInProjectAtReadiness, UserAddable and UserCreatableAtReadiness are enum values, so the
  // boxed metadata keeps the enum type.
  dictionary.Add("CanEditInProjectAtReadiness", NationalInstruments.Core.CodeReadiness.Alpha);
  // Each image entry is XML text with a UTF-16 declaration and a CachedImage element, whose Uri
  // attribute names the resource and whose CDATA section holds the image data. The \" and \r\n
  // escapes belong to the C# literal, so the stored string contains plain quotes and a CRLF after
  // the declaration.
  dictionary.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACkSURBVDhPY6AUMIKIzLzi/2AeiWD6pF5GJiibFPAASoMBqQYsANqqCKThhqAbsACIN0CYGACkORHo3flAtgJECNUAsAIgDcKFYBEEQNacABGCAJgByAr2A/EBIDYEYpBTcWoGAXAsgACagg9ADHLFBqDmD7g0A+UYYdGIVQEQgMIEBLDJoUQjVgVAABLHJUcdgDUlgpxGrBipCQkDDLwBFAIGBgD8jUA31vATWwAAAABJRU5ErkJggg==]]></CachedImage>");
  // LargeImage names the 32x32 resource, while the other image entries name the 16x16 one.
  dictionary.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEySURBVFhH7VbBDcIwDCxM0BFgA0aADWADePJBSCwAA/Dhw5OOwAawAYzACN0A7pK2Stq0iiO1PNqTLDsh+C62W4h6j1Hmo+3u8M3CTnC9nBX3WK3+iF4ISGBvHVbRtoAEvd7AL2BOEW0KyMk5cClckACW76lDEQpyAk/YDW6tVzaaBKgkMJbvpLe84E1O1AmwkiA+wlEIS9kEETnhElBOEtNjj62YwupaIiYnygJcSV7wM67xWQpztSSInDAF1CWZwChiz30C58yWBJMTxW+BiYYkdxgHU80CzsV5TEjI8T3FXRHgkeQDWyGB9VxLb54LsGbAM0mlJVJyE0UFApOwJWyBmNxVgZAbLGFBN8/heg8M6BTmEDb+J+TQ4Mwc4UPvuCE5R//3GRgEDAIGAX1HFP0AJpeLDIFrCfMAAAAASUVORK5CYII=]]></CachedImage>");
  // CreateNewSmallImage repeats the SmallImage string character for character.
  dictionary.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACkSURBVDhPY6AUMIKIzLzi/2AeiWD6pF5GJiibFPAASoMBqQYsANqqCKThhqAbsACIN0CYGACkORHo3flAtgJECNUAsAIgDcKFYBEEQNacABGCAJgByAr2A/EBIDYEYpBTcWoGAXAsgACagg9ADHLFBqDmD7g0A+UYYdGIVQEQgMIEBLDJoUQjVgVAABLHJUcdgDUlgpxGrBipCQkDDLwBFAIGBgD8jUA31vATWwAAAABJRU5ErkJggg==]]></CachedImage>");
  // The resource path is stored on its own as a plain string without the XML wrapper, next to the
  // image text it belongs to.
  dictionary.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_16x16.png");
  // CreateNewLargeImage also carries the 16x16 image text, and its resource path entry below names
  // the same 16x16 resource.
  dictionary.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACkSURBVDhPY6AUMIKIzLzi/2AeiWD6pF5GJiibFPAASoMBqQYsANqqCKThhqAbsACIN0CYGACkORHo3flAtgJECNUAsAIgDcKFYBEEQNacABGCAJgByAr2A/EBIDYEYpBTcWoGAXAsgACagg9ADHLFBqDmD7g0A+UYYdGIVQEQgMIEBLDJoUQjVgVAABLHJUcdgDUlgpxGrBipCQkDDLwBFAIGBgD8jUA31vATWwAAAABJRU5ErkJggg==]]></CachedImage>");
  dictionary.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/Screen_16x16.png");
  dictionary.Add("PaletteImage", "");
  // Dictionary allows null values, because only keys must be non-null. Readers of
  // PaletteImageResourcePath and CreateNewCommandParent get null back and have to handle it.
  dictionary.Add("PaletteImageResourcePath", null);
  dictionary.Add("UserCreatable", true);
  dictionary.Add("UserAddable", NationalInstruments.SourceModel.Envoys.UserAddableState.Hidden);
  dictionary.Add("UserCreatableAtReadiness", NationalInstruments.Core.CodeReadiness.Alpha);
  dictionary.Add("CreateNewCommandParent", null);
  dictionary.Add("ProvidesOverlayHelp", false);
  dictionary.Add("Localizable", false);
  dictionary.Add("Targetable", true);
  dictionary.Add("SingleThreaded", false);
  // Unlike most exports in this class, ExportTypeIdentity here is ScreenDocumentType rather than
  // the contract name ExportDocumentAndFileTypeKey. Type-identity matching on imports goes by this
  // value.
  dictionary.Add("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Screen.ScreenDocumentType");
  // The hand-built dictionary becomes the Metadata value. It is created anew on each call, so no
  // two calls share a metadata instance.
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", dictionary, "Accessors", 33554533))};
}
/// <summary>
/// Same two-export pattern as hp, for the Screen element. Here ModelDefinitionType is the full
/// ScreenModel type name, the same value ih puts in its ModelDefinitionType entry.
/// </summary>
internal static System.Collections.Generic.IEnumerable<System.ComponentModel.Composition.Primitives.ExportDefinition> ii(System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
{
  return new System.ComponentModel.Composition.Primitives.ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "Screen" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.Screen.ScreenModel", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Screen.ScreenModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100664617)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[] { "Screen" }, "XmlNamespace", new string[] { "http://www.ni.com/Lumberjack.Core" }, "ModelDefinitionType", "NationalInstruments.Lumberjack.Core.Screen.ScreenModel", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Screen.ScreenModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", System.Reflection.MemberTypes.Method, "Accessors", 100664617))};
}
}
