/*
 * Declares thread turning as a TurningOperation subtype with no members of its own; initialize
 * only forwards to the base class.
 */
using System.Runtime.Versioning;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a thread turning operation.
    /// </summary>
    public class ThreadTurning : TurningOperation
    {
        #region Instance Methods and Functions
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        #region Constructors and Destructors

        /// <exclude />
        protected internal ThreadTurning() {}
        
        #endregion
    }
}
