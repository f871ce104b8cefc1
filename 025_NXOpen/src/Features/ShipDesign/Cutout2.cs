/*
 * Defines a body feature type that adds nothing beyond base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class Cutout2 : BodyFeature
    {
        protected internal Cutout2() : base()
        {
        }

        /// <summary>
        /// Declared new, so calls through a BodyFeature reference bypass this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
