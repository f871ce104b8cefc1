/*
 * Managed type for a body feature with no members of its own. Its initialize method only calls
 * BodyFeature's initialize.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.Coplanar">Coplanar</see> feature
    /// </summary>
    
    public class Coplanar : BodyFeature
    {
        protected internal Coplanar() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
