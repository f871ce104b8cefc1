/*
 * Gives read access to a slot laser cutout move held in libcamsja, through the same four child
 * objects as the rectangle cutout: cut direction, cutout definition, head orientation and piercing
 * point. Each getter starts a JAM call with no argument, fetches a child Tag from the native entry
 * named for slot cutouts, turns any nonzero status into an NXException, and resolves the Tag into
 * a typed wrapper. Nothing is written from this class; changes have to go through the returned
 * objects, such as LaserPiercingPoint's setters.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Cutout move defined by a slot
    /// </summary>
    public class LaserSlotCutout : MoveBuilder
    {
        /// <summary>
        /// Internal use only!
        /// </summary>
        protected internal LaserSlotCutout() {}

        /// <summary>
        /// Internal use only!
        /// </summary>
        internal void initialize()
        {
            // With no fields of its own, the class only needs the base MoveBuilder initialization.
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
                // The child's Tag is written into returnValue only for the caller's use after
                // success; on failure the method throws before any lookup.
                int nError = JA_LASER_SLOT_CUTOUT_get_cut_direction(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // NXObjectManager maps the Tag to its wrapper, and the cast throws
                // InvalidCastException if that wrapper is not a LaserCutDirection.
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
                int nError = JA_LASER_SLOT_CUTOUT_get_cutout_definition(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // Same lookup as the rectangle cutout's definition, but the Tag comes from the
                // slot-specific native entry.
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
                int nError = JA_LASER_SLOT_CUTOUT_get_head_orientation(Tag, out returnValue);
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
                // Each read returns the piercing point object whose Point and PointType are then
                // set through that object's own native calls.
                int nError = JA_LASER_SLOT_CUTOUT_get_piercing_point(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (LaserPiercingPoint)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Bound by EntryPoint name with cdecl; each of the four imports returns the child Tag
        /// through an out parameter and an int status as the function result.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_cut_direction")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_cutout_definition")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_head_orientation")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_head_orientation(Tag param, out Tag orientation);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_SLOT_CUTOUT_get_piercing_point")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_SLOT_CUTOUT_get_piercing_point(Tag param, out Tag point);
    }
}
