/*
 * Managed handle for an adaptive shell body feature; it adds no members to BodyFeature and only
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
    /// Represents an adaptive shell feature.
    /// </para> 
    /// </summary> 
    public class AdaptiveShell : NXOpen.Features.BodyFeature
    {
        protected internal AdaptiveShell() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
