/*
 * Managed handle for a hydraulic cylinder, adding to DisplayableObject only a protected internal
 * constructor and an initialize that calls the base.
 */
namespace NXOpen.Mechatronics
{
    ///<summary>Represents a Hydraulic Cylinder.</summary>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/add_portal_or_mechatronic_joint.html">How to use Mechatronic Joints</a></para>
    public class HydraulicCylinder : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicCylinder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
