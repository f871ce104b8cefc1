/*
 * Managed type for the quality-audit Diameter Check action, adding no members beyond those
 * inherited from Action.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Represents the Diameter Check action.
    /// <para>
    /// Initial creation of object is achieved via <see cref="NXOpen.CAE.QualityAudit.ActionCollection.CreateDiameterCheck">ActionCollection.CreateDiameterCheck(String)</see>
    /// </para>
    /// </summary>
    public class DiameterCheck : Action
    {
        protected internal DiameterCheck() { }

        /// <summary>
        /// Declared with new, it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
