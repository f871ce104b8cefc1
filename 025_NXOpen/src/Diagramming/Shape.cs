using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents the shape element in the part..
    /// This class is an NX object class that derives from <see cref="NXOpen.Diagramming.ConnectableElement" />.
    /// </summary>
    public class Shape : NXOpen.Diagramming.ConnectableElement
    {
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal Shape()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Runs the ConnectableElement initialisation; this type adds no state of its own.
            base.initialize();
        }
    }
}
