/*
 * Defines a managed type for transmissibility evaluation settings that inherits everything from
 * ModalResultsEvaluationSetting and adds no fields, properties or native calls. Its protected
 * internal constructor keeps code outside the assembly, other than subclasses, from using new, and
 * initialize only calls base.initialize() so base setup still runs.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="TransmissibilityEvaluationSetting"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="TransmissibilityEvaluationSetting"/> 
    /// use <see cref="KeyCriticalResultsEvaluationSettingBuilder.TransmissibilityResultsSettingBuilder"/> <br />
    /// <br />
    /// Created in NX9.0.0.<br />
    /// </summary>
    public class TransmissibilityEvaluationSetting : ModalResultsEvaluationSetting
    {
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="TransmissibilityEvaluationSetting"/> class .
        /// </summary>
        protected internal TransmissibilityEvaluationSetting() { }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
