/*
 * Describes, as MEF ExportDefinition objects, what several composable parts export, so that
 * imports can be matched against contract names and metadata. Every method takes the part's
 * ComposablePartDefinition and returns a new array. Each element of that array comes from
 * CachingStub0.CreateExportDefinition, given that same partDefinition and a nested list of names
 * and values: ContractName, a Metadata list, an Accessors number and, for method exports,
 * MembertType. The methods share no state and need no call order. Most return one export; lp and
 * ls return two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;

internal static partial class ExportsDefinitions0 {
    /// <summary>
    /// Exports the part under the BatchRuleFactory contract. The SupportedDefinitionTypes value is
    /// one string that holds two full type names separated by a comma, not an array of names. lc
    /// uses the same key with a single name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kn(ComposablePartDefinition partDefinition) {
        // Each call allocates a fresh one-element array. The outer list alternates names and
        // values: ContractName, its string, Metadata, the inner list, then Accessors and its
        // number.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.SourceModel.BatchRuleFactory", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.c(
                        "SupportedDefinitionTypes", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition,NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition", 
                        "ExportTypeIdentity", 
                        "NationalInstruments.SourceModel.BatchRuleFactory"), 
                    "Accessors", 
                    33554703))
        };
    }

    /// <summary>
    /// Exports a method rather than a type under the XmlParserFactoryMethod contract. That is why
    /// the outer list passed to e has a fourth pair, MembertType, set to MemberTypes.Method from
    /// System.Reflection.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ko(ComposablePartDefinition partDefinition) {
        // XmlLocalName and XmlNamespace are each wrapped in a one-element string array, while
        // ExportTypeIdentity stays a plain string. The identity follows the form MEF uses for a
        // method export: the returned type, then its parameter types in parentheses. Here that is
        // a ChannelMonitorTriggerModel taking an IElementCreateInfo.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "ChannelMonitorTriggerModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ChannelMonitorTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100665915))
        };
    }

    /// <summary>
    /// A plain type export. ContractName and ExportTypeIdentity are the same ITriggerConditionType
    /// name, and the metadata holds nothing else. lg and lh export the same contract with identical
    /// metadata, so only the Accessors number tells the three apart.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kp(ComposablePartDefinition partDefinition) {
        // Across every call in this file, b is given one name-value pair, c two, d three and e
        // four. The helper letter therefore tracks how many pairs a list carries, for both the
        // outer and inner lists.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType"), 
                    "Accessors", 
                    33554709))
        };
    }

    /// <summary>
    /// Same shape as ko, for the DigitalLevelHighTriggerModel element. Only the XmlLocalName entry,
    /// the type in the identity and the Accessors number change.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kq(ComposablePartDefinition partDefinition) {
        // The XmlNamespace string is identical in every XmlParserFactoryMethod export in this
        // file. Among these exports, XmlLocalName together with the identity string is what
        // distinguishes one from another.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "DigitalLevelHighTriggerModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.DigitalLevelHighTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100665962))
        };
    }

    /// <summary>
    /// Low-level counterpart of kq: XmlLocalName is DigitalLevelLowTriggerModel, and the identity
    /// names a method returning that type from an IElementCreateInfo.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kr(ComposablePartDefinition partDefinition) {
        // Every method export here carries an Accessors value above 100000000. Every type export
        // carries one between 33554703 and 33555040. The value is written as a literal in the pair
        // list, so editing it changes only what reaches CreateExportDefinition for this export.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "DigitalLevelLowTriggerModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.DigitalLevelLowTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100665969))
        };
    }

    /// <summary>
    /// Exports the ICompileChannelMonitorSubsystemTrigger contract. kx, la and lb export that
    /// contract with the same metadata, so four exports share one contract name and identity and
    /// differ only in Accessors.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ks(ComposablePartDefinition partDefinition) {
        // The inner list holds only ExportTypeIdentity. An MEF import that requires this type
        // identity compares against that value as well as the ContractName.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger"), 
                    "Accessors", 
                    33554713))
        };
    }

    /// <summary>
    /// Exports IChannelMonitorConfigurationType. ku, kw and kz repeat this contract and metadata
    /// exactly; only their Accessors numbers differ from 33554714.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kt(ComposablePartDefinition partDefinition) {
        // Contract name and type identity are spelled out separately, even though they hold the
        // same string. Changing one without the other would stop an import that checks both from
        // matching.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), 
                    "Accessors", 
                    33554714))
        };
    }

    /// <summary>
    /// Second of the four IChannelMonitorConfigurationType exports. It is indistinguishable from
    /// kt, kw and kz except for Accessors 33554715.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ku(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), 
                    "Accessors", 
                    33554715))
        };
    }

    /// <summary>
    /// The XML element name InRangeModel differs from the type in the identity,
    /// InRangeTriggerModel. The two strings are independent values, so renaming one leaves the
    /// other as it is.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kv(ComposablePartDefinition partDefinition) {
        // Same e/d structure as the other parser factory exports. MembertType marks it as a method
        // export, and Accessors carries 100666016.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "InRangeModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.InRangeTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666016))
        };
    }

    /// <summary>
    /// Third IChannelMonitorConfigurationType export, with Accessors 33554723 and otherwise the
    /// same pairs as kt.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kw(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), 
                    "Accessors", 
                    33554723))
        };
    }

    /// <summary>
    /// Second ICompileChannelMonitorSubsystemTrigger export; it matches ks apart from Accessors
    /// 33554733.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kx(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger"), 
                    "Accessors", 
                    33554733))
        };
    }

    /// <summary>
    /// As in kv, the element name OutOfRangeModel is not the identity's type name,
    /// OutOfRangeTriggerModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ky(ComposablePartDefinition partDefinition) {
        // XmlLocalName stays a one-element array even with a single name, matching the shape of
        // every other parser factory export here.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "OutOfRangeModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.OutOfRangeTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666050))
        };
    }

    /// <summary>
    /// Fourth and last IChannelMonitorConfigurationType export, distinguished only by Accessors
    /// 33554735.
    /// </summary>
    internal static IEnumerable<ExportDefinition> kz(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.IChannelMonitorConfigurationType"), 
                    "Accessors", 
                    33554735))
        };
    }

    /// <summary>
    /// Third ICompileChannelMonitorSubsystemTrigger export, Accessors 33554738.
    /// </summary>
    internal static IEnumerable<ExportDefinition> la(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger"), 
                    "Accessors", 
                    33554738))
        };
    }

    /// <summary>
    /// Fourth ICompileChannelMonitorSubsystemTrigger export, Accessors 33554740. It has the same
    /// contract and identity as ks, kx and la.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lb(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ChannelMonitorTriggers.ICompileChannelMonitorSubsystemTrigger"), 
                    "Accessors", 
                    33554740))
        };
    }

    /// <summary>
    /// Second BatchRuleFactory export. Unlike kn, its SupportedDefinitionTypes string names a
    /// single type with no comma.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lc(ComposablePartDefinition partDefinition) {
        // Metadata has two pairs, so the inner call is c, as in kn.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.SourceModel.BatchRuleFactory", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.c(
                        "SupportedDefinitionTypes", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.TestSpecificationDefinition", 
                        "ExportTypeIdentity", 
                        "NationalInstruments.SourceModel.BatchRuleFactory"), 
                    "Accessors", 
                    33554741))
        };
    }

    /// <summary>
    /// Parser factory export for the WarningAlarmTriggerModel element. The identity names a type in
    /// the AlarmTriggers namespace rather than ChannelMonitorTriggers.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ld(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "WarningAlarmTriggerModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.AlarmTriggers.WarningAlarmTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666099))
        };
    }

    /// <summary>
    /// Parser factory export for CriticalAlarmTriggerModel. Element name and returned type name
    /// match here, unlike kv, ky, lo and lt.
    /// </summary>
    internal static IEnumerable<ExportDefinition> le(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "CriticalAlarmTriggerModel"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.AlarmTriggers.CriticalAlarmTriggerModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666116))
        };
    }

    /// <summary>
    /// Exports IEnvoyServiceFactory with four metadata pairs, so the inner call is e.
    /// BindsToModelDefinitionType names a TestSpecificationDefinition whose full name differs from
    /// the one in kn and lc. The two strings are separate values and are not interchangeable.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lf(ComposablePartDefinition partDefinition) {
        // Apart from ExportTypeIdentity, each metadata value is an array, String[] or Boolean[].
        // ProvidedInterface holds three entries. The first two are the same comma-separated list
        // of type names; the last is one interface name. ImmediateBind is a one-element array
        // holding true.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.e(
                        "ProvidedInterface", 
                        new String[] {
                            "NationalInstruments.Lumberjack.Core.TestSpecification.Events.AlarmTriggers.AlarmTriggerService,NationalInstruments.Lumberjack.Core.Logging.IConfigurationStatusObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", 
                            "NationalInstruments.Lumberjack.Core.TestSpecification.Events.AlarmTriggers.AlarmTriggerService,NationalInstruments.Lumberjack.Core.Logging.IConfigurationStatusObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService", 
                            "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}, 
                        "BindsToModelDefinitionType", 
                        new String[] {
                            "NationalInstruments.Lumberjack.Core.TestSpecification.TestSpecificationDefinition"}, 
                        "ImmediateBind", 
                        new Boolean[] {
                            true}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), 
                    "Accessors", 
                    33554747))
        };
    }

    /// <summary>
    /// Second ITriggerConditionType export; same pairs as kp, Accessors 33554750.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lg(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType"), 
                    "Accessors", 
                    33554750))
        };
    }

    /// <summary>
    /// Third ITriggerConditionType export; same pairs as kp and lg, Accessors 33554751.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lh(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TestSpecification.Events.ITriggerConditionType"), 
                    "Accessors", 
                    33554751))
        };
    }

    /// <summary>
    /// Same four-key shape as lf, for a service binding to LoggingSpecificationDefinition. Its
    /// ProvidedInterface lists name UserDefinedMetadataPlaceholderProvider together with
    /// IModelObserver, IFileNamePlaceholderProvider and EnvoyService.
    /// </summary>
    internal static IEnumerable<ExportDefinition> li(ComposablePartDefinition partDefinition) {
        // ImmediateBind is again a one-element Boolean array set to true. The order of the four
        // metadata pairs matches lf exactly.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.e(
                        "ProvidedInterface", 
                        new String[] {
                            "NationalInstruments.Lumberjack.Core.TdmsLogging.UserDefinedMetadataPlaceholderProvider,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Core.TdmsLogging.IFileNamePlaceholderProvider,NationalInstruments.SourceModel.Envoys.EnvoyService", 
                            "NationalInstruments.Lumberjack.Core.TdmsLogging.UserDefinedMetadataPlaceholderProvider,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.Lumberjack.Core.TdmsLogging.IFileNamePlaceholderProvider,NationalInstruments.SourceModel.Envoys.EnvoyService", 
                            "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"}, 
                        "BindsToModelDefinitionType", 
                        new String[] {
                            "NationalInstruments.Lumberjack.Core.LoggingSpecification.LoggingSpecificationDefinition"}, 
                        "ImmediateBind", 
                        new Boolean[] {
                            true}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), 
                    "Accessors", 
                    33554761))
        };
    }

    /// <summary>
    /// User preferences page with no image and a Weight of 0.01. The three preference providers in
    /// this file differ only in Weight (0.01 here, 1 in lu, 0.99 in lv) and in Accessors. Weight is
    /// passed as a double, so a whole number is written as 1.0 to keep that type.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lj(ComposablePartDefinition partDefinition) {
        // Image is passed with an explicit null value rather than being left out of the argument
        // list. That keeps three metadata pairs and the d helper.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Shell.IUserPreferencesProvider", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "Image", 
                        null, 
                        "Weight", 
                        0.01, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Shell.IUserPreferencesProvider"), 
                    "Accessors", 
                    33554776))
        };
    }

    /// <summary>
    /// Parser factory export for the UserDefinedMetadataItem element, returning a type from the
    /// TdmsLogging namespace.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lk(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "UserDefinedMetadataItem"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TdmsLogging.UserDefinedMetadataItem(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666342))
        };
    }

    /// <summary>
    /// Unlike the other parser factory exports, the identity here names the general Element type
    /// built from an IElementCreateInfo, not a type named after the XML element.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ll(ComposablePartDefinition partDefinition) {
        // Element name UserDefinedMetadata and Accessors 100666364 are the values that set this
        // export apart from lk.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "UserDefinedMetadata"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666364))
        };
    }

    /// <summary>
    /// The only export here with a creation policy entry. MEF reads the key
    /// System.ComponentModel.Composition.CreationPolicy when matching imports, so an import
    /// requiring NonShared will not match this Shared export.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lm(ComposablePartDefinition partDefinition) {
        // CreationPolicy.Shared is passed as the enum value, not as a string. It is the second
        // metadata pair, so the inner call is c.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingModelFactory", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.c(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.LoggingSpecification.ILoggingModelFactory", 
                        "System.ComponentModel.Composition.CreationPolicy", 
                        CreationPolicy.Shared), 
                    "Accessors", 
                    33554787))
        };
    }

    /// <summary>
    /// Type export whose contract and identity are both TdmsLoggingPlaceholder; it carries no other
    /// metadata.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ln(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.TdmsLogging.TdmsLoggingPlaceholder", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TdmsLogging.TdmsLoggingPlaceholder"), 
                    "Accessors", 
                    33554809))
        };
    }

    /// <summary>
    /// The XML element name TdmsLoggingProvider differs from the returned type in the identity,
    /// TdmsLoggingModel.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lo(ComposablePartDefinition partDefinition) {
        // Same namespace string and MembertType pair as the other parser factory exports;
        // Accessors is 100666674.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "TdmsLoggingProvider"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.TdmsLogging.TdmsLoggingModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100666674))
        };
    }

    /// <summary>
    /// One of two methods returning two exports from the same partDefinition. One is under
    /// IProcessingElementModelType, the other under IControllerCreator. Array order is the order in
    /// which they are listed.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lp(ComposablePartDefinition partDefinition) {
        // The second export's Accessors, 33555040, is the same number used by the
        // IControllerCreator export in ls. The first export's number differs between the two
        // methods.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), 
                    "Accessors", 
                    33554824)), 
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), 
                    "Accessors", 
                    33555040))
        };
    }

    /// <summary>
    /// Exports IIOTableCellAdornerProvider with only the type identity as metadata.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lq(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.IOTable.IIOTableCellAdornerProvider", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.IOTable.IIOTableCellAdornerProvider"), 
                    "Accessors", 
                    33554837))
        };
    }

    /// <summary>
    /// Exports ISynchronizationModelProvider with only the type identity as metadata.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lr(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.Sync.ISynchronizationModelProvider"), 
                    "Accessors", 
                    33554849))
        };
    }

    /// <summary>
    /// Mirrors lp: an IProcessingElementModelType export with its own Accessors, 33554857, followed
    /// by an IControllerCreator export that repeats 33555040.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ls(ComposablePartDefinition partDefinition) {
        // Both array elements share the same partDefinition argument, so both exports describe the
        // one part passed in.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"), 
                    "Accessors", 
                    33554857)), 
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"), 
                    "Accessors", 
                    33555040))
        };
    }

    /// <summary>
    /// Parser factory export for the SyncMonitor element. The identity names SyncMonitorModel, so
    /// the element and type names differ.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lt(ComposablePartDefinition partDefinition) {
        // Accessors 100667096 is the highest method-export value in this file; the other pairs
        // follow the common parser factory shape.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.e(
                    "ContractName", 
                    "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "XmlLocalName", 
                        new String[] {
                            "SyncMonitor"}, 
                        "XmlNamespace", 
                        new String[] {
                            "http://www.ni.com/Lumberjack.Core"}, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.Sync.SyncMonitorModel(NationalInstruments.SourceModel.IElementCreateInfo)"), 
                    "MembertType", 
                    MemberTypes.Method, 
                    "Accessors", 
                    100667096))
        };
    }

    /// <summary>
    /// Preferences export with Weight written first and Image second; lj lists them the other way
    /// round.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lu(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Shell.IUserPreferencesProvider", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "Weight", 
                        1.0, 
                        "Image", 
                        null, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Shell.IUserPreferencesProvider"), 
                    "Accessors", 
                    33554868))
        };
    }

    /// <summary>
    /// Same pairs as lu except Weight, which is 0.99 here, with Accessors 33554870.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lv(ComposablePartDefinition partDefinition) {
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Shell.IUserPreferencesProvider", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.d(
                        "Weight", 
                        0.99, 
                        "Image", 
                        null, 
                        "ExportTypeIdentity", 
                        "NationalInstruments.Shell.IUserPreferencesProvider"), 
                    "Accessors", 
                    33554870))
        };
    }

    /// <summary>
    /// Exports a Shell type under its own full name as contract. The metadata holds only
    /// ExportTypeIdentity, with the same string.
    /// </summary>
    internal static IEnumerable<ExportDefinition> lw(ComposablePartDefinition partDefinition) {
        // Accessors 33554880 is the last type-export value here, and this single-pair export ends
        // the list of methods.
        return new ExportDefinition[] {
            CachingStub0.CreateExportDefinition(
                partDefinition, 
                StandardDictionaryGeneratorStub.d(
                    "ContractName", 
                    "NationalInstruments.Lumberjack.Core.Shell.FlexLoggerDefinitionManager", 
                    "Metadata", 
                    StandardDictionaryGeneratorStub.b(
                        "ExportTypeIdentity", 
                        "NationalInstruments.Lumberjack.Core.Shell.FlexLoggerDefinitionManager"), 
                    "Accessors", 
                    33554880))
        };
    }
}
