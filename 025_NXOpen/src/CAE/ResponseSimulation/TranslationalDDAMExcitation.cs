/*
 * Exposes a translational DDAM excitation as a managed type that adds nothing to DDAMExcitation:
 * it has no fields or native calls of its own. The protected internal constructor means scripts do
 * not create it with new, and initialize only forwards to the base.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="TranslationalDDAMExcitation"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="TranslationalDDAMExcitation"/> 
    /// use <see cref="ResponseSimulationUpdate.FindObject"/> <br />
    /// <br />
    /// Created in NX8.0.0.<br />
    /// </summary>
    public class TranslationalDDAMExcitation : DDAMExcitation
    {
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationalDDAMExcitation"/> class .
        /// </summary>
        protected internal TranslationalDDAMExcitation() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
