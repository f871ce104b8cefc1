/*
 * Managed type for the quality-audit Component Synthesis action, adding no members beyond those
 * inherited from Action.
 */
using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Represents the Component Synthesis action.
    /// <para>
    /// Initial creation of object is achieved via <see cref="NXOpen.CAE.QualityAudit.ActionCollection.CreateComponentSynthesis">ActionCollection.CreateComponentSynthesis(String)</see>
    /// </para>
    /// </summary>
    public class ComponentSynthesis : Action
    {
        protected internal ComponentSynthesis() { }

        /// <summary>
        /// Declared with new, it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
