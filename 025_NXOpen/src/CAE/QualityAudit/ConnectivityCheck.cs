/*
 * Managed type for the quality-audit Connectivity Check action, adding no members beyond those
 * inherited from Action.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Represents the Connectivity Check action.
    /// <para>
    /// Initial creation of object is achieved via <see cref="NXOpen.CAE.QualityAudit.ActionCollection.CreateConnectivityCheck">ActionCollection.CreateConnectivityCheck(String)</see>
    /// </para>
    /// </summary>
    public class ConnectivityCheck : Action
    {
        protected internal ConnectivityCheck() { }

        /// <summary>
        /// Declared with new, it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
