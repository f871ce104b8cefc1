/*
 * Managed wrapper for a replace-blend body feature, with only base initialization of its own.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    public class ReplaceBlend : BodyFeature
    {
        protected internal ReplaceBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
