/*
 * Managed handle for a bounded grid that adds no members of its own beyond the inherited grid
 * behavior.
 */
namespace NXOpen.Display
{
using NXOpen;
using NXOpen.Utilities;

    /// <summary>
    ///  Represents a <see cref="NXOpen.Display.BoundedGrid" />  
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new BoundedGrid use <see cref="NXOpen.Display.BoundedGridBuilder" />
    /// </para>
    /// </remarks>
    public class BoundedGrid : NXOpen.Display.Grid
    {
        /// <summary> Initializes a new instance of the <see cref="BoundedGrid" /> class. </summary>

        protected internal BoundedGrid()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so only calls typed as BoundedGrid reach it; it just
        /// chains to the grid setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
