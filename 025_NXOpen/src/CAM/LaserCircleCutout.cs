/*
 * Exposes a laser circle cutout move builder to scripts as four read-only sub-objects: cut
 * direction, cutout definition, head orientation and piercing point. Each getter calls a libcamsja
 * export with the builder's own Tag and receives the sub-object's tag through an out parameter. It
 * raises NXException on a nonzero status and otherwise maps the tag to its managed wrapper through
 * NXObjectManager. No setters exist, so the sub-objects cannot be replaced through this class.
 */
using NXOpen.Utilities;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// <para>
    /// Represents the operation builder for laser
    /// cut out operations.</para>
    /// </summary>
    public class LaserCircleCutout : MoveBuilder
    {
        /// <summary>
        /// Unlike the IPW builders, these exports take the Tag value directly instead of a handle
        /// produced by JAM.Lookup, so the getters below pass this.Tag as is.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_cut_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_cutout_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_head_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_head_orientation(Tag param, out Tag orientation);

        [DllImport("libcamsja", EntryPoint = "XJA_LASER_CIRCLE_CUTOUT_get_piercing_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CIRCLE_CUTOUT_get_piercing_point(Tag param, out Tag point);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can create an
        /// instance.
        /// </summary>
        protected internal LaserCircleCutout()
        {
        }

        internal void initialize()
        {
            // Only delegates to MoveBuilder's initialize; this class declares no instance state of
            // its own to set up.
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Obtains the cut direction
        /// to use for laser cutouts.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Hole cutout cut direction.</para>
        /// </returns>
        public LaserCutDirection CutDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag direction;
                int err = JA_LASER_CIRCLE_CUTOUT_get_cut_direction (this.Tag, out direction);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the returned tag maps to an object of
                // another type, so the native export and this wrapper's return type must agree.
                return  (LaserCutDirection)NXObjectManager.Get(direction);
            }
        }

        /// <summary>
        /// <para>
        /// Obtains the cutout definition
        /// to use for laser cutouts.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Holds the cutout definition.</para>
        /// </returns>
        public LaserCutoutDefinition CutoutDefinition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cutout;
                int err = JA_LASER_CIRCLE_CUTOUT_get_cutout_definition (this.Tag, out cutout);
                if (err != 0) throw NXException.Create(err);
                // Each read asks the native side again and repeats the tag lookup; nothing is
                // cached in this wrapper between reads.
                return  (LaserCutoutDefinition)NXObjectManager.Get(cutout);
            }
        }

        /// <summary>
        /// <para>
        /// The head orientation options 
        /// for use with laser cutouts.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// Contains head orientation in space.</para>
        /// </returns>
        public LaserHeadOrientation HeadOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orientation;
                int err = JA_LASER_CIRCLE_CUTOUT_get_head_orientation (this.Tag, out orientation);
                if (err != 0) throw NXException.Create(err);
                return  (LaserHeadOrientation)NXObjectManager.Get(orientation);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the piercing point to use.</para>
        /// </summary>
        /// <returns>
        /// <para>
        /// The piercing point.</para>
        /// </returns>
        public LaserPiercingPoint PiercingPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point;
                int err = JA_LASER_CIRCLE_CUTOUT_get_piercing_point (this.Tag, out point);
                if (err != 0) throw NXException.Create(err);
                // Uses the same tag-to-wrapper mapping as the other getters; a nonzero status from
                // the export is thrown before any lookup is attempted.
                return  (LaserPiercingPoint)NXObjectManager.Get(point);
            }
        }

    }
}
