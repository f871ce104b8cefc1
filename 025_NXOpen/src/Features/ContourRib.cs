/*
 * Managed type for a body feature that adds no members. Its initialize method only calls
 * BodyFeature's initialize, so the base setup is kept.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ContourRib">ContourRib</see> feature
    /// </summary>
    
    public class ContourRib : BodyFeature
    {
        protected internal ContourRib() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
