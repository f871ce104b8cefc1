/*
 * Managed handle for a hydraulic valve, with nothing beyond DisplayableObject but a protected
 * internal constructor and an initialize that calls the base.
 */
namespace NXOpen.Mechatronics
{
    ///<summary>Represents a Hydraulic Valve.</summary>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/add_portal_or_mechatronic_joint.html">How to use Mechatronic Joints</a></para>
    public class HydraulicValve : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicValve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
