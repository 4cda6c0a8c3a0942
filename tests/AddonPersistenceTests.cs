/*
 * Checks the add-on model's MEF exports through a container over the assembly that defines
 * AddonPeModel. Each of three XML element names must resolve to a factory that creates the
 * matching type, and an unknown name must resolve to none. Three CompositionStatement values must
 * be exported under Persistence. The cached parser records must agree with the attributed
 * factories on namespace and export type identity. Each test builds and disposes its own
 * container.
 */
namespace PartCatalog.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition.Primitives;
    using System.Linq;
    using NationalInstruments.Lumberjack.Core.AddonModel;
    using NationalInstruments.SourceModel;
    using NationalInstruments.SourceModel.Persistence;
    using Xunit;

    public class AddonPersistenceTests
    {
        private static CompositionContainer Container()
        {
            return new CompositionContainer(new AssemblyCatalog(typeof(AddonPeModel).Assembly));
        }

        /// <summary>
        /// SingleOrDefault returns null when no factory matches and throws when two match. A name
        /// registered twice in the add-on namespace therefore fails every test that asks for it.
        /// </summary>
        private static Lazy<XmlParserFactoryMethod, IDictionary<string, object>> Factory(CompositionContainer container, string localName)
        {
            return container.GetExports<XmlParserFactoryMethod, IDictionary<string, object>>().SingleOrDefault(factory =>
                ((string[])factory.Metadata["XmlLocalName"]).Contains(localName) && ((string[])factory.Metadata["XmlNamespace"]).Contains(AddonModelXmlNamespace.String));
        }

        [Theory]
        [InlineData(AddonInputInfo.PrimaryXmlName, typeof(AddonInputInfo))]
        [InlineData(AddonOutputInfo.PrimaryXmlName, typeof(AddonOutputInfo))]
        [InlineData(AddonPeModel.PrimaryXmlName, typeof(AddonPeModel))]
        public void ElementsAreCreatedByTheFactoryMefFinds(string localName, Type created)
        {
            using (CompositionContainer container = Container())
            {
                XmlParserFactoryMethod factory = Factory(container, localName).Value;
                // The factory gets the same fresh create info that the example tool builds, and
                // the test checks only the exact type of the object it returns.
                Assert.IsType(created, factory(new ElementCreateInfo(new ElementCreateContext(new StructureContext()))));
            }
        }

        [Fact]
        public void UnknownElementFindsNoFactory()
        {
            using (CompositionContainer container = Container())
            {
                Assert.Null(Factory(container, "PeAddonNote"));
            }
        }

        [Fact]
        public void MefGivesThreeCompositionStatements()
        {
            using (CompositionContainer container = Container())
            {
                Assert.Equal(3, container.GetExportedValues<CompositionStatement>("Persistence").Count());
            }
        }

        [Fact]
        public void CachedParsersMatchTheFactoriesAttributes()
        {
            List<ExportDefinition> cached = CachedAssemblyCatalogTests.Exports("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod").Select(pair => pair.Item2).ToList();
            IEnumerable<ExportDefinition> attributed = new AssemblyCatalog(typeof(AddonPeModel).Assembly).Parts.SelectMany(part => part.ExportDefinitions).Where(export => export.Metadata.ContainsKey("XmlLocalName"));
            Assert.Equal(3, attributed.Count());
            foreach (ExportDefinition export in attributed)
            {
                // Single requires each attributed factory to declare exactly one local name. A
                // factory declaring two would throw here rather than be checked.
                string localName = ((string[])export.Metadata["XmlLocalName"]).Single();
                // The cached records must name this local name exactly once, so a record that is
                // missing or repeated fails the test before the metadata is compared.
                ExportDefinition entry = Assert.Single(cached, candidate => ((string[])candidate.Metadata["XmlLocalName"]).Contains(localName));
                Assert.Equal(export.Metadata["XmlNamespace"], entry.Metadata["XmlNamespace"]);
                Assert.Equal(export.Metadata["ExportTypeIdentity"], entry.Metadata["ExportTypeIdentity"]);
            }
        }
    }
}
