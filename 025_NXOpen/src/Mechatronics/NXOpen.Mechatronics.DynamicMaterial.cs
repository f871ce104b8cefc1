/*
 * Managed wrapper for a displayable dynamic material object; it adds no members beyond the base
 * class and an initialize that only forwards.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Mechatronics.DynamicMaterial"></see>
    ///</summary>
    public class DynamicMaterial : NXOpen.DisplayableObject
    {
        protected internal DynamicMaterial() : base()
        { 
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
