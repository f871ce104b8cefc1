/*
 * Managed handle for an addendum surface body feature; it adds no members to BodyFeature and only
 * forwards initialization to its base.
 */
using System.Security;
using Microsoft.Win32;

namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>
    /// Represents an addendum surface feature.
    /// </para> 
    /// </summary> 
    public partial class AddendumSurface : NXOpen.Features.BodyFeature
    {
        protected internal AddendumSurface() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
