/*
 * A PmiAttribute subclass that declares no members of its own: the constructor is empty and
 * initialize only calls the base initialize.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiInteger : PmiAttribute
    {
        #region Unsupported
        #region Public Methods
        #endregion
        #region Events
        #endregion
        #endregion
        #region Internals
        protected internal PmiInteger()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
