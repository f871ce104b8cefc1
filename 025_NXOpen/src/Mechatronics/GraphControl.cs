/*
 * Declares a displayable graph object with a parameterless constructor and an initialize step that
 * defers entirely to DisplayableObject.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class GraphControl : DisplayableObject
    {
        #region Internal Methods

        protected internal GraphControl() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
