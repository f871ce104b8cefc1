/*
 * Managed handle for an addendum section curve feature; it adds no members to CurveFeature and
 * only forwards initialization to its base.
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
    /// Represents an addendum section feature.
    /// </para> 
    /// </summary> 
    public class AddendumSection : NXOpen.Features.CurveFeature
    {
        protected internal AddendumSection() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
