/*
 * Managed wrapper for laminate fiber orientation options, with no members beyond forwarding
 * initialization to its base.
 */
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents laminate fiber orientation options
    /// </summary>
    public class LaminateFiberOrientationOptions : NXObject
    {
        protected internal LaminateFiberOrientationOptions()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
