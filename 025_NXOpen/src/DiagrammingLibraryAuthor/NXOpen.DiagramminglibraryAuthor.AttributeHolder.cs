using NXOpen;
using NXOpen.Diagramming;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Represents a <see cref="AttributeHolder "/>
    /// </summary>

    public class AttributeHolder : NXObject
    {
        /// <summary>
        /// Constructor for NX Open internal use only
        /// </summary>
        protected internal AttributeHolder()
        {
            return;
        }
        /// <summary>
        /// Runs the base initialisation; this type adds no native state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
