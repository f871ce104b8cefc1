/*
 * Declares a BodyFeature subclass with no members beyond an empty constructor and an initialize
 * that only forwards to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Security;

    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.ConnectLattices2 instead.")]
    public class ConnectLattices : BodyFeature
    {
        protected internal ConnectLattices()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
