/*
 * Managed wrapper for a reorder-blends body feature. It adds nothing beyond base initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    public class ReorderBlends : BodyFeature
    {
        protected internal ReorderBlends()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
