/*
 * Declares a body feature type with no members of its own; its setup only chains to the base
 * initialization.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    public class MeshSurface : BodyFeature
    {
        #region Helpers
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Constructor
        protected internal MeshSurface()
        {
            
        }
        #endregion
    }
}
