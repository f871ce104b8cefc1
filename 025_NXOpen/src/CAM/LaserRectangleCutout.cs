/*
 * Gives read-only access to the four objects attached to a rectangular laser cutout: its cut
 * direction, cutout definition, head orientation and piercing point. Each getter starts a JAM
 * call, sets the license context and asks native code for the related tag using this cutout's tag.
 * It throws NXException on a nonzero status and otherwise resolves the tag to a managed wrapper
 * through NXObjectManager. The class has no setters of its own. The piercing point's Point and
 * PointType are changed through the returned LaserPiercingPoint.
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
    /// Defines a Rectangular Cutout to be used in 3D Laser Cutting machine tool path.
    /// </summary>
    /// 
    /// <remarks>
    /// Created in NX30.0.0.
    /// </remarks>
    public class LaserRectangleCutout : MoveBuilder
    {
        #region UFunctionWrapper
        /// <summary>
        /// Each native getter takes this cutout's tag and writes one related tag through its out
        /// parameter, returning zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_cutout_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_head_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_head_orientation(Tag param, out Tag orientation);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_piercing_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_piercing_point(Tag param, out Tag point);
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="LaserRectangleCutout" /> class
        /// </summary>
        /// 
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        protected internal LaserRectangleCutout() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the CutDirection Object associated with the Laser Rectangular Cutout 
        /// </summary>
        /// <returns> Returns the CutDirection object of the Rectangular Cutout </returns>
        ///
        /// <remarks>
        /// Created in NX30.0.0.
        /// </remarks>
        public NXOpen.CAM.LaserCutDirection CutDirection
        {
            get
            {
                // All getters here start the call with no argument; nothing in this class passes
                // "cam_base", because nothing here writes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag localdirection;
                int __ = JA_LASER_RECTANGLE_CUTOUT_get_cut_direction(base.Tag, out localdirection);
                if (__ != 0) {throw NXException.Create(__);}
                // Each read goes back to native code and builds a wrapper for the returned tag;
                // this class caches nothing between calls.
                return (NXOpen.CAM.LaserCutDirection)NXObjectManager.Get(localdirection);
	
            }
        }

        /// <summary>
        /// Returns the CutoutDefinition Object associated with the Laser Rectangular Cutout 
        /// </summary>
        /// <returns> Returns the CutoutDefinition object of the Rectangular Cutout </returns>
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
                int __ = JA_LASER_RECTANGLE_CUTOUT_get_cutout_definition(base.Tag, out localcutout);
                // A nonzero status is thrown before the lookup, so no wrapper is built for a
                // failed read.
                if (__ != 0) {throw NXException.Create(__);}
                // The cast throws InvalidCastException if the resolved object is not a
                // LaserCutoutDefinition.
                return (NXOpen.CAM.LaserCutoutDefinition)NXObjectManager.Get(localcutout);
	
            }
        }

        /// <summary>
        /// Returns the Head Orientation Object associated with the Laser Rectangular Cutout 
        /// </summary>
        /// <returns> Returns the Head Orientation object of the Rectangular Cutout </returns>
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
                int __ = JA_LASER_RECTANGLE_CUTOUT_get_head_orientation(base.Tag, out localorientation);
                if (__ != 0) {throw NXException.Create(__);}
                // Resolves the returned tag to its orientation wrapper in the same way as the
                // other getters.
                return (NXOpen.CAM.LaserHeadOrientation)NXObjectManager.Get(localorientation);
	
            }
        }

        /// <summary>
        /// Returns the PiercingPoint Object associated with the Laser Rectangular Cutout 
        /// </summary>
        /// <returns> Returns the PiercingPoint object of the Rectangular Cutout </returns>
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
                int __ = JA_LASER_RECTANGLE_CUTOUT_get_piercing_point(base.Tag, out localpoint);
                if (__ != 0) {throw NXException.Create(__);}
                // The returned LaserPiercingPoint is the object through which the cutout's
                // piercing point and its type are read or changed.
                return (NXOpen.CAM.LaserPiercingPoint)NXObjectManager.Get(localpoint);
	
            }
        }
    }
}
