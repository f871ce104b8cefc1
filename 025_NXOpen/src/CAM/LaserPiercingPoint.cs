/*
 * Exposes a laser piercing point as a managed object whose location and point type are held in
 * native CAM data and reached through the object's tag. Every accessor follows the same steps. It
 * starts a JAM call, sets the license context, and calls the native entry point with this object's
 * tag. Any nonzero status is turned into an NXException. For the Point property, the returned tag
 * is mapped back to a managed wrapper through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Purpose: 
    /// Defines a Piercing Point in Laser Cutting
    /// </summary>
    /// 
    /// <remarks>
    /// Created in NX30.0.0.
    /// </remarks>
    public class LaserPiercingPoint : TaggedObject
    {
        #region UFunctionWrapper
        /// <summary>
        /// All four native entry points return an int status where zero means success, and they
        /// take or fill the Types enum as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PIERCING_POINT_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_get_point(Tag param, out Tag currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PIERCING_POINT_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_set_point(Tag param, Tag newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PIERCING_POINT_get_point_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_get_point_type(Tag param, out NXOpen.CAM.LaserPiercingPoint.Types type);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_PIERCING_POINT_set_point_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_set_point_type(Tag param, NXOpen.CAM.LaserPiercingPoint.Types type);
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LaserPiercingPoint" /> class
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        protected internal LaserPiercingPoint() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Specify Piercing point for the Rectangle or Slot Cutout Operations. Returns
        /// error if Specify point option is not used. 
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public Point Point
        {
            get
            {
                // The getters start the call with no argument, while the setters below pass
                // "cam_base"; both call SetLicenseContext before the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localcurrentValue;
                int __ = JA_LASER_PIERCING_POINT_get_point(base.Tag, out localcurrentValue);
                // A nonzero status is thrown before any lookup happens, so a failed read surfaces
                // as an exception instead of a returned value.
                if (__ != 0) {throw NXException.Create(__);}
                // Maps the tag to its managed wrapper; the cast throws InvalidCastException if the
                // object found is not a Point.
                return (Point)NXObjectManager.Get(localcurrentValue);
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point localnewValue = value;
                // A null Point is sent as Tag.Null, so assigning null does not throw here and
                // reaches the native setter as an empty tag.
                int __ = JA_LASER_PIERCING_POINT_set_point(base.Tag, (localnewValue == null) ? NXOpen.Tag.Null : localnewValue.Tag);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Returns the type of the Piercing point for the Rectangle or Slot Cutout Operations 
        /// </summary>
        /// <returns> Returns the type of the Controlled Point. </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserPiercingPoint.Types PointType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserPiercingPoint.Types localtype;
                // Native code writes the enum directly, so the result is whatever integer it
                // stores, and that integer need not match a declared member.
                int __ = JA_LASER_PIERCING_POINT_get_point_type(base.Tag, out localtype);
                if (__ != 0) {throw NXException.Create(__);}
                return localtype;
	
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.LaserPiercingPoint.Types localtype = value;
                // The enum crosses to native code as its integer, with None as 0 and Specify as 1,
                // so the order of the Types members must not change.
                int __ = JA_LASER_PIERCING_POINT_set_point_type(base.Tag, localtype);
                if (__ != 0) {throw NXException.Create(__);}
            }
        }

        /// <summary>
        /// Types of Piercing Point
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public enum Types
        {
            /// <summary>
            /// Value not available 
            /// </summary>
            None,
            /// <summary>
            /// Point is specified as input for the Cutout. 
            /// </summary>
            Specify
        }
    }
}
