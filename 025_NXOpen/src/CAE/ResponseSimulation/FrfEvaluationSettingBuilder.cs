/*
 * Builder type for FrfEvaluationSetting that adds nothing to ModalResultsEvaluationSettingBuilder
 * and relies on it for all builder behavior.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    
    
    /// <summary>
    /// Represents the Builder object of <see cref="NXOpen.CAE.ResponseSimulation.FrfEvaluationSetting"/>. 
    /// </summary>
    public class FrfEvaluationSettingBuilder : ModalResultsEvaluationSettingBuilder
    {
        
        /// <summary>
        /// The empty protected internal constructor stops outside code from creating a builder with
        /// new.
        /// </summary>
        protected internal FrfEvaluationSettingBuilder() 
        {
        }

        /// <summary>
        /// This hides the base method with new, so it runs only when called through this type, and
        /// it simply forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
