/*
 * Declares a builder with no members of its own; its setup only forwards initialization to the
 * Builder base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    public class ParamLibLibraryManagerBuilder : Builder
    {
        #region ATTRIBUTE_DOCSTRINGS

        #endregion

        #region Methods

        #endregion
        #region Properties

        #endregion

        protected internal ParamLibLibraryManagerBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
