/*
 * Declares a body-feature wrapper type that adds no members beyond construction and
 * initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class LabelNotchBlend : BodyFeature
    {
        protected internal LabelNotchBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
