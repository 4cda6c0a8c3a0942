/*
 * Tests that CachedAssemblyCatalog answers export queries in line with an index of contracts and
 * their metadata. Each test queries by contract name through Exports and checks the (part, export)
 * pairs it returns.
 */
namespace PartCatalog.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition.Primitives;
    using System.Linq;
    using Xunit;

    public class CachedAssemblyCatalogTests
    {
        internal static List<Tuple<ComposablePartDefinition, ExportDefinition>> Exports(string contractName)
        {
            // ZeroOrMore cardinality lets the query return every matching export, or none.
            ImportDefinition import = new ImportDefinition(export => export.ContractName == contractName, contractName, ImportCardinality.ZeroOrMore, false, false);
            return new CachedAssemblyCatalog().GetExports(import).ToList();
        }

        [Fact]
        public void EveryIndexedPartExportsItsContract()
        {
            foreach (KeyValuePair<string, IEnumerable<IntPtr>> contract in CachingStub0.GetCatalogIndex())
            {
                // Parts are counted once each, so a part exporting the same contract twice still
                // counts as one; that count must equal the number of entries the index lists for
                // the contract.
                int parts = Exports(contract.Key).Select(pair => pair.Item1).Distinct().Count();
                Assert.True(contract.Value.Count() == parts, contract.Key);
            }
        }

        [Fact]
        public void DocumentTypesCarryTheirFileExtensionsAndFindTheirDefinitionFactories()
        {
            List<ExportDefinition> documentTypes = Exports("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey").Select(pair => pair.Item2).ToList();
            // The extensions are sorted first, so the check does not depend on the order the
            // catalog returns exports in.
            Assert.Equal(new object[] { ".flxcfg", ".flxio", ".flxscr", ".flxtest" }, documentTypes.Select(export => export.Metadata["FileExtension"]).OrderBy(extension => extension));
            List<object> factoryDefinitionTypes = Exports("ExportDefinitionFactory").Select(pair => pair.Item2.Metadata["ModelDefinitionType"]).ToList();
            // Every document type's ModelDefinitionType must match one of the definition
            // factories' values.
            Assert.All(documentTypes, export => Assert.Contains(export.Metadata["ModelDefinitionType"], factoryDefinitionTypes));
        }

        [Fact]
        public void PartMetadataReachesTheDefinitionAndUnknownContractsGiveNothing()
        {
            // Assert.Single fails unless exactly one pair comes back.
            ComposablePartDefinition screen = Assert.Single(Exports("NationalInstruments.Lumberjack.Core.Screen.ScreenDocument")).Item1;
            Assert.Equal(CreationPolicy.NonShared, screen.Metadata[CompositionConstants.PartCreationPolicyMetadataName]);
            // An unknown contract must give an empty result, not an exception.
            Assert.Empty(Exports("No.Such.Contract"));
        }

        [Fact]
        public void CatalogMetadataNamesTheLoadingCatalog()
        {
            Assert.Equal(typeof(CachedAssemblyCatalog), CachingStub0.GetCatalogMetadata()["System.ComponentModel.Composition.Caching.CatalogType"]);
        }
    }
}
