/*
 * Builds MEF export definitions for test specification support. Each method takes a
 * ComposablePartDefinition and returns a one-element array holding the ExportDefinition made by
 * CachingStub0.CreateExportDefinition. The methods share no state and need no call order. Each one
 * assembles a contract name, metadata and an Accessors integer from literals and passes them as
 * alternating key/value arguments to a StandardDictionaryGeneratorStub method. Every export takes
 * one of four shapes: plain type contracts whose ExportTypeIdentity equals the contract name,
 * XmlParserFactoryMethod exports that tie an XML element name and namespace to a model
 * constructor, BatchRuleFactory exports carrying SupportedDefinitionTypes, and the single document
 * type export in ji.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.SourceModel.Envoys;

internal static partial class ExportsDefinitions0
{
  /// <summary>
  /// Describes the test specification document and file type under the ExportDocumentAndFileTypeKey
  /// contract. Unlike every other method here, it fills its metadata dictionary by hand, so every
  /// key is present, including those whose value is an empty string or null.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ji (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    // The capacity of 33 matches the 33 Add calls below, so the dictionary never has to grow while
    // it is filled; raise the number when adding a key to keep that. Dictionary.Add throws
    // ArgumentException on a repeated key, so a duplicated line fails at the call instead of
    // silently overwriting the earlier value.
    Dictionary<string, object> metadata = new Dictionary<string, object>(33);
    // Name, MenuName and DefaultFileName hold the same literal, but they are separate entries;
    // editing one leaves the other two unchanged.
    metadata.Add("Name", "Testspezifikation");
    metadata.Add("MenuName", "Testspezifikation");
    // The model definition type is stored as a full type name string, not as a Type, so renaming
    // or moving that class is not caught by the compiler here.
    metadata.Add("ModelDefinitionType", "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition");
    // The value is boxed as a double, and the boolean entries are boxed as bool. A boxed value
    // unboxes only to its exact type, so a reader must cast to double. Writing 0.4f would store a
    // float, and a (double) cast on it would then throw InvalidCastException.
    metadata.Add("RelativeImportance", 0.4);
    metadata.Add("FileAssociationIcon", "");
    // The extension keeps its leading dot, while FileExtensionName next to it is an empty string.
    metadata.Add("FileExtension", ".flxtest");
    metadata.Add("FileExtensionName", "");
    // The braces hold a composite-format placeholder in String.Format style; this method stores
    // the text literally and does no substitution.
    metadata.Add("FileDescription", "{1}");
    metadata.Add("DefaultFileName", "Testspezifikation");
    metadata.Add("Zipped", false);
    metadata.Add("RegistersFileExtension", true);
    metadata.Add("RegisterAsDefaultEditor", true);
    // The {0} placeholder is stored unformatted, like the one in FileDescription; nothing in this
    // method inserts a value into it.
    metadata.Add("CommandLineArguments", "openDocument {0}");
    metadata.Add("AutoCreatesProject", false);
    metadata.Add("CanEditInProject", true);
    // Stores the default value of CodeReadiness rather than a member named here. UserAddable and
    // UserCreatableAtReadiness further down are filled the same way with their own types.
    metadata.Add("CanEditInProjectAtReadiness", default(CodeReadiness));
    // The value is a whole XML document as a string: a CachedImage element with a pack URI and
    // image data inside a CDATA section. The escaped quotes and the \r\n line break are part of
    // the stored text, so edits must keep the C# escaping intact.
    metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/TestSpecTab.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAE0SURBVDhPjZLNTcNAEIWdiAJcAlQAdEA6IBVgjlxAiAJQCkBJuHAkHYQOoAPTQZIO0gF832Ynchxs8aSn3fXMm18P7u6ffop+jN5eX77y/QjDfP6FdT570RVgAS/hNr0AlVawhmX+lBAtmO00fdmJH+EnvIC38BmGXRh4QmuzCDCCOpxrgCEW2kQEGcOr/J5HC0v4DdviBIcIDWQ1WzPn+0NzC5ZlKwdi0LkFtKvmEB1OW9wLAp9Zgf30wZY6cQJ1GBPtI31pgQQe9n8DKx/AeTnM2hYUakxAEE5NTKGrdcWKDegWSluw7xoaaJ4Nrss9L7DHkEMoDJgSDXEKgyLbcSbep4ivOQ+A//7vFIN87oHonWMDZzrnCiKJma047tVRgDZyAAWdQ/wPbK05XKtYFUVR/gKpGGt2o9H+RwAAAABJRU5ErkJggg==]]></CachedImage>");
    // Same layout as SmallImage, but with a different resource URI and a larger block of embedded
    // image data.
    metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/TestSpecTab_32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAKGSURBVFhH1ZbRcRQxDIYvqSAlJB1AB5cKQgncIy8MDAVkKCCTDC88JqkAUkGOCkIHuRLoAP5PsTxax941uwcM/4zGXturX5Yl2Qdv3n74uVqAz58uDlJ3Fg5T+8/w3xnwQ/JScmNfe8DvGAD5qc78u2Sj/s5GG1BsvZZ8SZ9N9BqQyflAuZpj+iUS8aO615Jv6h/ZRAM9WVAjR7nBsyCNn0uqhglbya3WD44vegCCUwmEjlFyh8bfqWG8RQ7WkmutfZDkdW4A1kFkrQTiLnKgNVdqTiRlcDJG0KLT515IshFuANa9opMI+aGL3KG1OwnBGQ05R4dkm+YwBp3EhQVoGQMbLRzsYopc66uVMO0QAyDO0DjkBCntphaE2YgpctAyYAxB77aWhgQKqTRJvgBfU7tu1QGI/xQ5XiPACfiuOjCKOUcQ0fLAXwMeIAXngpy+fOrOQzSAfI1VcBLp3/unLwPnOrUhLrFBJUQBwm6WgPSNFa8GihDFKNeGGAOjt9YE2JWn1nuJVdACVmGTl1lr1zkGWDoIZ6mdA1x6ryM5SgR4IhqRyVmjPh7Pd8EtHYHi8+wYNEZhymc2Av6tGVEjzzyHmuDM3FrIarHw2GlIzYgmOfDHBIofJB4HGHUnQQlzsSoy91FKd/qvzAJH3jUfLXJgQYgyNX5VAu4Brkt+Kksyc3iER8hi5CzACImniAdmDRhLyvEIqWGwe5D6ZWAaJuu4dorbOB6IcX3O88oRlK437+nb8r52FLEOtMBDkx2fRPIKmCvJOS6yyw155olFN1nwAE8uFBsCecSN1kRP4NXjHg/0YC2lRtggB9kTAu9PS+l9ecDRcxkN1uzLA44pchDWrFa/AI9kP9mLlVcUAAAAAElFTkSuQmCC]]></CachedImage>");
    // The CreateNew and Palette image keys each pair an empty string with a null resource path.
    // They are still added, so a key lookup finds them and returns those values rather than
    // failing.
    metadata.Add("CreateNewSmallImage", "");
    metadata.Add("CreateNewSmallImageResourcePath", null);
    metadata.Add("CreateNewLargeImage", "");
    metadata.Add("CreateNewLargeImageResourcePath", null);
    metadata.Add("PaletteImage", "");
    metadata.Add("PaletteImageResourcePath", null);
    // UserCreatable is false; the related UserAddable and UserCreatableAtReadiness entries below
    // use type defaults rather than literals.
    metadata.Add("UserCreatable", false);
    metadata.Add("UserAddable", default(UserAddableState));
    metadata.Add("UserCreatableAtReadiness", default(CodeReadiness));
    // Dictionary accepts null values, though not null keys, so storing null here is allowed.
    metadata.Add("CreateNewCommandParent", null);
    metadata.Add("ProvidesOverlayHelp", false);
    metadata.Add("Localizable", false);
    metadata.Add("Targetable", true);
    metadata.Add("SingleThreaded", false);
    // Here ExportTypeIdentity names a document type class and differs from the contract name. In
    // the plain type exports further down, the two are always the same string.
    metadata.Add("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDocumentType");
    // Passes the contract name, the hand-built metadata and the Accessors literal to
    // StandardDictionaryGeneratorStub.d as three key/value pairs. The result and partDefinition
    // then go to CachingStub0.CreateExportDefinition.
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554621))
    };
  }

  /// <summary>
  /// Parser factory export for the Event element. XmlLocalName and XmlNamespace are one-element
  /// string arrays, and ExportTypeIdentity is a constructor signature taking IElementCreateInfo.
  /// Because MembertType carries MemberTypes.Method, the call passes four key/value pairs to e,
  /// where the type exports pass three to d.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jj (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "Event" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.EventModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665228))
    };
  }

  /// <summary>
  /// Plain type export of TriggerConditionViewModelFactory; the metadata holds only
  /// ExportTypeIdentity, passed as a single pair to b.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jk (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TriggerConditionViewModelFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TriggerConditionViewModelFactory"), "Accessors", 33554629))
    };
  }

  /// <summary>
  /// Parser factory export for the SendEmailActionModel element. It uses the same XML namespace
  /// string as the other parser exports, so only the local name and the constructor signature set
  /// it apart.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jl (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "SendEmailActionModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SendEmailAction.SendEmailActionModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665376))
    };
  }

  /// <summary>
  /// Exports the IActionType contract. jw, kd and ke build the same contract name and metadata, so
  /// among these exports only the Accessors literal differs.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jm (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType"), "Accessors", 33554632))
    };
  }

  /// <summary>
  /// Exports IControllerCreator. jp, jt, kb and kl return an export built from exactly the same
  /// literals, including the Accessors value 33555040, so the five methods give equal definitions
  /// for whatever partDefinition they receive.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jn (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))
    };
  }

  /// <summary>
  /// Parser factory export for the SendEmailSubsystem element. Its constructor signature lives in
  /// the SendEmailAction namespace, like the one in jl.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jo (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "SendEmailSubsystem" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SendEmailAction.SendEmailSubsystem(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665409))
    };
  }

  /// <summary>
  /// Built from the same literals as jn; keep the two in step if the IControllerCreator contract
  /// string changes.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jp (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))
    };
  }

  /// <summary>
  /// BatchRuleFactory export whose SupportedDefinitionTypes names only TestSpecificationDefinition,
  /// passed with ExportTypeIdentity as two pairs to c. jz and kj repeat this metadata with other
  /// Accessors values, while km widens the list.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jq (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554644))
    };
  }

  /// <summary>
  /// Parser factory export for the TimerTriggerModel element, mapped to the TimerTriggerModel
  /// constructor that takes IElementCreateInfo.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jr (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "TimerTriggerModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TimerTriggers.TimerTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665488))
    };
  }

  /// <summary>
  /// Exports ITriggerConditionType; jv exports the same contract and metadata, differing only in
  /// its Accessors literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> js (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType"), "Accessors", 33554649))
    };
  }

  /// <summary>
  /// Same literals as jn and jp, giving an identical IControllerCreator export.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jt (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))
    };
  }

  /// <summary>
  /// Parser factory export for the TestStopTriggerModel element, whose constructor signature lives
  /// in the TestStopTriggers namespace.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ju (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "TestStopTriggerModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestStopTriggers.TestStopTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665546))
    };
  }

  /// <summary>
  /// Second ITriggerConditionType export; it matches js except for its Accessors literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jv (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType"), "Accessors", 33554659))
    };
  }

  /// <summary>
  /// IActionType export matching jm, kd and ke except for its Accessors literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jw (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType"), "Accessors", 33554664))
    };
  }

  /// <summary>
  /// Exports IOutputActionCompiler; jy has the same contract and metadata, and its Accessors
  /// literal is one greater.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jx (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler"), "Accessors", 33554667))
    };
  }

  /// <summary>
  /// Second IOutputActionCompiler export, identical to jx apart from the Accessors literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jy (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.IOutputActionCompiler"), "Accessors", 33554668))
    };
  }

  /// <summary>
  /// BatchRuleFactory export with the single-type SupportedDefinitionTypes string also used by jq
  /// and kj.
  /// </summary>
  internal static IEnumerable<ExportDefinition> jz (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554670))
    };
  }

  /// <summary>
  /// Parser factory export for the SetAnalogOutputActionModel element, mapped to the constructor in
  /// the SetOutputActions namespace.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ka (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "SetAnalogOutputActionModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.SetAnalogOutputActionModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665675))
    };
  }

  /// <summary>
  /// Another IControllerCreator export built from the same literals as jn.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kb (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))
    };
  }

  /// <summary>
  /// Parser factory export for the SetDigitalOutputActionModel element. It has the same shape as
  /// ka; only the element name and the constructor type differ.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kc (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "SetDigitalOutputActionModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.SetOutputActions.SetDigitalOutputActionModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665721))
    };
  }

  /// <summary>
  /// IActionType export; the contract and metadata match jm, jw and ke.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kd (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType"), "Accessors", 33554678))
    };
  }

  /// <summary>
  /// IActionType export; among the IActionType exports, only its Accessors literal sets it apart.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ke (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.IActionType"), "Accessors", 33554681))
    };
  }

  /// <summary>
  /// Parser factory export for the AboveValueTriggerModel element, whose constructor lives in the
  /// ChannelMonitorTriggers namespace.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kf (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "AboveValueTriggerModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.AboveValueTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665767))
    };
  }

  /// <summary>
  /// Exports IChannelMonitorConfigurationType with ExportTypeIdentity equal to the contract name;
  /// ki repeats it with another Accessors literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kg (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), "Accessors", 33554688))
    };
  }

  /// <summary>
  /// Parser factory export for the BelowValueTriggerModel element; apart from the element name and
  /// constructor type, it matches kf.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kh (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[1]{ "BelowValueTriggerModel" }, "XmlNamespace", new string[1]{ "http://www.ni.com/Lumberjack.Core" }, "ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.BelowValueTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665785))
    };
  }

  /// <summary>
  /// Second IChannelMonitorConfigurationType export, identical to kg except for the Accessors
  /// literal.
  /// </summary>
  internal static IEnumerable<ExportDefinition> ki (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), "Accessors", 33554691))
    };
  }

  /// <summary>
  /// BatchRuleFactory export with the same SupportedDefinitionTypes string as jq and jz.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kj (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554693))
    };
  }

  /// <summary>
  /// Plain type export of ChannelMonitorConfigurationViewModelFactory, with only ExportTypeIdentity
  /// in its metadata.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kk (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ChannelMonitorConfigurationViewModelFactory", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ChannelMonitorConfigurationViewModelFactory"), "Accessors", 33554698))
    };
  }

  /// <summary>
  /// Same IControllerCreator literals as jn, including Accessors 33555040.
  /// </summary>
  internal static IEnumerable<ExportDefinition> kl (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), "Accessors", 33555040))
    };
  }

  /// <summary>
  /// SupportedDefinitionTypes here is one string holding two full type names joined by a comma with
  /// no space, not an array. Splitting it on ',' yields TestSpecificationDefinition and
  /// ChannelSpecificationDefinition. Adding a type means extending this string in the same form.
  /// </summary>
  internal static IEnumerable<ExportDefinition> km (System.ComponentModel.Composition.Primitives.ComposablePartDefinition partDefinition)
  {
    return new ExportDefinition[1]
    {
      CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition,NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554701))
    };
  }
}
