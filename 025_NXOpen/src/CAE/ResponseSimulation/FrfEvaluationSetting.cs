/*
 * Wraps an FRF evaluation setting object; it adds no members of its own and gets all of its
 * behavior from ModalResultsEvaluationSetting.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the FRF Evaluation Setting
    /// </summary>
    public class FrfEvaluationSetting : ModalResultsEvaluationSetting
    {
        
        /// <summary>
        /// The constructor is protected internal and empty; state is set up through initialize.
        /// </summary>
        protected internal FrfEvaluationSetting() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
