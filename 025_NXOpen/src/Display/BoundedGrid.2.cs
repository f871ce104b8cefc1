using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    //----------------------------------------------------------------------------
    /// <summary>
    /// Bounded grid
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class use <see cref="NXOpen.Display.GridCollection.CreateBoundedGrid">GridCollection.CreateBoundedGrid</see>.</para>
    /// </remarks>
    public class BoundedGrid : Grid
    {
        /// <summary>
        /// Hides the base initialize rather than overriding it, so a call through a Grid reference
        /// runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Default Constructor, not meant for external use.
        /// </summary>
        protected internal BoundedGrid()
        {
        }
    }
}
