// Stand-in for the host application's NationalInstruments.SourceModel types that the add-on
// model's XML parser factories use. Only the members they read are here.
namespace NationalInstruments.SourceModel
{
    /// <summary>
    /// What the XML parser hands to a factory when it creates an element.
    /// </summary>
    public interface IElementCreateInfo
    {
        /// <summary>
        /// Gets the context that the element is created in.
        /// </summary>
        ElementCreateContext Context { get; }
    }

    /// <summary>
    /// The context of an element being created, holding its outer context.
    /// </summary>
    public class ElementCreateContext
    {
        public ElementCreateContext(object context)
        {
            Context = context;
        }

        /// <summary>
        /// Gets the outer context.
        /// </summary>
        public object Context { get; }
    }

    /// <summary>
    /// Create info that a caller builds and hands to a factory.
    /// </summary>
    public class ElementCreateInfo : IElementCreateInfo
    {
        public ElementCreateInfo(ElementCreateContext context)
        {
            Context = context;
        }

        /// <inheritdoc/>
        public ElementCreateContext Context { get; }
    }

    /// <summary>
    /// The context of a structure that elements are parsed into.
    /// </summary>
    public class StructureContext
    {
    }
}
