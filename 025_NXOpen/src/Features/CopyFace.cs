/*
 * Managed type for a body feature that adds no members. Its initialize method only forwards to
 * BodyFeature.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.CopyFace">CopyFace</see> feature
    /// </summary>
    
    public class CopyFace : BodyFeature
    {
        protected internal CopyFace() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
