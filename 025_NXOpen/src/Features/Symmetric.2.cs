/*
 * Declares the symmetric feature type, a BodyFeature subclass that adds no members beyond
 * forwarding initialize.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a symmetric feature
    /// </summary>
    public class Symmetric : BodyFeature
    {
        protected internal Symmetric() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
