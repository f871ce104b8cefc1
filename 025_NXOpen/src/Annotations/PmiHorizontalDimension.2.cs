/*
 * Adds no behaviour to BaseHorizontalDimension: the protected internal constructor is empty and
 * initialize only forwards to the base class initialize, so the class declares no state of its
 * own.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiHorizontalDimension : BaseHorizontalDimension
    {
        #region Unsupported
        #region Public Methods
        #endregion
        #region Events
        #endregion
        #endregion
        #region Internals
        protected internal PmiHorizontalDimension()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
