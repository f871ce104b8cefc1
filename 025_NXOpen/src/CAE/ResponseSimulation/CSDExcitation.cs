/*
 * Declares an excitation subclass that holds no state and forwards initialization to Excitation,
 * plus a correlation enum with two choices.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen.CAE;

    public class CSDExcitation : Excitation
    {
        protected internal CSDExcitation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public enum CorrelationType
        {
            PhaseAngle,
            TimeDelay
        }
    }
}
