/*
 * Gives a managed type to face-milling operation objects; it adds no members beyond those of
 * PlanarOperation, and its initialize only forwards to the base class.
 */
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a face_milling operation
    /// </summary>
    public class FaceMilling : PlanarOperation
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
        protected internal FaceMilling()
        {
        }
        #endregion
    }
}
