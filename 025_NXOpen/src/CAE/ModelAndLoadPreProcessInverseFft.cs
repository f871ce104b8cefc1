/*
 * Represents a load-preparation operation that adds no managed members; all of its behaviour comes
 * from ModelAndLoadPreProcessOperation.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.ModelAndLoadPreProcessInverseFft" />
    /// </summary>
    public class ModelAndLoadPreProcessInverseFft : ModelAndLoadPreProcessOperation
    {
        #region Methods

        /// <summary>
        /// Not public, so code outside this assembly cannot create one with new.
        /// </summary>
        protected internal ModelAndLoadPreProcessInverseFft()
        {
        }

        /// <summary>
        /// Initialize the object for use within the class
        /// </summary>  
        internal void initialize()
        {
            // Only runs the base operation's setup, since this class keeps no state.
            base.initialize();    
        }
        #endregion
        
    }
}
