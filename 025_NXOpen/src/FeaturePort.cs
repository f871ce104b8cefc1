/*
 * Gives a routing feature port its managed type as a Feature; it adds no native calls of its own,
 * and its initialize step only runs the Feature base setup.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    using JAM = NXOpen.Utilities.JAM;
    /// <summary>
    ///  ObjectCastPiggy_doc FeaturePort_doc
    /// </summary>
    public  class FeaturePort : NXOpen.Features.Feature
    {
                /// <summary>
        /// Constructor is protected since this object cannot be instantiated
        /// </summary>
        protected internal FeaturePort()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
}
