/*
 * Declares a validation override as an NXObject with no members of its own beyond a hiding
 * initialize that forwards to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Represents a validation override.
    /// </summary>
    public class Override : NXObject
    {
        #region Private/internal
        protected internal Override()
        {
        }

        internal new void initialize() {
            base.initialize();
        }
#endregion
    }
}
