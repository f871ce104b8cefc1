/*
 * Declares a result-path excitation type with no members beyond base initialization and a
 * non-public constructor, so all of its behaviour comes from DurabilityExcitation.
 */
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a Durability Result Path
    /// </summary>
    /// <seeAlso cref="NXOpen.CAE.DurabilityResultPathBuilder" />
    public  class DurabilityResultPath : DurabilityExcitation
    {
        #region Overridden methods
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        protected internal DurabilityResultPath ()
        {
        }
    }
}
