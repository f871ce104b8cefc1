/*
 * Declares a body-feature wrapper type that adds no members beyond construction and
 * initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class LabelChamfer : BodyFeature
    {
        protected internal LabelChamfer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
