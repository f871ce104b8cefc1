/*
 * Declares CSDExcitation, an Excitation subclass adding no state of its own, plus its
 * CorrelationType enum.
 */
using System;

namespace NXOpen.CAE.ResponseSimulation
{
    //----------------------------------------------------------------------------
    // Type CSDExcitation
    //----------------------------------------------------------------------------
    public class CSDExcitation : NXOpen.CAE.ResponseSimulation.Excitation
    {
        protected internal CSDExcitation() { }
        #region Internal Initialize
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <summary>
        /// Explicit values keep PhaseAngle at 0 and TimeDelay at 1 if members are reordered.
        /// </summary>
        public enum CorrelationType
        {

            PhaseAngle = 0,

            TimeDelay = 1
        }
    }

}
