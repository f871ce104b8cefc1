/*
 * Managed wrapper for a replace-face body feature, adding only base initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    public partial class ReplaceFace : BodyFeature
    {
        protected internal ReplaceFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
