/*
 * Gives read-only access to the four objects tied to a slot-shaped laser cutout: its cut
 * direction, cutout definition, head orientation and piercing point. Every getter follows one
 * sequence. It opens a JAM call, sets the license context and calls the native function with this
 * slot's tag. It then throws NXException on a nonzero status and maps the returned tag to its
 * managed wrapper with NXObjectManager. Nothing is written through this class; edits happen on the
 * returned objects, such as the LaserPiercingPoint setters.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Purpose
    /// Defines a Slot Cutout to be used in 3D Laser Cutting machine tool path
    /// </summary>
    /// 
    /// <remarks>
    /// Created in NX30.0.0.
    /// </remarks>
    public class LaserSlotCutout : MoveBuilder
    {
        #region UFunctionWrapper
        /// <summary>
        /// These native functions share one shape: they take the slot's tag, write one tag through
        /// the out parameter and return zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_cutout_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_head_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_head_orientation(Tag param, out Tag orientation);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_piercing_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_piercing_point(Tag param, out Tag point);
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LaserSlotCutout" /> class
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        protected internal LaserSlotCutout() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the CutDirection Object associated with the Laser Slot Cutout 
        /// </summary>
        /// <returns> Returns the CutDirection object of the Slot Cutout </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserCutDirection CutDirection
        {
            get
            {
                // StartCall is used without "cam_base" throughout, since this class only reads.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localdirection;
                int __ = JA_LASER_SLOT_CUTOUT_get_cut_direction(base.Tag, out localdirection);
                // Any nonzero status becomes an NXException before the returned tag is used.
                if (__ != 0) {throw NXException.Create(__);}
                // The cast throws InvalidCastException if the resolved object is not a
                // LaserCutDirection.
                return (NXOpen.CAM.LaserCutDirection)NXObjectManager.Get(localdirection);
	
            }
        }

        /// <summary>
        /// Returns the CutoutDefinition Object associated with the Laser Slot Cutout 
        /// </summary>
        /// <returns> Returns the CutoutDefinition object of the Slot Cutout </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserCutoutDefinition CutoutDefinition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localcutout;
                int __ = JA_LASER_SLOT_CUTOUT_get_cutout_definition(base.Tag, out localcutout);
                if (__ != 0) {throw NXException.Create(__);}
                // Every read repeats the native call and builds a wrapper for the returned tag;
                // nothing is cached between calls.
                return (NXOpen.CAM.LaserCutoutDefinition)NXObjectManager.Get(localcutout);
	
            }
        }

        /// <summary>
        /// Returns the Head Orientation Object associated with the Laser Slot Cutout 
        /// </summary>
        /// <returns> Returns the Head Orientation object of the Slot Cutout </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserHeadOrientation HeadOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localorientation;
                int __ = JA_LASER_SLOT_CUTOUT_get_head_orientation(base.Tag, out localorientation);
                if (__ != 0) {throw NXException.Create(__);}
                // Resolves the orientation tag the same way as the other getters, with no type
                // name passed to NXObjectManager.Get.
                return (NXOpen.CAM.LaserHeadOrientation)NXObjectManager.Get(localorientation);
	
            }
        }

        /// <summary>
        /// Returns the PiercingPoint Object associated with the Laser Slot Cutout 
        /// </summary>
        /// <returns> Returns the PiercingPoint object of the Slot Cutout </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserPiercingPoint PiercingPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localpoint;
                int __ = JA_LASER_SLOT_CUTOUT_get_piercing_point(base.Tag, out localpoint);
                if (__ != 0) {throw NXException.Create(__);}
                // The returned LaserPiercingPoint is where the slot's piercing point location and
                // type are read or changed.
                return (NXOpen.CAM.LaserPiercingPoint)NXObjectManager.Get(localpoint);
	
            }
        }
    }
}
