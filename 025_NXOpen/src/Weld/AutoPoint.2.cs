/*
 * Declares a weld feature type that adds no state or behaviour to Feature.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using NXOpen.Weld;
    using System.Runtime.CompilerServices;

    public class AutoPoint : Feature
    {
        protected internal AutoPoint()
        {
        }

        /// <summary>
        /// Forwards directly to the Feature base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
