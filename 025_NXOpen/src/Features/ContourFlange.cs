/*
 * Managed type for a feature that declares no members of its own and relies on Feature for all
 * behavior. Its initialize method only forwards to the base.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ContourFlange">ContourFlange</see> feature
    /// </summary>
    
    public class ContourFlange : Feature
    {
        protected internal ContourFlange() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
