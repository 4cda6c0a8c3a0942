/*
 * Builds composition export definitions for parts. Each method takes a ComposablePartDefinition
 * and returns a new array of one or two ExportDefinition objects. Each object comes from
 * CachingStub0.CreateExportDefinition, given that part and a keyed description of contract name,
 * metadata and accessor. The methods share no state and read nothing but their argument, so they
 * can be called repeatedly and in any order. Most exports name a contract type. The
 * XmlParserFactoryMethod ones mark a member as MemberTypes.Method, and those that also carry
 * ModelDefinitionType add a second definition under the ExportDefinitionFactory contract, with the
 * same metadata and accessor value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
#pragma warning disable 1591

internal static partial class ExportsDefinitions0 {
	/// <summary>
	/// lx returns one export for the IExistingEngineHandler contract. Its only metadata entry is
	/// ExportTypeIdentity, set to the same name as the contract.
	/// </summary>
	internal static IEnumerable<ExportDefinition> lx(ComposablePartDefinition partDefinition) {
		// The argument to CreateExportDefinition is a flat run of alternating keys and values
		// (ContractName, Metadata, Accessors) handed to d. The Metadata value is built by b from
		// one key and value, and Accessors is a plain integer passed through unchanged.
		// partDefinition is not checked here and goes straight on.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.PefSupervisor.IExistingEngineHandler", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.PefSupervisor.IExistingEngineHandler"), "Accessors", 33554881))};
	}

	/// <summary>
	/// ly returns one export for the IUserPreferencesProvider contract. Unlike lx, its metadata has
	/// three entries: Weight and Image besides ExportTypeIdentity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ly(ComposablePartDefinition partDefinition) {
		// Weight is the double 0.0, not an integer. Image is given as null, so anything reading
		// this metadata finds the Image key present with a null value rather than missing.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.d("Weight", 0.0, "Image", null, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33554882))};
	}

	/// <summary>
	/// lz returns one export for the IApplicationConfiguration contract. Its Accessors value is not
	/// an integer but a nested keyed structure under the key "0", holding a MetadataToken and a
	/// description of the assembly that owns it.
	/// </summary>
	internal static IEnumerable<ExportDefinition> lz(ComposablePartDefinition partDefinition) {
		// The assembly entry carries Location, TimeStamp (a long literal) and FullName, so this
		// accessor names its assembly explicitly instead of giving a bare integer as lx does.
		// Every value is a literal fixed here; nothing is read from the running process.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.CBSCommon.IApplicationConfiguration", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.CBSCommon.IApplicationConfiguration"), "Accessors", StandardDictionaryGeneratorStub.b("0", StandardDictionaryGeneratorStub.c("MetadataToken", 33554464, "Assembly", StandardDictionaryGeneratorStub.d("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.ConfigurationUI.DLL", "TimeStamp", 637429537953402274L, "FullName", "NationalInstruments.ConfigurationUI, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))};
	}

	/// <summary>
	/// ma returns an export with the same contract, metadata and accessor description as lz,
	/// MetadataToken 33554464 included; only the method name tells them apart.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ma(ComposablePartDefinition partDefinition) {
		// Because the arguments match lz value for value, a change meant to apply to both exports
		// has to be made in both places.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.CBSCommon.IApplicationConfiguration", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.CBSCommon.IApplicationConfiguration"), "Accessors", StandardDictionaryGeneratorStub.b("0", StandardDictionaryGeneratorStub.c("MetadataToken", 33554464, "Assembly", StandardDictionaryGeneratorStub.d("Location", "p:\\lvaddon\\FlexLogger\\localization\\flx_satellite\\trunk\\21.0\\objects\\flx_satellite\\win32U\\allproc\\mscs-14.0\\release\\NationalInstruments.ConfigurationUI.DLL", "TimeStamp", 637429537953402274L, "FullName", "NationalInstruments.ConfigurationUI, Version=8.0.0.0, Culture=neutral, PublicKeyToken=null")))))};
	}

	/// <summary>
	/// mb returns one export for the IEnvoyServiceFactory contract. Its five metadata entries go to
	/// f as alternating keys and values: ProvidedInterface, BindsToKeywords, ImmediateBind,
	/// MustSignalModelLoadedFromUIThread and ExportTypeIdentity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mb(ComposablePartDefinition partDefinition) {
		// ProvidedInterface has two array elements. The first is one string of four
		// comma-separated type names, not four elements, so anything counting entries sees two.
		// ImmediateBind and MustSignalModelLoadedFromUIThread are each a one-element Boolean array
		// holding true, and BindsToKeywords lists one keyword type.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new String[]{"NationalInstruments.Lumberjack.Core.Services.CalibrationModeEnvoyService,NationalInstruments.Lumberjack.Core.Logging.IConfigurationStatusObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}, "ImmediateBind", new Boolean[]{true}, "MustSignalModelLoadedFromUIThread", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554890))};
	}

	/// <summary>
	/// mc follows the IEnvoyServiceFactory shape of mb, with the same two true flags. Its first
	/// ProvidedInterface string names two types, and BindsToKeywords lists two definition types.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mc(ComposablePartDefinition partDefinition) {
		// Accessors 33554892 is the value that ties this export to its member; the metadata alone
		// is close to that of mb, md and me.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new String[]{"NationalInstruments.Lumberjack.Core.Services.ChannelRenameWarningEnvoyService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"}, "ImmediateBind", new Boolean[]{true}, "MustSignalModelLoadedFromUIThread", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554892))};
	}

	/// <summary>
	/// md is another IEnvoyServiceFactory export in the mb shape. Its first ProvidedInterface
	/// string joins three type names, and it binds to one keyword.
	/// </summary>
	internal static IEnumerable<ExportDefinition> md(ComposablePartDefinition partDefinition) {
		// Apart from the first ProvidedInterface string and the Accessors value 33554898, every
		// metadata value here equals the one in mb.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new String[]{"NationalInstruments.Lumberjack.Core.Services.CalibrationStateObserverEnvoyService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}, "ImmediateBind", new Boolean[]{true}, "MustSignalModelLoadedFromUIThread", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554898))};
	}

	/// <summary>
	/// me is an IEnvoyServiceFactory export in the same shape. Its first ProvidedInterface string
	/// names two types, it binds to one keyword, and its accessor is 33554902.
	/// </summary>
	internal static IEnumerable<ExportDefinition> me(ComposablePartDefinition partDefinition) {
		// Both flags are one-element arrays rather than plain Booleans, matching the array form
		// used for ProvidedInterface and BindsToKeywords.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new String[]{"NationalInstruments.Lumberjack.Core.Services.ChannelGraphConfigurationStateService,NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"}, "ImmediateBind", new Boolean[]{true}, "MustSignalModelLoadedFromUIThread", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554902))};
	}

	/// <summary>
	/// mf returns one export whose contract is the class CommandContentNotificationManager itself,
	/// not an interface. Its metadata is set by c from two key/value pairs.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mf(ComposablePartDefinition partDefinition) {
		// The second metadata pair records CreationPolicy.Shared under the standard composition
		// key. In MEF, that policy means one instance reused across imports rather than a new one
		// per import.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.Services.CommandContentNotificationManager", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.Services.CommandContentNotificationManager", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554906))};
	}

	/// <summary>
	/// mg uses the same two-entry shape as mf for the ICsvExportService contract, also marked
	/// CreationPolicy.Shared.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mg(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.CBSCommon.Services.ICsvExportService", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.CBSCommon.Services.ICsvExportService", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554907))};
	}

	/// <summary>
	/// mh is an IEnvoyServiceFactory export built with e from four metadata entries. Unlike mb
	/// through me, it has no ImmediateBind or MustSignalModelLoadedFromUIThread flags.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mh(ComposablePartDefinition partDefinition) {
		// Its ProvidedInterface array has a single element joining two service interface names.
		// BindsToKeywords lists three definition types, and Weight is 1.0, compared with 0.0 in
		// ly.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new String[]{"NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"}, "Weight", 1.0, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554913))};
	}

	/// <summary>
	/// mi returns one export for the IRunTimeServiceProvider contract in the minimal lx shape:
	/// ExportTypeIdentity is the only metadata entry and the accessor is an integer.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mi(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProvider"), "Accessors", 33554927))};
	}

	/// <summary>
	/// mj exports the FileAndProjectOperationsService class under its own name, with
	/// CreationPolicy.Shared as in mf and mg.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mj(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.RecordedFileManager.FileAndProjectOperationsService", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.RecordedFileManager.FileAndProjectOperationsService", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554941))};
	}

	/// <summary>
	/// mk exports a method rather than a type. The outer call to e carries a fourth pair,
	/// "MembertType" set to MemberTypes.Method, alongside ContractName, Metadata and Accessors.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mk(ComposablePartDefinition partDefinition) {
		// ExportTypeIdentity is a type name followed by an IElementCreateInfo parameter list, the
		// form used in this class for method exports. XmlLocalName and XmlNamespace are
		// one-element string arrays. The key "MembertType" is spelled this way at every use here,
		// so a lookup by key needs the same spelling.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]{"RecordedFileMetadata"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.RecordedFileManager.RecordedFileMetadata(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668684))};
	}

	/// <summary>
	/// ml is the same single method export as mk, for the RecordedFileState element, with Accessors
	/// 100668705.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ml(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]{"RecordedFileState"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.RecordedFileManager.RecordedFileState(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668705))};
	}

	/// <summary>
	/// mm is a single method export whose XmlLocalName, RecordedFiles, differs from the type named
	/// in ExportTypeIdentity. Its XmlNamespace is also not the one the other parser exports in this
	/// class use.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mm(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]{"RecordedFiles"}, "XmlNamespace", new String[]{"http://www.ni.com/ConfigurationBasedSoftware.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.RecordedFileManager.RecordedLocationManager(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668726))};
	}

	/// <summary>
	/// mn returns two definitions built from the same part, one under the XmlParserFactoryMethod
	/// contract and one under ExportDefinitionFactory. Apart from ContractName, the two argument
	/// sets are identical, down to Accessors 100668731.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mn(ComposablePartDefinition partDefinition) {
		// The metadata has a fourth entry, ModelDefinitionType, equal to the XmlLocalName string.
		// In this class, exactly the exports with that entry come in such pairs, while mk, ml, mm
		// and mu, which lack it, each return one definition.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ProjectLockedDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ProjectLockedDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ProjectLockedDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668731)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ProjectLockedDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ProjectLockedDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ProjectLockedDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668731))};
	}

	/// <summary>
	/// mo uses the same paired form as mn for the password hash definition element, with both
	/// halves sharing Accessors 100668739.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mo(ComposablePartDefinition partDefinition) {
		// Editing the metadata of only one half of the pair would leave the two contracts
		// describing the same member differently.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ProjectLockedPasswordHashDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ProjectLockedPasswordHashDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ProjectLockedPasswordHashDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668739)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ProjectLockedPasswordHashDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ProjectLockedPasswordHashDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ProjectLockedPasswordHashDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668739))};
	}

	/// <summary>
	/// mp is an IEnvoyServiceFactory export with ImmediateBind true and a ProvidedInterface array
	/// of two separate names. Unlike the other envoy exports here, it has no BindsToKeywords entry.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mp(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new String[]{"NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService"}, "ImmediateBind", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554953))};
	}

	/// <summary>
	/// mq is a paired export like mn. XmlLocalName and ModelDefinitionType hold one string, while
	/// ExportTypeIdentity names a differently named type, so here the element name and the created
	/// type's name are not the same.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mq(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineCloudApiKeyDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineCloudApiKeyDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.SystemLinkCloudApiKeyDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668762)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineCloudApiKeyDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineCloudApiKeyDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.SystemLinkCloudApiKeyDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668762))};
	}

	/// <summary>
	/// mr is a paired export in the mn form. As in mq, the XmlLocalName string differs from the
	/// type named in ExportTypeIdentity; both halves share Accessors 100668770.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mr(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineCloudTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineCloudTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.PublishSystemLinkRemoteTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668770)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineCloudTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineCloudTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.PublishSystemLinkRemoteTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668770))};
	}

	/// <summary>
	/// ms is a paired export in the mn form with Accessors 100668778. Its XmlLocalName also differs
	/// from the type named in ExportTypeIdentity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ms(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ConsumeExternalSkylineTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ConsumeExternalSkylineTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ConsumeSystemLinkLocalTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668778)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"ConsumeExternalSkylineTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "ConsumeExternalSkylineTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.ConsumeSystemLinkLocalTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668778))};
	}

	/// <summary>
	/// mt is a paired export in the mn form with Accessors 100668819. Again, the element name is
	/// not the created type's name.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mt(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.PublishSystemLinkLocalTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668819)), CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new String[]{"PublishSkylineTagsDefinition"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ModelDefinitionType", "PublishSkylineTagsDefinition", "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProjectSettings.PublishSystemLinkLocalTagsDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668819))};
	}

	/// <summary>
	/// mu is a single method export for the Keyword element. It has no ModelDefinitionType entry,
	/// so it returns no ExportDefinitionFactory twin.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mu(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new String[]{"Keyword"}, "XmlNamespace", new String[]{"http://www.ni.com/Lumberjack.Core"}, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.Keyword(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668937))};
	}

	/// <summary>
	/// mv returns one export for the IGroupStyleProviderFactory contract in the minimal lx shape,
	/// with Accessors 33554992.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mv(ComposablePartDefinition partDefinition) {
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.IOTable.IGroupStyleProviderFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.IOTable.IGroupStyleProviderFactory"), "Accessors", 33554992))};
	}

	/// <summary>
	/// mw is an IEnvoyServiceFactory export like mp, with ImmediateBind true and the same two
	/// ProvidedInterface entries, but it also binds to four keyword types.
	/// </summary>
	internal static IEnumerable<ExportDefinition> mw(ComposablePartDefinition partDefinition) {
		// No MustSignalModelLoadedFromUIThread entry is given, so that key is absent from this
		// export's metadata rather than set to false.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new String[]{"NationalInstruments.SourceModel.Envoys.EnvoyService", "NationalInstruments.SourceModel.Envoys.IImmediateBindService"}, "BindsToKeywords", new String[]{"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition", "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition", "NationalInstruments.Lumberjack.Core.TransientSubsystemDefinition"}, "ImmediateBind", new Boolean[]{true}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554994))};
	}
}

#pragma warning restore 1591
