/*
 * Gives the translational DDAM excitation builder its own managed type with no members beyond
 * those of DDAMExcitationBuilder. Its constructor is protected internal, so instances are not
 * built with new outside the assembly or a derived class, and initialize just calls
 * base.initialize().
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="TranslationalDDAMExcitationBuilder"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="TranslationalDDAMExcitationBuilder"/> 
    /// use <see cref="ResponseSimulationUpdate.CreateDdamExcitationBuilder"/> <br />
    /// <br />
    /// Created in NX8.0.0.<br />
    /// </summary>
    public class TranslationalDDAMExcitationBuilder : DDAMExcitationBuilder
    {
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TranslationalDDAMExcitationBuilder"/> class .
        /// </summary>
        protected internal TranslationalDDAMExcitationBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
