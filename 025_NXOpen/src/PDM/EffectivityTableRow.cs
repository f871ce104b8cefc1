/*
 * Adds nothing to NXObject; EffectivityTableBuilder creates, lists, adds and removes these rows.
 */
namespace NXOpen.PDM
{
    using NXOpen.Utilities;

    public class EffectivityTableRow : NXObject
    {
        protected internal EffectivityTableRow()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
