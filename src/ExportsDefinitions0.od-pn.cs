/*
 * Builds MEF export definitions for composable parts. Each method takes a part definition and
 * returns one, two or three ExportDefinition objects. Each object comes from
 * CachingStub0.CreateExportDefinition, given the part definition and a dictionary with a
 * ContractName, a nested Metadata dictionary and an Accessors number; XML parser exports also
 * carry a MembertType entry. The methods keep no state and may be called in any order, and every
 * call allocates new dictionaries and a new array. Contracts covered include a document type,
 * envoy service factories, XML parser factory methods, tool windows, processing element model
 * types and several provider factories.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments;
using NationalInstruments.Core;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Envoys;

internal static partial class ExportsDefinitions0
{
	/// <summary>
	/// Declares the channel-specification document type under the ExportDocumentAndFileTypeKey
	/// contract, tying the .flxio extension to the ChannelSpecificationDefinition model type. Its
	/// 33-entry metadata holds display names, file-association flags, images and creation rules.
	/// RelativeImportance is boxed as a double, and enum values such as CodeReadiness.Alpha and
	/// UserAddableState.Hidden are boxed as their enum types. The resource-path keys and
	/// CreateNewCommandParent hold null, which Dictionary&lt;string, object&gt; accepts as a value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> od(ComposablePartDefinition partDefinition)
	{
		// FileDescription and CommandLineArguments are composite format strings with two
		// placeholders and one placeholder. Formatted with string.Format and a path p, the latter
		// yields "openDocument p". SmallImage and LargeImage each hold an XML CachedImage
		// fragment: its Uri names the small or 32x32 .png resource, and a CDATA section embeds the
		// image data. Every key goes in through Add, so a repeated key throws ArgumentException
		// when this method runs.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey"
				},
				{
					"Metadata",
					new Dictionary<string, object>(33)
					{
						{
							"Name",
							"Kanalspezifikation"
						},
						{
							"MenuName",
							"Kanalspezifikation"
						},
						{
							"ModelDefinitionType",
							"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
						},
						{
							"RelativeImportance",
							0.2
						},
						{
							"FileAssociationIcon",
							""
						},
						{
							"FileExtension",
							".flxio"
						},
						{
							"FileExtensionName",
							""
						},
						{
							"FileDescription",
							"{0} for {1}"
						},
						{
							"DefaultFileName",
							"Kanalspezifikation"
						},
						{
							"Zipped",
							false
						},
						{
							"RegistersFileExtension",
							true
						},
						{
							"RegisterAsDefaultEditor",
							true
						},
						{
							"CommandLineArguments",
							"openDocument {0}"
						},
						{
							"AutoCreatesProject",
							false
						},
						{
							"CanEditInProject",
							true
						},
						{
							"CanEditInProjectAtReadiness",
							CodeReadiness.Alpha
						},
						{
							"SmallImage",
							"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/ChannelSpec.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEkSURBVDhPnZOxagJBEIbX2Fj6CLGztAlCKtNZ6htoaSMJPoDxAULAJum8R7C0006EQCzttLT0DeL3780tJ9x5Rz74md1xZndm1qu4EozGkx6mFe/c5mv+sbG1ezCbC8lNTJIsOvjqti4+AGpm04QDcluwWwboG72i5KAzLcjnyayAZCUe0SfqIiWo7xWKUOCmAhIfMQvU8Q7nZtz2bmuPVaaZXPhtHw7gBwVO453bo6EC4m2MJf8iXSSiCs4/2xTRR0pUW4Eyr3CXvBaWSP0Xt2ALDwH/H2IagvSM6lXB6l2VyHdBEYmynswZEKC3bqA3pPdX2WpPh65RILOCNFSjf+HN5OGFS/wHVeYVTmbTBF/VbC4/u+3hqf2s4SZfpAarVwLnruD7Wa203f3NAAAAAElFTkSuQmCC]]></CachedImage>"
						},
						{
							"LargeImage",
							"<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.FlexLogger.Core;component/Resources/ChannelSpec_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAI3SURBVFhHzZchTwMxFMfvADEHH2E4BGITBIICh+QjMAcGsvABAIchEAyS4XAMhxyKkJAwCYrJCcRIEHPw/1/fJb1er0e3LuOXNK/tur5/29fXLY4Csrd/uAGzhlJJOqJogPJwdXn2ppp5ZsWODZxvw9D5XNKhoJDlldX1/svz06fqyjIjdizgvApTUy0rFGcliADgck4qIjJHKAELYr0JJaAn1sVQbIZQArpii+jjJvSlnmGkW8DzRGTfoSwiujsoQ9R55ZbUiAxc+S3GfKtmFu88AOfHMEeqldzzOlaXHIEEmp4HuOoOPrduP/mzAEzOJHONYkZzCw4aUvemVAAcM8LPUXaSjiwncM4dGRmnADinUzo3rxmDrgHnZcGXIItgMuLu8dja6bFZBchZcru57SZeq8ZcdMy5zEUk8+QE4At6kOl4rZrIQj5Uy0ozxqAfaYTiAiKbrGBurtwWOym9UIlI50ssMW+MSXUSAryYhIB5saTsjej5BGEbhZHrG4SvKEWvZTP3FjC3I6/foMo3Xj9D5vldfBZzjOpyg3EDjH9HdQslTc8pXMzp/0xEOvLl6aRiHQiZzmNkAiF6kJrPMUUeoKRHxiPiLnGcFW8BBI64C9yNx/QI0McjYp8JnW9inDVeRhJgIoJcOb8LAXWpZwiViLjtLmoQaf3pHkpA2f8CYk1GoQSUpdxCQglg5nQxQAxYs2cQATJ5S7WsFOaJYP+Okffv+U6gynhI8z6PhimbD5mFKPoF+xvFS4ss768AAAAASUVORK5CYII=]]></CachedImage>"
						},
						{
							"CreateNewSmallImage",
							""
						},
						{
							"CreateNewSmallImageResourcePath",
							null
						},
						{
							"CreateNewLargeImage",
							""
						},
						{
							"CreateNewLargeImageResourcePath",
							null
						},
						{
							"PaletteImage",
							""
						},
						{
							"PaletteImageResourcePath",
							null
						},
						{
							"UserCreatable",
							false
						},
						{
							"UserAddable",
							UserAddableState.Hidden
						},
						{
							"UserCreatableAtReadiness",
							CodeReadiness.Alpha
						},
						{
							"CreateNewCommandParent",
							null
						},
						{
							"ProvidesOverlayHelp",
							false
						},
						{
							"Localizable",
							false
						},
						{
							"Targetable",
							true
						},
						{
							"SingleThreaded",
							false
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDocumentType"
						}
					}
				},
				{
					"Accessors",
					33555236
				}
			})
		};
	}

	/// <summary>
	/// Registers an envoy service factory for ChannelSpecificationDefinition models whose one
	/// provided interface is IProjectItemInfo. Unlike oo, ov and oy, it has no ImmediateBind entry.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oe(ComposablePartDefinition partDefinition)
	{
		// ProvidedInterface and BindsToModelDefinitionType are one-element string arrays rather
		// than plain strings. Keep that array shape when adding names, as oo and ov do with two
		// and three ProvidedInterface entries.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(3)
					{
						{
							"ProvidedInterface",
							new string[1]
							{
								"NationalInstruments.ProjectExplorer.IProjectItemInfo"
							}
						},
						{
							"BindsToModelDefinitionType",
							new string[1]
							{
								"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
						}
					}
				},
				{
					"Accessors",
					33555238
				}
			})
		};
	}

	/// <summary>
	/// Exports an IGroupStyleProviderFactory whose metadata holds only ExportTypeIdentity. og and
	/// pm export the same contract with the same metadata, so the Accessors values 33555255,
	/// 33555257 and 33555453 are all that set the three apart.
	/// </summary>
	internal static IEnumerable<ExportDefinition> of(ComposablePartDefinition partDefinition)
	{
		// The metadata dictionary is sized for two entries and holds one. Capacity is only a
		// starting size and has no effect on the export.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.IOTable.IGroupStyleProviderFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.IOTable.IGroupStyleProviderFactory"
						}
					}
				},
				{
					"Accessors",
					33555255
				}
			})
		};
	}

	/// <summary>
	/// Second IGroupStyleProviderFactory export. It matches of entry for entry except for its
	/// Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> og(ComposablePartDefinition partDefinition)
	{
		// The Accessors number is the only distinguishing value here, so copying of's number into
		// this method would leave two indistinguishable exports.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.IOTable.IGroupStyleProviderFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.IOTable.IGroupStyleProviderFactory"
						}
					}
				},
				{
					"Accessors",
					33555257
				}
			})
		};
	}

	/// <summary>
	/// Exports IProjectExplorerInitialization. As in most single-contract exports in this class,
	/// the metadata holds only ExportTypeIdentity, equal to the contract name.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oh(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.ProjectExplorer.IProjectExplorerInitialization"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.ProjectExplorer.IProjectExplorerInitialization"
						}
					}
				},
				{
					"Accessors",
					33555267
				}
			})
		};
	}

	/// <summary>
	/// Registers an XmlParserFactoryMethod for ChassisModel elements in the Lumberjack.Core XML
	/// namespace. The identity string gives the ChassisModel type followed by the
	/// IElementCreateInfo parameter type in parentheses, the form every parser export in this class
	/// uses.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oi(ComposablePartDefinition partDefinition)
	{
		// Parser exports add a fourth outer key, MembertType, set to MemberTypes.Method, so this
		// outer dictionary, sized 5, holds four entries. Their Accessors values, such as
		// 100671655, lie above those of the type exports.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"ChassisModel"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.HardwareTopology.ChassisModel(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100671655
				}
			})
		};
	}

	/// <summary>
	/// Same parser shape as oi, for the ChassisModelOwner element and type.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oj(ComposablePartDefinition partDefinition)
	{
		// XmlLocalName and XmlNamespace are each one-element arrays. ChassisModel and
		// ChassisModelOwner share a prefix, so the full local-name string is what separates oi's
		// parser entry from this one.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"ChassisModelOwner"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.HardwareTopology.ChassisModelOwner(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100671678
				}
			})
		};
	}

	/// <summary>
	/// Exports IProjectConnectionDecisionOverrideProvider from the EnvoyManagement namespace with
	/// identity-only metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ok(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.EnvoyManagement.IProjectConnectionDecisionOverrideProvider"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.EnvoyManagement.IProjectConnectionDecisionOverrideProvider"
						}
					}
				},
				{
					"Accessors",
					33555283
				}
			})
		};
	}

	/// <summary>
	/// Exports LumberjackProjectLoadStatus. The contract here is a class name rather than an
	/// I-prefixed interface name, and the metadata again holds only the identity.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ol(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.EnvoyManagement.LumberjackProjectLoadStatus"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.EnvoyManagement.LumberjackProjectLoadStatus"
						}
					}
				},
				{
					"Accessors",
					33555287
				}
			})
		};
	}

	/// <summary>
	/// Exports IPushCommandContent from the Shell namespace with identity-only metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> om(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Shell.IPushCommandContent"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Shell.IPushCommandContent"
						}
					}
				},
				{
					"Accessors",
					33555288
				}
			})
		};
	}

	/// <summary>
	/// Envoy service factory that names no model definition type to bind to. It provides
	/// EnvoyService and IImmediateBindService with ImmediateBind set; ov and oy add
	/// BindsToModelDefinitionType instead.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oo(ComposablePartDefinition partDefinition)
	{
		// ImmediateBind is stored as a one-element bool array holding true, not as a bare bool,
		// matching ov and oy, while ProvidedInterface here has two elements.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(3)
					{
						{
							"ProvidedInterface",
							new string[2]
							{
								"NationalInstruments.SourceModel.Envoys.EnvoyService",
								"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
							}
						},
						{
							"ImmediateBind",
							new bool[1]
							{
								true
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
						}
					}
				},
				{
					"Accessors",
					33555290
				}
			})
		};
	}

	/// <summary>
	/// Exports an IProjectInitialization with a Weight of 0.03 in its metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> op(ComposablePartDefinition partDefinition)
	{
		// Weight is written 0.03f, so it is boxed as a float, while oq and pe box their Weight as
		// a double. A reader that unboxes with the other type gets InvalidCastException, so keep
		// the literal suffix when editing.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.IProjectInitialization"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"Weight",
							0.03f
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.Envoys.IProjectInitialization"
						}
					}
				},
				{
					"Accessors",
					33555292
				}
			})
		};
	}

	/// <summary>
	/// Declares a tool window named Daten. It is created manually at the PreProcess creation time,
	/// docks left and is activated by default. Its 16x16 and 32x32 image paths point into a
	/// DataFilesPane folder.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oq(ComposablePartDefinition partDefinition)
	{
		// UniqueID is a braced GUID kept as a string, not a System.Guid. Name and MenuName differ
		// only by the underscore in Da_ten, so rename both together. Weight 0.5 is boxed as a
		// double.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.Shell.IToolWindowType"
				},
				{
					"Metadata",
					new Dictionary<string, object>(13)
					{
						{
							"UniqueID",
							"{698BCB9B-CFE1-4954-BA4E-2B6A87563FBE}"
						},
						{
							"Name",
							"Daten"
						},
						{
							"MenuName",
							"Da_ten"
						},
						{
							"SmallImagePath",
							"DataFilesPane/Images/DataFilesPane_16x16.png"
						},
						{
							"LargeImagePath",
							"DataFilesPane/Images/DataFilesPane_32x32.png"
						},
						{
							"DefaultCreationTime",
							ToolWindowCreationTime.PreProcess
						},
						{
							"DefaultCreationMode",
							ToolWindowCreationMode.Manual
						},
						{
							"DefaultLocation",
							ToolWindowLocation.Left
						},
						{
							"AssociatedDocumentType",
							""
						},
						{
							"ActivateByDefault",
							true
						},
						{
							"Weight",
							0.5
						},
						{
							"ForceOpenPinned",
							false
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Shell.IToolWindowType"
						}
					}
				},
				{
					"Accessors",
					33555303
				}
			})
		};
	}

	/// <summary>
	/// Exports IMappingControlProvider from the Hmi.Core mapping namespace with identity-only
	/// metadata.
	/// </summary>
	internal static IEnumerable<ExportDefinition> os(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider"
						}
					}
				},
				{
					"Accessors",
					33555334
				}
			})
		};
	}

	/// <summary>
	/// Registers an IProvideViewModels export whose SupportedEditorType names ScreenEditControl
	/// from the Lumberjack.Core screen namespace.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ot(ComposablePartDefinition partDefinition)
	{
		// SupportedEditorType and SupportedModels are plain strings, not the one-element arrays
		// the envoy metadata uses.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Shell.IProvideViewModels"
				},
				{
					"Metadata",
					new Dictionary<string, object>(3)
					{
						{
							"SupportedEditorType",
							"NationalInstruments.Lumberjack.Core.Screen.ScreenEditControl"
						},
						{
							"SupportedModels",
							""
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Shell.IProvideViewModels"
						}
					}
				},
				{
					"Accessors",
					33555339
				}
			})
		};
	}

	/// <summary>
	/// Exports IControllerCreator with Accessors 33555040. ph and pl export the same contract with
	/// the same Accessors value, so changing it here alone breaks that match.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ou(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
						}
					}
				},
				{
					"Accessors",
					33555040
				}
			})
		};
	}

	/// <summary>
	/// Envoy service factory bound to ChannelSpecificationDefinition models with ImmediateBind set.
	/// It provides the AlarmRangeService names together with IBindOnTargetedService.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ov(ComposablePartDefinition partDefinition)
	{
		// The first two ProvidedInterface elements are single strings listing AlarmRangeService,
		// IModelObserver and EnvoyService joined by commas. The third element holds the
		// IBindOnTargetedService name alone, for a length of 3.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"ProvidedInterface",
							new string[3]
							{
								"NationalInstruments.Lumberjack.Core.Alarms.AlarmRangeService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService",
								"NationalInstruments.Lumberjack.Core.Alarms.AlarmRangeService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService",
								"NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"
							}
						},
						{
							"BindsToModelDefinitionType",
							new string[1]
							{
								"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
							}
						},
						{
							"ImmediateBind",
							new bool[1]
							{
								true
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
						}
					}
				},
				{
					"Accessors",
					33555380
				}
			})
		};
	}

	/// <summary>
	/// XML parser export for AlarmModel elements; the identity names the AlarmModel type from the
	/// Alarms namespace.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ow(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"AlarmModel"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.Alarms.AlarmModel(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100672602
				}
			})
		};
	}

	/// <summary>
	/// Batch rule factory for ChannelSpecificationDefinition. pa declares the same contract and
	/// SupportedDefinitionTypes, so only Accessors separates ox from pa; pn has the same contract
	/// without that key.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ox(ComposablePartDefinition partDefinition)
	{
		// SupportedDefinitionTypes is a plain string here, while the envoy exports name the same
		// definition type inside a BindsToModelDefinitionType array.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.BatchRuleFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"SupportedDefinitionTypes",
							"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.BatchRuleFactory"
						}
					}
				},
				{
					"Accessors",
					33555388
				}
			})
		};
	}

	/// <summary>
	/// Envoy service factory with the same binding and ImmediateBind as ov. It provides the
	/// AlarmRegistrationService names, which add ISystemManagerObserver to the IModelObserver and
	/// EnvoyService names.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oy(ComposablePartDefinition partDefinition)
	{
		// This export has four metadata entries, like ov: ProvidedInterface with three elements,
		// BindsToModelDefinitionType, ImmediateBind and ExportTypeIdentity.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"ProvidedInterface",
							new string[3]
							{
								"NationalInstruments.Lumberjack.Core.Alarms.AlarmRegistrationService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService",
								"NationalInstruments.Lumberjack.Core.Alarms.AlarmRegistrationService,NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.ISystemManagerObserver,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.Envoys.EnvoyService",
								"NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"
							}
						},
						{
							"BindsToModelDefinitionType",
							new string[1]
							{
								"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
							}
						},
						{
							"ImmediateBind",
							new bool[1]
							{
								true
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"
						}
					}
				},
				{
					"Accessors",
					33555391
				}
			})
		};
	}

	/// <summary>
	/// XML parser export for AlarmSubsystem elements in the Lumberjack.Core namespace.
	/// </summary>
	internal static IEnumerable<ExportDefinition> oz(ComposablePartDefinition partDefinition)
	{
		// Its Accessors value 100672764 differs from every other parser export in this class, as
		// each parser here carries its own.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"AlarmSubsystem"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.Alarms.AlarmSubsystem(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100672764
				}
			})
		};
	}

	/// <summary>
	/// Second batch rule factory for ChannelSpecificationDefinition, the same as ox apart from
	/// Accessors 33555405.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pa(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.BatchRuleFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"SupportedDefinitionTypes",
							"NationalInstruments.Lumberjack.Core.ChannelSpecification.ChannelSpecificationDefinition"
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.BatchRuleFactory"
						}
					}
				},
				{
					"Accessors",
					33555405
				}
			})
		};
	}

	/// <summary>
	/// Exports IEngineAlarmCompiler. pc and pd repeat the contract and metadata with Accessors
	/// 33555418 and 33555419, so there are three separate exports of one contract.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pb(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
						}
					}
				},
				{
					"Accessors",
					33555410
				}
			})
		};
	}

	/// <summary>
	/// Second IEngineAlarmCompiler export, told apart from pb and pd by Accessors alone.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pc(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
						}
					}
				},
				{
					"Accessors",
					33555418
				}
			})
		};
	}

	/// <summary>
	/// Third IEngineAlarmCompiler export, with Accessors 33555419.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pd(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.Alarms.IEngineAlarmCompiler"
						}
					}
				},
				{
					"Accessors",
					33555419
				}
			})
		};
	}

	/// <summary>
	/// Declares the Alarmverlauf tool window. It is created automatically after a project opens,
	/// docks at the bottom and appears in the application menu with VisibilityOption.Explicit.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pe(ComposablePartDefinition partDefinition)
	{
		// Compared with oq, this one leaves both image paths empty, has no ActivateByDefault key
		// and adds VisibleInApplicationMenu, keeping the count at 13. Weight 0.75 is a double.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.Shell.IToolWindowType"
				},
				{
					"Metadata",
					new Dictionary<string, object>(13)
					{
						{
							"UniqueID",
							"{588D41F5-0C06-4273-B416-323FC82D5C93}"
						},
						{
							"Name",
							"Alarmverlauf"
						},
						{
							"MenuName",
							"_Alarmverlauf"
						},
						{
							"SmallImagePath",
							""
						},
						{
							"LargeImagePath",
							""
						},
						{
							"DefaultCreationTime",
							ToolWindowCreationTime.PostProjectOpen
						},
						{
							"DefaultCreationMode",
							ToolWindowCreationMode.Automatic
						},
						{
							"DefaultLocation",
							ToolWindowLocation.Bottom
						},
						{
							"AssociatedDocumentType",
							""
						},
						{
							"Weight",
							0.75
						},
						{
							"ForceOpenPinned",
							false
						},
						{
							"VisibleInApplicationMenu",
							VisibilityOption.Explicit
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Shell.IToolWindowType"
						}
					}
				},
				{
					"Accessors",
					33555422
				}
			})
		};
	}

	/// <summary>
	/// Parser export whose XML element is SRMPeOutputInfo while the identity names AddonOutputInfo,
	/// so the local name and the type in the identity need not match.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pf(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"SRMPeOutputInfo"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.AddonModel.AddonOutputInfo(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100673103
				}
			})
		};
	}

	/// <summary>
	/// Parser export for SystemResourceMonitorModel elements, whose identity names
	/// SystemResourceMonitorPeModel.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pg(ComposablePartDefinition partDefinition)
	{
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"SystemResourceMonitorModel"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.AddonModel.SystemResourceMonitorPeModel(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100673113
				}
			})
		};
	}

	/// <summary>
	/// Processing element model type that also exports IControllerCreator, with the same accessor for
	/// that contract as the other model types.
	/// </summary>
	internal static IEnumerable<ExportDefinition> ph(ComposablePartDefinition partDefinition)
	{
		// Returns two exports from one part: the processing element model type with Accessors
		// 33555440, and IControllerCreator with 33555040, the value ou and pl also use.
		return new ExportDefinition[2]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"
						}
					}
				},
				{
					"Accessors",
					33555440
				}
			}),
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
						}
					}
				},
				{
					"Accessors",
					33555040
				}
			})
		};
	}

	/// <summary>
	/// Parser for the add-on model's "PeAddonInputInfo" element, read by AddonInputInfo.Create.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pi(ComposablePartDefinition partDefinition)
	{
		// Unlike the other parser exports, the identity here and in pj and pk starts with
		// System.Object, so it names no specific model type.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"PeAddonInputInfo"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"System.Object(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100663831
				}
			})
		};
	}

	/// <summary>
	/// Parser for the add-on model's "PeAddonOutputInfo" element, read by AddonOutputInfo.Create.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pj(ComposablePartDefinition partDefinition)
	{
		// Parsers are told apart by XmlLocalName, here PeAddonOutputInfo versus SRMPeOutputInfo in
		// pf, with distinct Accessors 100663834 and 100673103.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"PeAddonOutputInfo"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"System.Object(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100663834
				}
			})
		};
	}

	/// <summary>
	/// Parser for the add-on model's "AddonModel" element, read by AddonPeModel.Create. Its name has
	/// no Pe prefix.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pk(ComposablePartDefinition partDefinition)
	{
		// Same System.Object identity form as pi and pj, keyed on the AddonModel local name in the
		// same namespace, with Accessors 100663837.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(5)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod"
				},
				{
					"Metadata",
					new Dictionary<string, object>(4)
					{
						{
							"XmlLocalName",
							new string[1]
							{
								"AddonModel"
							}
						},
						{
							"XmlNamespace",
							new string[1]
							{
								"http://www.ni.com/Lumberjack.Core"
							}
						},
						{
							"ExportTypeIdentity",
							"System.Object(NationalInstruments.SourceModel.IElementCreateInfo)"
						}
					}
				},
				{
					"MembertType",
					MemberTypes.Method
				},
				{
					"Accessors",
					100663837
				}
			})
		};
	}

	/// <summary>
	/// Processing element model type that exports three contracts: the model type, IControllerCreator
	/// and IProvideAdditionalPluginPaths.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pl(ComposablePartDefinition partDefinition)
	{
		// Returns three exports from one part. The model type and IProvideAdditionalPluginPaths
		// share Accessors 33555448, while IControllerCreator uses 33555040 as in ou and ph.
		return new ExportDefinition[3]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProcessingElementModelType"
						}
					}
				},
				{
					"Accessors",
					33555448
				}
			}),
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IControllerCreator"
						}
					}
				},
				{
					"Accessors",
					33555040
				}
			}),
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProvideAdditionalPluginPaths"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.Lumberjack.Core.ProcessingElementManagerFramework.IProvideAdditionalPluginPaths"
						}
					}
				},
				{
					"Accessors",
					33555448
				}
			})
		};
	}

	/// <summary>
	/// Group style provider factory, told apart from the others only by its Accessors value.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pm(ComposablePartDefinition partDefinition)
	{
		// Its metadata is the same as of's and og's, holding only ExportTypeIdentity.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.IOTable.IGroupStyleProviderFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.IOTable.IGroupStyleProviderFactory"
						}
					}
				},
				{
					"Accessors",
					33555453
				}
			})
		};
	}

	/// <summary>
	/// Batch rule factory. The cache does not record its SupportedDefinitionTypes.
	/// </summary>
	internal static IEnumerable<ExportDefinition> pn(ComposablePartDefinition partDefinition)
	{
		// With no SupportedDefinitionTypes key, a reader that indexes this metadata dictionary for
		// it gets KeyNotFoundException unless it uses TryGetValue. ox and pa do carry the key.
		return new ExportDefinition[1]
		{
			CachingStub0.CreateExportDefinition(partDefinition, new Dictionary<string, object>(3)
			{
				{
					"ContractName",
					"NationalInstruments.SourceModel.BatchRuleFactory"
				},
				{
					"Metadata",
					new Dictionary<string, object>(2)
					{
						{
							"ExportTypeIdentity",
							"NationalInstruments.SourceModel.BatchRuleFactory"
						}
					}
				},
				{
					"Accessors",
					33555458
				}
			})
		};
	}
}
