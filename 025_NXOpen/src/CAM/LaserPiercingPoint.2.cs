/*
 * Exposes a native laser piercing point record to .NET through two properties: the referenced
 * point and the point type. Both are read and written through calls into libcamsja, keyed by this
 * object's Tag. Every accessor follows one sequence: open a JAM call, invoke the native entry,
 * turn a nonzero status into an NXException, and, for object results, map the returned Tag back to
 * a managed wrapper through NXObjectManager. Getters open the call with no argument and setters
 * with "cam_base", so a new accessor should copy whichever form matches its direction.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser piercing point
    /// </summary>
    public class LaserPiercingPoint : NXOpen.TaggedObject
    {
        /// <summary>
        /// Internal use only!
        /// </summary>
        protected internal LaserPiercingPoint() {}

        /// <summary>
        /// Internal use only!
        /// </summary>
        internal void initialize()
        {
            // The class keeps no fields, and every property goes straight to the native calls
            // below, so initialization only forwards to the base wrapper.
            base.initialize();
        }

        /// <summary>
        /// Represents a point
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag returnValue;
                // The native side writes the point's Tag into returnValue; status 0 is success and
                // any other value goes to NXException.Create, so the lookup below runs only after
                // a successful call.
                int nError = JA_LASER_PIERCING_POINT_get_point(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                // The raw Tag becomes its managed wrapper here; the direct cast throws
                // InvalidCastException if the resolved object is not a Point.
                return (NXOpen.Point)Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Point newValue = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null is passed through as a request that the native side accepts or rejects by
                // its status code.
                int nError = JA_LASER_PIERCING_POINT_set_point(Tag, newValue == null ? Tag.Null : newValue.Tag);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Represents a point type
        /// </summary>
        public enum Types
        {
            None = 0,

            Specify = 1
        }

        /// <summary>
        /// Represents a point type
        /// </summary>
        public Types PointType
        {
            get
            {
                Utilities.JAM.StartCall();
                Types returnValue;
                // Types crosses the boundary as its underlying int, so a stored value of 1 reads
                // back as Specify; a number with no named member would still be returned as an
                // unnamed Types value.
                int nError = JA_LASER_PIERCING_POINT_get_point_type(Tag, out returnValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Types newValue = value;
                // No managed range check happens before the call: Specify is sent as 1, and an int
                // cast to Types outside 0 and 1 reaches the native setter unchanged.
                int nError = JA_LASER_PIERCING_POINT_set_point_type(Tag, newValue);
                if (nError != 0)
                {
                    throw NXException.Create(nError);
                }
            }
        }

        /// <summary>
        /// Each import binds by its EntryPoint name in libcamsja with the cdecl convention, and the
        /// managed name is that entry without the leading X. SuppressUnmanagedCodeSecurity skips
        /// the code-access security stack walk on each call, and every import returns an int status
        /// that the properties treat as an error when nonzero.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PIERCING_POINT_get_point")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_get_point(Tag param, out Tag currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PIERCING_POINT_set_point")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_set_point(Tag param, Tag newValue);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PIERCING_POINT_get_point_type")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_get_point_type(Tag param, out LaserPiercingPoint.Types type);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_PIERCING_POINT_set_point_type")]
        [
#pragma warning disable CS3001, CS3002, CS3003
#pragma warning restore CS3001, CS3002, CS3003
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_PIERCING_POINT_set_point_type(Tag param, LaserPiercingPoint.Types type);
    }
}
