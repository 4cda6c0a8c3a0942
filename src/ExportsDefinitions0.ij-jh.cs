/*
 * Builds MEF export definitions for one composable part. Each static method takes the part
 * definition and returns a new array of ExportDefinition objects. All but it and jh return one
 * entry; those two return two. Every entry comes from CachingStub0.CreateExportDefinition, given
 * the same partDefinition and alternating key and value arguments under ContractName, Metadata and
 * Accessors, with MembertType added for method exports. The methods share no state and need no
 * call order.
 */
using System;
using System.ComponentModel.Composition.Primitives;
using System.Collections.Generic;

internal static partial class ExportsDefinitions0
{
	/// <summary>
	/// Exports an IEnvoyServiceFactory whose metadata says it provides IProjectItemInfo and binds
	/// to the ScreenModel definition type. iw and jc repeat this shape for two other definition
	/// types. ProvidedInterface and BindsToModelDefinitionType are string arrays even when they
	/// hold one element, as in every other envoy export here.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ij(ComposablePartDefinition partDefinition)
	{
		// Accessors is an integer passed through unchanged. Every single-entry method here uses a
		// different value. The two entries in it, and the two in jh, each share one value.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.d("ProvidedInterface",new string[]{"NationalInstruments.ProjectExplorer.IProjectItemInfo"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.Screen.ScreenModel"},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554537))};
	}
	/// <summary>
	/// Exports an IPaletteLoader tagged with PaletteIdentifier LJWidgets, the same identifier il
	/// gives its palette type. The CreationPolicy entry uses the metadata key MEF reads for part
	/// creation policy, and Shared means one instance serves every importer in a container.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ik(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.IPaletteLoader","Metadata",StandardDictionaryGeneratorStub.d("PaletteIdentifier","LJWidgets","ExportTypeIdentity","NationalInstruments.SourceModel.IPaletteLoader","System.ComponentModel.Composition.CreationPolicy",System.ComponentModel.Composition.CreationPolicy.Shared),"Accessors",33554538))};
	}
	/// <summary>
	/// Exports an IPaletteType for the LJWidgets palette with a localized PaletteName and
	/// UserCreatable set to false. Weight is the double literal 0.0; a boxed int 0 could not be
	/// unboxed as double, so the literal's type matters to readers of this key.
	/// </summary>
	internal static IEnumerable<ExportDefinition> il(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.IPaletteType","Metadata",StandardDictionaryGeneratorStub.h("PaletteIdentifier","LJWidgets","PaletteTypeIdentifier","LJWidgetsPaletteType","PaletteName","Palette der Benutzeroberfläche","Weight",0.0,"UserCreatable",false,"ExportTypeIdentity","NationalInstruments.SourceModel.IPaletteType","System.ComponentModel.Composition.CreationPolicy",System.ComponentModel.Composition.CreationPolicy.Shared),"Accessors",33554539))};
	}
	/// <summary>
	/// Exports IControllerCreator with only an ExportTypeIdentity entry, which repeats the contract
	/// name. MEF matches a typed import of that interface on both contract name and type identity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> im(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"),"Accessors",33555040))};
	}
	/// <summary>
	/// Binds by keyword rather than by model definition type: BindsToKeywords names the logging
	/// specification definition type. ImmediateBind and MustSignalModelLoadedFromUIThread are
	/// single-element bool arrays set to true.
	/// </summary>
	internal static IEnumerable<ExportDefinition> io(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.f("ProvidedInterface",new string[]{"NationalInstruments.SourceModel.Envoys.EnvoyService","NationalInstruments.SourceModel.Envoys.IBindOnLoadedService"},"BindsToKeywords",new string[]{"NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition"},"ImmediateBind",new bool[]{true},"MustSignalModelLoadedFromUIThread",new bool[]{true},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554544))};
	}
	/// <summary>
	/// Same contract as io, but it binds to the logging specification definition through
	/// BindsToModelDefinitionType and adds ImmediateBind. ProvidedInterface lists the rename
	/// subscriber and IBindOnTargetedService. iy carries the same metadata for the test
	/// specification definition type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ip(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.e("ProvidedInterface",new string[]{"NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber","NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber","NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition"},"ImmediateBind",new bool[]{true},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554546))};
	}
	/// <summary>
	/// Exports ILoggingConfigurationEditControlProvider with no metadata beyond its type identity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iq(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingConfigurationEditControlProvider","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingConfigurationEditControlProvider"),"Accessors",33554554))};
	}
	/// <summary>
	/// Method export. MembertType is MemberTypes.Method, and ExportTypeIdentity is written as the
	/// return type followed by the parameter type in parentheses. XmlLocalName and XmlNamespace
	/// together name the LoggingConfigurationModel element this parser entry describes. The
	/// identity's return type is the base Element type, unlike it, which names its concrete
	/// definition type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ir(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new string[]{"LoggingConfigurationModel"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ExportTypeIdentity","NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100664744))};
	}
	/// <summary>
	/// Returns two definitions with identical metadata and the same Accessors value that differ
	/// only in ContractName: one under XmlParserFactoryMethod and one under
	/// ExportDefinitionFactory. Each dictionary is written out separately, so an edit to one is not
	/// carried to the other.
	/// </summary>
	internal static IEnumerable<ExportDefinition> it(ComposablePartDefinition partDefinition)
	{
		// ModelDefinitionType ties this parser to the same logging specification definition type
		// that iv's document type names.
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.e("XmlLocalName",new string[]{"LoggingSpecification"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ModelDefinitionType","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition","ExportTypeIdentity","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100664771)),CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","ExportDefinitionFactory","Metadata",StandardDictionaryGeneratorStub.e("XmlLocalName",new string[]{"LoggingSpecification"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ModelDefinitionType","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition","ExportTypeIdentity","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100664771))};
	}
	/// <summary>
	/// Exports the LoggingSpecificationDocument type with CreationPolicy NonShared. In MEF,
	/// NonShared gives each import a new instance instead of a shared one.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iu(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument","Metadata",StandardDictionaryGeneratorStub.c("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocument","System.ComponentModel.Composition.CreationPolicy",System.ComponentModel.Composition.CreationPolicy.NonShared),"Accessors",33554559))};
	}
	/// <summary>
	/// Describes the logging specification's document and file type under the
	/// ExportDocumentAndFileTypeKey contract. Unlike the other methods, it fills a Dictionary one
	/// Add at a time and passes that dictionary as the Metadata value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iv(ComposablePartDefinition partDefinition)
	{
// The capacity of 33 equals the number of Add calls below, so the dictionary never resizes while
// it is filled. Add throws ArgumentException on a repeated key, so each key may appear only once.
System.Collections.Generic.Dictionary<string,object> metadata=new System.Collections.Generic.Dictionary<string,object>(33);
// Name, MenuName and DefaultFileName all use the same localized string.
metadata.Add("Name","Protokollierungsspezifikation");
metadata.Add("MenuName","Protokollierungsspezifikation");
metadata.Add("ModelDefinitionType","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition");
// RelativeImportance is stored as a boxed double 0.2. The flags below, such as Zipped,
// RegistersFileExtension and RegisterAsDefaultEditor, are stored as boxed bools.
metadata.Add("RelativeImportance",0.2);
metadata.Add("FileAssociationIcon","");
// FileExtension includes its leading dot. RegistersFileExtension and RegisterAsDefaultEditor below
// are both true for this extension.
metadata.Add("FileExtension",".flxcfg");
metadata.Add("FileExtensionName","");
metadata.Add("FileDescription","{0} for {1}");
metadata.Add("DefaultFileName","Protokollierungsspezifikation");
metadata.Add("Zipped",false);
metadata.Add("RegistersFileExtension",true);
metadata.Add("RegisterAsDefaultEditor",true);
metadata.Add("CommandLineArguments","openDocument {0}");
metadata.Add("AutoCreatesProject",false);
metadata.Add("CanEditInProject",true);
// default(CodeReadiness) is the enum's zero value, whichever member that is. UserAddable and
// UserCreatableAtReadiness below also use their enum's zero value.
metadata.Add("CanEditInProjectAtReadiness",default(NationalInstruments.Core.CodeReadiness));
// Each image value is an XML document string. It holds a CachedImage element with a resource URI
// attribute and the image data inline as base64 in a CDATA section. SmallImage and LargeImage
// point at different resources.
metadata.Add("SmallImage","<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/LoggingSpec.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAERSURBVDhPpZPRbQIxDIbDiQFYoRvABrABbNA+8sKBGAAxABL0pY9lA9gANuBGYARG4P+CDYaKCnSf5LMviR3HThrpgeFo+ilVYv98Lzo2dkCLlcbWZmfuAmjhrxQBnKXpsWlYK8iX2akw7cxNOzhGZ1iZzuQMbGcm0G3G/qGSDCQzMmnYmXGMnCQE3Oe/lLoS6tLKfzdyAAoUd8W5p+jsdEXrWLOTxCBV04wIla7kwEIyI+DExshqJrlSaIJWebXB08a5L4lH9DlY4vvYhbcprAaxVRQM6PXWxPvuczDGt3YR67eRr4IQgFu4kbxykThSqSwvARxL0x/OMz7keDT7z1vIrzBAe2OL4e4e1HzOKZ0B9fRoAI4JS/AAAAAASUVORK5CYII=]]></CachedImage>");
metadata.Add("LargeImage","<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/LoggingSpec_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAKzSURBVFhHxZfdUVsxEIVthgKgA9MBroCkA6gAeOQlDEMFKSCTOC95xB2EDkgqgA5wB0kJOd+9K0VXXv04ZMZnZi1daaVd7a5W6/msEzcf7k/V3IrORRffvn76wXiAzT+L1qKV5l8Yb+HA2iK08ZWIjaEr0ZHoUpQD5QA8z6xh7ThURtECWrxQg1AEejjWKX/TES88ryKPF56leDfj5xRVF9jJMa0HNkRJkPZzbCT8xPpbaLlgZa2HVGBJOPhorYuqAtKcgHorHq11ERUwn0fgV3PBW/FkMRKRyooxoMFfaggYTIbWT6KS/3fFi6y5lAxuBbdloe9jJgYFbOKBfgdQEtf8tD7ghGeicE17cI2LgwK1aE+B4DstDIIn0D4I/yxq3n9hsMpci0IGa2HQ2PpV7GDRJUEYMlgN617hwHh7+G9RoGUuzH03dv8Cc4veGXl+Z43rqgTnKLAUoW2JmdNP5hCqhtTLTYFeNTY5iK2pWYG5i/QacgpiIc9qvHwxmRifl/cReJIqK15ezu/jVwRpm7dh4IuJyAa8lBo3NBC0nskZy29SvhaQA+J4VGBfiAqYab0nMz8thYZ3MsbyIsSz1MZkDTjQB1HMnSUVey4gw0WY+fIIp0+s5IpN1hqQQdA+iE5JRAj2NA1g00lwAa1jTfA5Wc2bLxUpESjA6Vu5gKt4bf0u9O5LDNSKjgDqwtZmEcbbw7/a/2NEzzTe33MMpATByDWkpl/vYJUecD3fi1CQx+9IMoaC5JAfQ146s+B/VEWDcO2Ntb5AOtx2SebBfIpl/hkSXJXRSsU9wVSFxVcRLQVqxUrqLi+FB1QLnqIC5qdSRONPYmZuJqamKGGR+jxH1T/ATMgp0mDcyoziyzMfwTfcqPHTR1OBAAlAARRBCKefvHyap0qi+KB46fx7Ppv9AWytGUTO+PMZAAAAAElFTkSuQmCC]]></CachedImage>");
metadata.Add("CreateNewSmallImage","");
// This ResourcePath entry, like the other two and CreateNewCommandParent, stores null.
// Dictionary<string,object> accepts null values, so anything reading these keys gets null, not a
// missing key.
metadata.Add("CreateNewSmallImageResourcePath",null);
metadata.Add("CreateNewLargeImage","");
metadata.Add("CreateNewLargeImageResourcePath",null);
metadata.Add("PaletteImage","");
metadata.Add("PaletteImageResourcePath",null);
// UserCreatable is false, while CanEditInProject and Targetable below are true.
metadata.Add("UserCreatable",false);
metadata.Add("UserAddable",default(NationalInstruments.SourceModel.Envoys.UserAddableState));
metadata.Add("UserCreatableAtReadiness",default(NationalInstruments.Core.CodeReadiness));
metadata.Add("CreateNewCommandParent",null);
metadata.Add("ProvidesOverlayHelp",false);
metadata.Add("Localizable",false);
metadata.Add("Targetable",true);
metadata.Add("SingleThreaded",false);
// ExportTypeIdentity names LoggingSpecificationDocumentType, not the contract name
// ExportDocumentAndFileTypeKey, so the two strings differ for this export.
metadata.Add("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDocumentType");
// The finished dictionary is passed as the Metadata value, with the contract name and Accessors in
// the same key order the other methods use.
return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey","Metadata",metadata,"Accessors",33554560))};
	}
	/// <summary>
	/// Same shape as ij, but the IProjectItemInfo envoy binds to the logging specification
	/// definition type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iw(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.d("ProvidedInterface",new string[]{"NationalInstruments.ProjectExplorer.IProjectItemInfo"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition"},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554562))};
	}
	/// <summary>
	/// Envoy factory bound to the test specification definition type. The leading ProvidedInterface
	/// elements are each one comma-separated string of several type names, not separate array
	/// elements. IBindOnTargetedService follows as its own element.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ix(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.e("ProvidedInterface",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.ResetValueReflectionService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService","NationalInstruments.Lumberjack.Core.TestSpecification.ResetValueReflectionService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService","NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"},"ImmediateBind",new bool[]{true},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554576))};
	}
	/// <summary>
	/// Carries the same ProvidedInterface, ImmediateBind and identity metadata as ip, with
	/// BindsToModelDefinitionType switched to the test specification definition type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iy(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.e("ProvidedInterface",new string[]{"NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber","NationalInstruments.Hmi.Core.SystemReflection.IRenameSubscriber","NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"},"ImmediateBind",new bool[]{true},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554578))};
	}
	/// <summary>
	/// Same layout as ix. Its comma-separated entries list ValidConfigurationEnvoyService with its
	/// configuration, system manager observer and model observer interface names.
	/// </summary>
	internal static IEnumerable<ExportDefinition> iz(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.e("ProvidedInterface",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.ValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.TestSpecification.IValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService","NationalInstruments.Lumberjack.Core.TestSpecification.ValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.TestSpecification.IValidConfigurationEnvoyService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService","NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"},"ImmediateBind",new bool[]{true},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554581))};
	}
	/// <summary>
	/// Exports IOutputActionCompiler, identified only by its contract and type identity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ja(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler"),"Accessors",33554591))};
	}
	/// <summary>
	/// Method export for the ResetOutputsActionModel XML element. Its ExportTypeIdentity returns
	/// ResetOutputsActionModel itself and takes IElementCreateInfo.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jb(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new string[]{"ResetOutputsActionModel"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ExportTypeIdentity","NationalInstruments.Lumberjack.Core.TestSpecification.Events.ResetOutputsActionModel(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100664989))};
	}
	/// <summary>
	/// The third IProjectItemInfo envoy export, here for the test specification definition type. It
	/// differs from ij and iw only in the bound type and the Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jc(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory","Metadata",StandardDictionaryGeneratorStub.d("ProvidedInterface",new string[]{"NationalInstruments.ProjectExplorer.IProjectItemInfo"},"BindsToModelDefinitionType",new string[]{"NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"},"ExportTypeIdentity","NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"),"Accessors",33554596))};
	}
	/// <summary>
	/// BatchRuleFactory export whose SupportedDefinitionTypes is a single string, not an array. je
	/// has identical metadata and differs only in Accessors, so the two remain separate exports of
	/// one contract.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jd(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.BatchRuleFactory","Metadata",StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes","NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition","ExportTypeIdentity","NationalInstruments.SourceModel.BatchRuleFactory"),"Accessors",33554601))};
	}
	/// <summary>
	/// Matches jd entry for entry except for its Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> je(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.SourceModel.BatchRuleFactory","Metadata",StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes","NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition","ExportTypeIdentity","NationalInstruments.SourceModel.BatchRuleFactory"),"Accessors",33554604))};
	}
	/// <summary>
	/// Exports ActionViewModelFactory by contract name and type identity only.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jf(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.d("ContractName","NationalInstruments.Lumberjack.Core.TestSpecification.Events.ActionViewModelFactory","Metadata",StandardDictionaryGeneratorStub.b("ExportTypeIdentity","NationalInstruments.Lumberjack.Core.TestSpecification.Events.ActionViewModelFactory"),"Accessors",33554613))};
	}
	/// <summary>
	/// Method export for EventConfigurationModel elements. Like ir, its identity names the base
	/// Element return type and carries no ModelDefinitionType.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jg(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.d("XmlLocalName",new string[]{"EventConfigurationModel"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ExportTypeIdentity","NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100665128))};
	}
	/// <summary>
	/// Mirrors it for the TestSpecification element: two definitions with identical metadata and
	/// the same Accessors value, under XmlParserFactoryMethod and ExportDefinitionFactory.
	/// ModelDefinitionType names the test specification definition type that ix, iy, iz and jc bind
	/// to.
	/// </summary>
	internal static IEnumerable<ExportDefinition> jh(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[]{CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod","Metadata",StandardDictionaryGeneratorStub.e("XmlLocalName",new string[]{"TestSpecification"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ModelDefinitionType","NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition","ExportTypeIdentity","NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100665133)),CachingStub0.CreateExportDefinition(partDefinition,StandardDictionaryGeneratorStub.e("ContractName","ExportDefinitionFactory","Metadata",StandardDictionaryGeneratorStub.e("XmlLocalName",new string[]{"TestSpecification"},"XmlNamespace",new string[]{"http://www.ni.com/Lumberjack.Core"},"ModelDefinitionType","NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition","ExportTypeIdentity","NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"),"MembertType",System.Reflection.MemberTypes.Method,"Accessors",100665133))};
	}
}
