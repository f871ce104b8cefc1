/*
 * Gives a managed type to builder objects for zigzag facing operations; it adds no members beyond
 * MillOperationBuilder, and its initialize only forwards to the base class.
 */
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// builder Class for creating facing_zigzag turning operations
    /// </summary>
    public class FacingZigZagBuilder : NXOpen.CAM.MillOperationBuilder
    {
        #region Overridden Properties
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// A default constructor, but only available to other internal classes
        /// </summary>
        protected internal FacingZigZagBuilder()
        {
        }
        #endregion
    }
}
