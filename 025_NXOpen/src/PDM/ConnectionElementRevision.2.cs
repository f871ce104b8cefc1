/*
 * Derives from ConditionalElementRevision and adds nothing, so it exposes that type's read-only
 * EffectivityFormula unchanged.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class ConnectionElementRevision : ConditionalElementRevision
    {
        protected internal ConnectionElementRevision()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
