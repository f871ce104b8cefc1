/*
 * Exposes the sub-builders of a laser teach mode operation held in libcamsja: feed rates, the
 * engage and retract motions, and the inheritable overlap distance. Each of the four properties is
 * read-only, and each works the same way. The getter starts a JAM call, asks the native library
 * for the child builder's Tag using this operation's Tag, throws NXException on a nonzero status,
 * and resolves the Tag through NXObjectManager into its typed wrapper. Values are read and changed
 * on those returned builders, not here.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Teach Mode operation builder.
    /// </summary>
    public class LaserTeachMode : OperationBuilder
    {
        /// <summary>
        /// Internal use only!
        /// </summary>
        protected internal LaserTeachMode() {}

        /// <summary>
        /// Internal use only!
        /// </summary>
        internal void initialize()
        {
            // No fields are declared, so initialization just forwards to OperationBuilder's.
            base.initialize();
        }

        /// <summary>
        /// Represents a Laser feed rates for different points on the contour.
        /// </summary>
        public FeedsBuilder Feeds
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // The feeds builder's Tag is returned through the out parameter; a nonzero status
                // throws before that Tag is used.
                int nError = JA_LASER_TEACH_MODE_get_feeds(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // The cast throws InvalidCastException if the Tag resolves to something other than
                // a FeedsBuilder.
                return (FeedsBuilder)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a Nc motion to Engage Laser based on kinematic properties.
        /// </summary>
        public NcmLaserEngage NcmEngage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // Engage and retract are separate child objects with their own native getters, so
                // each can be fetched and edited independently of the other.
                int nError = JA_LASER_TEACH_MODE_get_ncm_engage(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (NcmLaserEngage)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a Nc motion to Retract Laser based on kinematic properties.
        /// </summary>
        public NcmLaserRetract NcmRetract
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                int nError = JA_LASER_TEACH_MODE_get_ncm_retract(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // Nothing is cached between reads: each access repeats the native call and the
                // lookup for the retract object.
                return (NcmLaserRetract)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Represents a Inheritable overlap distance for Laser profile contours.
        /// </summary>
        public InheritableToolDepBuilder OverlapDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // The overlap distance is returned as an InheritableToolDepBuilder object rather
                // than as a number, so reading the actual distance takes a further step on that
                // builder.
                int nError = JA_LASER_TEACH_MODE_get_overlap_distance(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// The imports share one shape: this operation's Tag in, a child Tag out, and an int status
        /// where zero means success to the getters above.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_TEACH_MODE_get_feeds")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_feeds(Tag param, out Tag feeds);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_TEACH_MODE_get_ncm_engage")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_ncm_engage(Tag param, out Tag engage);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_TEACH_MODE_get_ncm_retract")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_ncm_retract(Tag param, out Tag retract);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_TEACH_MODE_get_overlap_distance")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_overlap_distance(Tag param, out Tag distance);
    }
}
