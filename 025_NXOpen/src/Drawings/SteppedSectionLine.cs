/*
 * Defines a stepped section line type whose only members are a non-public constructor and an
 * initialize that calls the base one.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>    
    /// Represents a stepped section line
    /// </summary>
    public class SteppedSectionLine : BaseSteppedSectionLine
    {
        protected internal SteppedSectionLine()
        {
        }

        /// <summary>
        /// Only base initialization runs, since this class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
