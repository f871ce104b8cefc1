/*
 * Declares an area datum target with no members beyond DatumTarget; its initialize only forwards
 * to the base initialize.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.AreaTarget" /> 
    /// </summary>
    public class AreaTarget : DatumTarget
    {
        protected internal AreaTarget()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            
        }
    }
}
