using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a cartesian coordinate system object
    /// </summary>
    public class CartesianCoordinateSystem : NXOpen.CoordinateSystem
    {
        #region IDispose support
        /// <summary>
        /// Constructor for NXOpen.CartesianCoordinateSystem
        /// </summary>
        protected internal CartesianCoordinateSystem()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
