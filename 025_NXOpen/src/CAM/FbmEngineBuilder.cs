/*
 * Gives a managed type to builder objects derived from Builder; it adds no members of its own, and
 * its initialize only forwards to the base class.
 */
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an FbmEngine Builder
    /// </summary>
    public class FbmEngineBuilder : NXOpen.Builder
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
        protected internal FbmEngineBuilder()
        {
        }
        #endregion
    }
}
