/*
 * Wraps a function evaluation setting object; it adds no members and gets all of its behavior from
 * EvaluationSetting.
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
    /// Represents the Function Evaluation Setting
    /// </summary>
    public class FunctionEvaluationSetting : EvaluationSetting
    {
        
        /// <summary>
        /// The constructor is empty and protected internal, so outside code cannot create an
        /// instance with new.
        /// </summary>
        protected internal FunctionEvaluationSetting() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
