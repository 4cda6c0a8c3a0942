/*
 * Runs as a command-line tool whose mode is chosen by the arguments. With no arguments it prints
 * the cached catalog's identifier and metadata, and how many part addresses each contract name
 * indexes. 'exports' asks a CachedAssemblyCatalog for one contract's exports and prints their
 * metadata. 'parse' and 'statements' build a MEF CompositionContainer over the assembly that
 * defines AddonPeModel, then use its XmlParserFactoryMethod delegates or its CompositionStatement
 * values. Format renders metadata values, recursing into dictionaries and sequences. Exit code 0
 * means a mode ran, and 2 means the arguments matched no mode.
 */
namespace Example
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition.Primitives;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;
    using NationalInstruments.Lumberjack.Core.AddonModel;
    using NationalInstruments.SourceModel;
    using NationalInstruments.SourceModel.Persistence;

    /// <summary>
    /// Plays the host's part: loads the cached catalog and prints what it holds, and parses the
    /// add-on model's XML through the parsers that MEF finds in the library.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Catalog " + CachingStub0.GetCatalogIdentifier());
                foreach (KeyValuePair<string, object> entry in CachingStub0.GetCatalogMetadata())
                {
                    Console.WriteLine(entry.Key + " = " + Format(entry.Value));
                }
                // Count() only walks the address list and calls none of the addresses, so this
                // mode builds no part definition.
                foreach (KeyValuePair<string, IEnumerable<IntPtr>> contract in CachingStub0.GetCatalogIndex())
                {
                    Console.WriteLine(contract.Key + ": " + contract.Value.Count() + " part(s)");
                }
                return 0;
            }
            // Arguments must match both in count and in exact, case-sensitive wording. For
            // example, 'exports' with a missing or an extra argument falls through to the usage
            // line.
            if (args.Length == 2 && args[0] == "exports")
            {
                return PrintExports(args[1]);
            }
            if (args.Length == 2 && args[0] == "parse")
            {
                return Parse(args[1]);
            }
            if (args.Length == 1 && args[0] == "statements")
            {
                return PrintStatements();
            }
            // Usage goes to standard error, and exit code 2 sets a bad command line apart from the
            // 0 that every mode returns.
            Console.Error.WriteLine("usage: Example [exports CONTRACT | parse FILE | statements]");
            return 2;
        }

        private static int PrintExports(string contractName)
        {
            // The constraint tests the contract name alone, with ZeroOrMore cardinality and
            // neither recomposable nor prerequisite. Every export that the index lists under that
            // name therefore passes IsConstraintSatisfiedBy in GetExports.
            ImportDefinition import = new ImportDefinition(export => export.ContractName == contractName, contractName, ImportCardinality.ZeroOrMore, false, false);
            // Constructing the catalog hands CachingStub0 its part and export factories.
            // GetExports then calls each indexed address to build a part. Only the
            // ExportDefinition half of each pair is kept, so the output does not show which part
            // made the export.
            List<ExportDefinition> exports = new CachedAssemblyCatalog().GetExports(import).Select(pair => pair.Item2).ToList();
            // An unknown contract name is not an error: the index lookup fails, the list stays
            // empty and the mode still returns 0.
            if (exports.Count == 0)
            {
                Console.WriteLine("No part exports " + contractName + ".");
            }
            foreach (ExportDefinition export in exports)
            {
                Console.WriteLine(export.ContractName);
                foreach (KeyValuePair<string, object> entry in export.Metadata)
                {
                    Console.WriteLine("  " + entry.Key + " = " + Format(entry.Value));
                }
            }
            return 0;
        }

        /// <summary>
        /// AssemblyCatalog reflects over the loaded assembly that defines AddonPeModel, so unlike
        /// the cached catalog it can create parts. Each caller disposes the container it gets.
        /// </summary>
        private static CompositionContainer Container()
        {
            return new CompositionContainer(new AssemblyCatalog(typeof(AddonPeModel).Assembly));
        }

        private static int Parse(string file)
        {
            using (CompositionContainer container = Container())
            {
                // ToList takes every factory export once, so the search for each element reuses
                // the same Lazy instances, and each factory delegate is created at most once.
                List<Lazy<XmlParserFactoryMethod, IDictionary<string, object>>> factories = container.GetExports<XmlParserFactoryMethod, IDictionary<string, object>>().ToList();
                foreach (XElement element in XDocument.Load(file).Descendants())
                {
                    // The first export whose XmlLocalName and XmlNamespace arrays both contain the
                    // element's name wins. The casts require both metadata values to be string
                    // arrays, and a missing key throws KeyNotFoundException. Descendants yields
                    // every element below the document node in document order, the root included.
                    Lazy<XmlParserFactoryMethod, IDictionary<string, object>> factory = factories.FirstOrDefault(candidate =>
                        ((string[])candidate.Metadata["XmlLocalName"]).Contains(element.Name.LocalName) && ((string[])candidate.Metadata["XmlNamespace"]).Contains(element.Name.NamespaceName));
                    if (factory == null)
                    {
                        Console.WriteLine(element.Name + ": no factory takes this element.");
                        continue;
                    }
                    // Each element gets fresh create info around a new StructureContext. The
                    // element's attributes and children are not passed in, so the output shows
                    // only the type that was created.
                    object created = factory.Value(new ElementCreateInfo(new ElementCreateContext(new StructureContext())));
                    Console.WriteLine(element.Name + " -> " + created.GetType().FullName);
                }
            }
            return 0;
        }

        private static int PrintStatements()
        {
            using (CompositionContainer container = Container())
            {
                // This returns only values exported under the contract name Persistence as
                // CompositionStatement. Asking for the values creates each part.
                foreach (CompositionStatement statement in container.GetExportedValues<CompositionStatement>("Persistence"))
                {
                    // Each statement class must carry this attribute. Without it
                    // GetCustomAttribute returns null, and reading Name on the next line throws.
                    PersistenceCompositionStatementAttribute attribute = statement.GetType().GetCustomAttribute<PersistenceCompositionStatementAttribute>();
                    Console.WriteLine(attribute.Name + " " + attribute.Version + " " + string.Join(", ", attribute.Categories));
                }
            }
            return 0;
        }

        /// <summary>
        /// Dictionaries are tested before IEnumerable because a dictionary is also enumerable and
        /// would otherwise print as KeyValuePair strings. Strings are excluded so they print whole
        /// rather than character by character. For example, new[] { "a", "b" } prints as a, b and a
        /// dictionary holding X = 1 prints as { X = 1 }.
        /// </summary>
        private static string Format(object value)
        {
            if (value is IDictionary<string, object> dictionary)
            {
                return "{ " + string.Join(", ", dictionary.Select(entry => entry.Key + " = " + Format(entry.Value))) + " }";
            }
            if (value is IEnumerable values && !(value is string))
            {
                return string.Join(", ", values.Cast<object>().Select(Format));
            }
            return value == null ? "null" : value.ToString();
        }
    }
}
