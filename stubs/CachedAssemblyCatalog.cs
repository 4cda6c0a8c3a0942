// Stand-in for the catalog type of the old MEF caching layer that loaded caches such as
// CachingStub0. No registry serves that layer. It builds parts from the cache's own records and
// cannot create their objects, because the assembly that the records point into is not here.
namespace System.ComponentModel.Composition.Hosting
{
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Primitives;
    using System.Linq;

    /// <summary>
    /// The catalog that CachingStub0.GetCatalogMetadata names as the one that loads it.
    /// </summary>
    public class CachedAssemblyCatalog : ComposablePartCatalog
    {
        private readonly IDictionary<string, IEnumerable<IntPtr>> index = CachingStub0.GetCatalogIndex();

        /// <summary>
        /// Hands CachingStub0 the factories that build parts and exports from its records. No
        /// import records exist, so no import factory is set.
        /// </summary>
        public CachedAssemblyCatalog()
        {
            CachingStub0.PartDefinitionFactory = (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports);
            CachingStub0.ExportDefinitionFactory = (part, metadata) => new ExportDefinition((string)metadata["ContractName"], (IDictionary<string, object>)metadata["Metadata"]);
        }

        /// <summary>
        /// Builds only the parts that the index lists under the definition's contract name, and
        /// returns their exports that satisfy the definition.
        /// </summary>
        public override unsafe IEnumerable<Tuple<ComposablePartDefinition, ExportDefinition>> GetExports(ImportDefinition definition)
        {
            List<Tuple<ComposablePartDefinition, ExportDefinition>> exports = new List<Tuple<ComposablePartDefinition, ExportDefinition>>();
            if (index.TryGetValue(definition.ContractName, out IEnumerable<IntPtr> addresses))
            {
                foreach (IntPtr address in addresses)
                {
                    ComposablePartDefinition part = ((delegate*<ComposablePartDefinition>)address)();
                    exports.AddRange(part.ExportDefinitions.Where(definition.IsConstraintSatisfiedBy).Select(export => Tuple.Create(part, export)));
                }
            }
            return exports;
        }

        /// <summary>
        /// A part built from its cached records. Its import and export lists come from the given
        /// callbacks each time they are read.
        /// </summary>
        private sealed class CachedPartDefinition : ComposablePartDefinition
        {
            private readonly IDictionary<string, object> metadata;
            private readonly Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports;
            private readonly Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports;

            public CachedPartDefinition(IDictionary<string, object> metadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
            {
                this.metadata = metadata.TryGetValue("Metadata", out object partMetadata) ? (IDictionary<string, object>)partMetadata : new Dictionary<string, object>();
                this.imports = imports;
                this.exports = exports;
            }

            public override IDictionary<string, object> Metadata => metadata;

            public override IEnumerable<ExportDefinition> ExportDefinitions => exports != null ? exports(this) : Enumerable.Empty<ExportDefinition>();

            public override IEnumerable<ImportDefinition> ImportDefinitions => imports != null ? imports(this) : Enumerable.Empty<ImportDefinition>();

            /// <summary>
            /// A part's object needs the member that its Accessors record in the original
            /// assembly, which is not here.
            /// </summary>
            public override ComposablePart CreatePart()
            {
                throw new NotSupportedException("The cached part's assembly is not loaded, so its object cannot be created.");
            }
        }
    }
}
