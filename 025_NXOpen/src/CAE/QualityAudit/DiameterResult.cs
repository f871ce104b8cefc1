/*
 * Managed type for the quality-audit Diameter Check result, adding no members beyond those
 * inherited from Result.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.QualityAudit
{
    /// <summary>
    /// Represents the Diameter Check result.
    /// <para>
    /// Use <see cref="NXOpen.CAE.QualityAudit.ResultCollection.CreateDiameterResult">ResultCollection.CreateDiameterResult(String)</see>
    /// </para>
    /// </summary>
    public class DiameterResult : Result
    {
        protected internal DiameterResult() { }

        /// <summary>
        /// Declared with new, it hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
