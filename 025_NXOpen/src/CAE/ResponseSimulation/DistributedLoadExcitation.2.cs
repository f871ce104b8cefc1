/*
 * Managed handle for a distributed load excitation that adds nothing to Excitation beyond its own
 * type and base initialization.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a distributed load excitation
    /// </summary>
    public class DistributedLoadExcitation : Excitation
    {
        protected internal DistributedLoadExcitation() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
