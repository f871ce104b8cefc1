/*
 * Provides a distinct managed type for translational nodal function excitations that inherits all
 * behavior from NodalFunctionExcitation without adding fields or native calls. The protected
 * internal constructor keeps outside code from using new, and initialize only delegates to
 * base.initialize().
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="TranslationalNodalFunctionExcitation"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="TranslationalNodalFunctionExcitation"/> 
    /// use <see cref="ResponseSimulationUpdate.FindObject"/> <br />
    /// <br />
    /// Created in NX9.0.0.<br />
    /// </summary>
    public class TranslationalNodalFunctionExcitation : NodalFunctionExcitation
    {
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationalNodalFunctionExcitation"/> class .
        /// </summary>
        protected internal TranslationalNodalFunctionExcitation() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
