using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a builder of NXOpen.Diagramming.Shape.
    /// </summary>
    public class ShapeBuilder : NXOpen.Diagramming.SheetElementBuilder
    {
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal ShapeBuilder()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Only base initialisation runs; all editing behaviour comes from SheetElementBuilder.
            base.initialize();
        }
    }
}
