namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Solid tool trackpoint object 
    /// </summary>
    /// <seealso cref="NXOpen.CAM.TrackpointBuilder" />
    /// <seealso cref="NXOpen.CAM.SolidTrackingBuilder" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SolidTrackPoint : NXOpen.CAM.TrackPoint
    {
        /// <summary>
        /// Adds no members; everything comes from TrackPoint and its object manager creation.
        /// </summary>
        protected internal SolidTrackPoint() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
