/*
 * Reads and writes a turning toolpath's start point and the mode that decides whether it is used,
 * forwarding both properties to the native engine through the builder's tag. The point crosses as
 * a tag, with null sent as tag 0, and is resolved back to an object through NXObjectManager when
 * read. The mode and the point are stored separately, and this code never checks one against the
 * other. Each accessor starts the call, sets the license context, calls the engine and throws an
 * NXException for any nonzero status.
 */
namespace NXOpen.CAM {
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class TurnAvoidanceFromBuilder : TaggedObject {
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point(Tag paramBuilder, out Tag fromPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point(Tag paramBuilder, Tag fromPoint);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode(Tag paramBuilder, out TurnAvoidanceFromBuilder.FromPointModes fromPointMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode(Tag paramBuilder, TurnAvoidanceFromBuilder.FromPointModes fromPointMode);

        /// <summary>
        /// Only this assembly or a derived class can construct it, and the constructor does
        /// nothing.
        /// </summary>
        protected internal TurnAvoidanceFromBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to TaggedObject's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Point FromPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not a Point, and
                // passes a null result through.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                // Starts the call with "cam_base", as all setters here do.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Assigning null sends tag 0 instead of dereferencing null.
                int num = JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point(base.Tag, (point == null) ? ((Tag) 0L) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TurnAvoidanceFromBuilder.FromPointModes FromPointMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FromPointModes modes;
                // The mode is filled directly from the engine's int. Numbers other than 0 and 1
                // pass through as unnamed FromPointModes values.
                int num = JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode(base.Tag, out modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modes;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FromPointModes modes = value;
                // Setting the mode leaves the stored point unchanged on this side.
                int num = JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode(base.Tag, modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// None is 0 and Point is 1, fixed by declaration order and passed to the engine as those
        /// integers.
        /// </summary>
        public enum FromPointModes
        {
            None,
            Point
        }
    }
}
