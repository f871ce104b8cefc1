/*
 * Adds no behaviour to BaseHoleDimension: the protected internal constructor takes no arguments
 * and initialize only calls the base class initialize.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiHoleDimension : BaseHoleDimension
    {
        #region Unsupported
        #region Public Methods
        #endregion
        #region Events
        #endregion
        #endregion
        #region Internals
        protected internal PmiHoleDimension()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
