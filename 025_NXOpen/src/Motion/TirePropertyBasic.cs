/*
 * Declares a TireProperty subclass whose only members are a constructor and an initialize that
 * forwards to the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    public class TirePropertyBasic : TireProperty
    {
        protected internal TirePropertyBasic() : base() {}
        /// <summary>
        /// Hides, rather than overrides, the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
