using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Radial Groove Milling operation for NX CAM applications.
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="NCGroupList.NXOpen#CAM#RadialGrooveMilling">NCGroupList.CreateRadialGrooveMilling </see> 
    /// 
    ///  <para> Radial Groove is essentially another type of planar operation.  The
    /// variables are exactly the same as the Planar Milling variables with
    /// the exception that the spindle axis is along the X axis instead of
    /// the Z axis.  The axial leads for the Radial Groove Milling operation 
    /// is associated with the X axis.
    /// </para>  
    /// <para> Example: JA_INSERT_OP( radial_groove_mill, RADIAL_GROOVE_MILLING );</para>
    ///  
    /// <para> Operation types names: radial_groove_mill - RADIAL_GROOVE_MILLING </para>  
    /// <para> For internal use only. </para>
    ///  <para> <b>Deprecated</b>: NX 7.5.0.</para>
    /// <para> <b>Component Name</b>: CAM.CORE </para> 
    /// </remarks>
    /// <seealso cref="NCGroupList.NXOpen#CAM#RadialGrooveMilling">NCGroupList.CreateRadialGrooveMilling</seealso>
    public class RadialGrooveMilling : NXOpen.CAM.Operation

    {
        /// <summary>
        /// This wrapper adds no members of its own, so everything comes from Operation; instances
        /// are obtained from the group list factory.
        /// </summary>
        protected internal RadialGrooveMilling()
        {
        }

        internal new void initialize()
        {
            // Only base initialization is needed because this type keeps no state of its own.
            base.initialize();
        }
    }
}
