/*
 * Gives read access to a rectangle laser cutout move held in libcamsja. Four getters return its
 * cut direction, cutout definition, head orientation and piercing point, each as a managed wrapper
 * around a child object. Each getter opens a JAM call, asks the native library for the child's Tag
 * using this move's Tag, throws NXException on a nonzero status, and resolves the Tag through
 * NXObjectManager. No property here has a setter; the returned objects are the handles through
 * which further properties are reached, for example the Point and PointType of LaserPiercingPoint.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Cutout move defined by a rectangle
    /// </summary>
    public class LaserRectangleCutout : MoveBuilder
    {
        /// <summary>
        /// Internal use only!
        /// </summary>
        protected internal LaserRectangleCutout() {}

        /// <summary>
        /// Internal use only!
        /// </summary>
        internal void initialize()
        {
            // The class declares no fields, so this only forwards to MoveBuilder's initialization.
            base.initialize();
        }

        /// <summary>
        /// Represents a cut direction
        /// </summary>
        public LaserCutDirection CutDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // Every getter in this class returns a child object's Tag rather than a value, and
                // nothing is cached, so reading a property twice makes two native calls and two
                // lookups.
                int nError = JA_LASER_RECTANGLE_CUTOUT_get_cut_direction(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (LaserCutDirection)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a cutout definition
        /// </summary>
        public LaserCutoutDefinition CutoutDefinition
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                int nError = JA_LASER_RECTANGLE_CUTOUT_get_cutout_definition(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // The direct cast throws InvalidCastException if the Tag resolves to an object
                // that is not a LaserCutoutDefinition.
                return (LaserCutoutDefinition)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a head orientation
        /// </summary>
        public LaserHeadOrientation HeadOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                int nError = JA_LASER_RECTANGLE_CUTOUT_get_head_orientation(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (LaserHeadOrientation)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a piercing point
        /// </summary>
        public LaserPiercingPoint PiercingPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // The returned LaserPiercingPoint's own setters call libcamsja with that object's
                // Tag, so edits made through it are native calls on the child, not on this cutout.
                int nError = JA_LASER_RECTANGLE_CUTOUT_get_piercing_point(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (LaserPiercingPoint)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// These four imports share one shape: the cutout's Tag in, a child Tag out, and an int
        /// status that is zero on success as the getters read it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_cut_direction")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_cutout_definition")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_head_orientation")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_head_orientation(Tag param, out Tag orientation);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_RECTANGLE_CUTOUT_get_piercing_point")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_RECTANGLE_CUTOUT_get_piercing_point(Tag param, out Tag point);
    }
}
