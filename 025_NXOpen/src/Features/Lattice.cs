/*
 * Declares a body-feature wrapper that adds no members beyond construction and initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    /// <summary>
    /// The Obsolete attribute makes any use of this type raise a compiler warning that points
    /// callers to Lattice2.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Features.Lattice2 instead.")]
    public class Lattice : BodyFeature
    {
        protected internal Lattice()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
