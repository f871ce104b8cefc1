/*
 * Excitation subtype for static loads that adds nothing beyond base initialization.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class StaticLoadExcitation : Excitation
    {
        protected internal StaticLoadExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
