// Stand-in for the host application's NationalInstruments.SourceModel.Persistence types that the
// add-on model's persistence classes use. Only the members they use are here.
namespace NationalInstruments.SourceModel.Persistence
{
    using System;

    /// <summary>
    /// A factory that the XML parser calls to create the element it reads. It returns object, so
    /// that MEF binds factories that return unrelated types.
    /// </summary>
    public delegate object XmlParserFactoryMethod(IElementCreateInfo createInfo);

    /// <summary>
    /// A statement that the persistence layer composes.
    /// </summary>
    public abstract class CompositionStatement
    {
    }

    /// <summary>
    /// Names a persisted type, its version and what it holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PersistenceCompositionStatementAttribute : Attribute
    {
        public PersistenceCompositionStatementAttribute(string name, string version, string[] categories)
        {
            Name = name;
            Version = version;
            Categories = categories;
        }

        /// <summary>
        /// Gets the persisted type's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Gets the persisted version.
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Gets what the statement holds.
        /// </summary>
        public string[] Categories { get; }
    }
}
