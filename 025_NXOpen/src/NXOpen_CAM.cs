/*
 * Exposes settings of native machining objects to .NET as properties and methods, each forwarding
 * to one exported function of libcamsja through P/Invoke. Every accessor runs the same steps in
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that throws
 * NXException.Create for any nonzero status. Object handles come back as Tag values and are turned
 * into managed wrappers by NXObjectManager.Get, while object-valued setters send Tag.Null when
 * given null. No managed fields hold values: each access makes a fresh native call, so nothing is
 * cached between reads. Splitter differs by passing JAM.Lookup(Tag) instead of the tag itself and
 * by moving face lists as counted arrays.
 */
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Wraps a native object reached through its inherited Tag; it exposes a read-only AreaSize
    /// builder and a read-write small area status, both fetched from the native side on every
    /// access.
    /// </summary>
    public class SmallAreaAvoidance: TaggedObject
    {
        /// <summary>
        /// EntryPoint names the exported symbol, so the private method name may differ from it;
        /// Cdecl must match how the native function was built, or the stack is left unbalanced
        /// after the call. The int result is a status code that callers treat as success only when
        /// it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SMALL_AREA_AVOIDANCE_get_area_size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SMALL_AREA_AVOIDANCE_get_area_size(Tag paramBuilder, out Tag areaSizeBuilder);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the out parameter receives a raw number
        /// that is reinterpreted as StatusTypes without any range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SMALL_AREA_AVOIDANCE_get_small_area_status", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SMALL_AREA_AVOIDANCE_get_small_area_status(Tag paramBuilder, out SmallAreaAvoidance.StatusTypes currentValue);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity drops the per-call code access security demand for
        /// unmanaged code on .NET Framework, which every import in this document applies in the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SMALL_AREA_AVOIDANCE_set_small_area_status", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SMALL_AREA_AVOIDANCE_set_small_area_status(Tag paramBuilder, SmallAreaAvoidance.StatusTypes newValue);

        /// <summary>
        /// Being protected internal, the constructor can only run from this assembly or a derived
        /// class, so user code cannot create one with new from outside.
        /// </summary>
        protected internal SmallAreaAvoidance() {}
        /// <summary>
        /// Forwards to the base initialization; this class keeps no managed state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The explicit numbers are what cross the native boundary, so renumbering a member changes
        /// which status the native side receives and reports.
        /// </summary>
        public enum StatusTypes
        {
            Cut = 0,
            Ignore = 1,
        }
        /// <summary>
        /// There is no setter; callers change the area size by working on the returned builder
        /// object rather than by replacing it.
        /// </summary>
        public InheritableToolDepBuilder AreaSize
        {
            get
            {
                // StartCall comes before SetLicenseContext and the native call in every accessor
                // here; keep that order when adding members so each call is set up the same way.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                // Tag is this wrapper's inherited handle and identifies which native object the
                // function reads from.
                int errorCode = JA_SMALL_AREA_AVOIDANCE_get_area_size(Tag, out temp);
                // On a nonzero status temp is discarded and an exception built from that code is
                // thrown, so a caller never sees a partly filled result.
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The double cast through object makes this a runtime check: if the manager
                // returns a different wrapper type, an InvalidCastException is thrown, while a
                // null result passes through as null.
                return (InheritableToolDepBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }
        public SmallAreaAvoidance.StatusTypes SmallAreaStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmallAreaAvoidance.StatusTypes temp;
                int errorCode = JA_SMALL_AREA_AVOIDANCE_get_small_area_status(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall; the same split
                // between argument-less reads and "cam_base" writes appears in Splitter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed by value as an int-sized enum, with
                // no check that it is Cut or Ignore.
                SmallAreaAvoidance.StatusTypes newValue = value;
                int errorCode = JA_SMALL_AREA_AVOIDANCE_set_small_area_status(Tag, newValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Adds a single read-only HolderSection builder to everything inherited from ToolBuilder.
    /// </summary>
    public class SoftTool: ToolBuilder
    {

        /// <summary>
        /// Returns the holder section as a Tag through the out parameter; the wrapper object is
        /// only built afterwards on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOFT_TOOL_get_holder_section", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOFT_TOOL_get_holder_section(Tag param, out Tag holderSection);

        protected internal SoftTool() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only: the section is edited through the returned HolderSectionBuilder, and each
        /// read resolves the handle again through NXObjectManager.
        /// </summary>
        public HolderSectionBuilder HolderSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SOFT_TOOL_get_holder_section(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Cast through object, so a wrapper of another type makes this getter throw
                // InvalidCastException instead of returning a wrong object.
                return (HolderSectionBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Extends ToolBuilder with one read-write reference, TlMountingJunction, held natively as a
    /// Tag.
    /// </summary>
    public class SolidToolBuilder: ToolBuilder
    {

        /// <summary>
        /// The getter and setter pair below share one native field: whatever tag the set import
        /// stores is what the get import reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TOOL_BUILDER_get_tl_mounting_junction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TOOL_BUILDER_get_tl_mounting_junction(Tag paramBuilder, out Tag tlMountingJunction);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TOOL_BUILDER_set_tl_mounting_junction", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TOOL_BUILDER_set_tl_mounting_junction(Tag paramBuilder, Tag tlMountingJunction);

        protected internal SolidToolBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Typed only as NXObject, so callers must cast the result themselves if they need a more
        /// specific wrapper.
        /// </summary>
        public NXObject TlMountingJunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SOLID_TOOL_BUILDER_get_tl_mounting_junction(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXObject)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                // This setter calls StartCall with no argument, unlike the "cam_base" setters
                // elsewhere in this document.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject tlMountingJunction = value;
                // Comparing through object makes this a plain reference test, bypassing any ==
                // overload the type may declare; null becomes Tag.Null and anything else sends its
                // own Tag.
                int errorCode = JA_SOLID_TOOL_BUILDER_set_tl_mounting_junction(Tag, null == (object)tlMountingJunction ? NXOpen.Tag.Null : tlMountingJunction.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Adds a location object and three separate offsets on top of TrackpointBuilder, each read and
    /// written by its own native call.
    /// </summary>
    public class SolidTrackingBuilder: TrackpointBuilder
    {

        /// <summary>
        /// Location travels as a Tag in both directions; the matching setter below maps null to
        /// Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_get_location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_get_location(Tag paramBuilder, out Tag tpLocation);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_set_location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_set_location(Tag paramBuilder, Tag tpLocation);

        /// <summary>
        /// The offsets are plain doubles passed by value or through an out parameter, with no unit
        /// or range conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_get_tracking_x_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_get_tracking_x_off(Tag paramBuilder, out double xoffValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_set_tracking_x_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_set_tracking_x_off(Tag paramBuilder, double xoffValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_get_tracking_y_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_get_tracking_y_off(Tag paramBuilder, out double yoffValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_set_tracking_y_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_set_tracking_y_off(Tag paramBuilder, double yoffValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_get_tracking_z_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_get_tracking_z_off(Tag paramBuilder, out double zoffValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SOLID_TRACKING_BUILDER_set_tracking_z_off", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SOLID_TRACKING_BUILDER_set_tracking_z_off(Tag paramBuilder, double zoffValue);

        protected internal SolidTrackingBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reading resolves the stored tag to a wrapper; writing stores only the tag of the given
        /// object, not a managed reference to it.
        /// </summary>
        public NXObject Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SOLID_TRACKING_BUILDER_get_location(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXObject)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject tpLocation = value;
                // Null clears the location by sending Tag.Null; for example, Location = null sends
                // Tag.Null rather than throwing.
                int errorCode = JA_SOLID_TRACKING_BUILDER_set_location(Tag, null == (object)tpLocation ? NXOpen.Tag.Null : tpLocation.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Any double, including NaN or a negative value, is forwarded unchanged; only a nonzero
        /// native status makes the setter throw.
        /// </summary>
        public double TrackingXOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_SOLID_TRACKING_BUILDER_get_tracking_x_off(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xoffValue = value;
                int errorCode = JA_SOLID_TRACKING_BUILDER_set_tracking_x_off(Tag, xoffValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Same pattern as TrackingXOff: a separate native call per read or write, with no caching
        /// between them.
        /// </summary>
        public double TrackingYOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_SOLID_TRACKING_BUILDER_get_tracking_y_off(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yoffValue = value;
                int errorCode = JA_SOLID_TRACKING_BUILDER_set_tracking_y_off(Tag, yoffValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Setting X, Y and Z is three independent calls, so if the Z write throws, X and Y already
        /// hold their new values and stay changed.
        /// </summary>
        public double TrackingZOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_SOLID_TRACKING_BUILDER_get_tracking_z_off(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zoffValue = value;
                int errorCode = JA_SOLID_TRACKING_BUILDER_set_tracking_z_off(Tag, zoffValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Adds nothing to TrackPoint beyond its constructor and an initialize that forwards to the
    /// base.
    /// </summary>
    public class SolidTrackPoint: TrackPoint
    {
        protected internal SolidTrackPoint() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Holds the settings of a split by line, plane or point; Type picks the mode, and the other
    /// properties carry the plane, points, angle and line-plane choice that go with it.
    /// </summary>
    public class SplitSubopCommand: Builder
    {
        /// <summary>
        /// Plane, start point and end point all cross the boundary as Tag handles, each with its
        /// own get and set export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_divide_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_divide_plane(Tag paramBuilder, out Tag plane);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_divide_plane", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_divide_plane(Tag paramBuilder, Tag plane);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_end_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_end_point(Tag paramBuilder, out Tag endPoint);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_end_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_end_point(Tag paramBuilder, Tag endPoint);

        /// <summary>
        /// LinePlaneTypes is marshalled as an int, so the numbers given in the enum below are what
        /// the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_line_plane_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_line_plane_type(Tag paramBuilder, out SplitSubopCommand.LinePlaneTypes type);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_line_plane_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_line_plane_type(Tag paramBuilder, SplitSubopCommand.LinePlaneTypes type);

        /// <summary>
        /// The angle is a plain double; no degree or radian conversion happens in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_rotate_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_rotate_angle(Tag paramBuilder, out double rotateAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_rotate_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_rotate_angle(Tag paramBuilder, double rotateAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_start_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_start_point(Tag paramBuilder, out Tag startPoint);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_start_point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_start_point(Tag paramBuilder, Tag startPoint);

        /// <summary>
        /// Types is marshalled by its int value, the same way as LinePlaneTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_get_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_get_type(Tag paramBuilder, out SplitSubopCommand.Types type);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLIT_SUBOP_COMMAND_set_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLIT_SUBOP_COMMAND_set_type(Tag paramBuilder, SplitSubopCommand.Types type);

        /// <summary>
        /// Protected internal, so instances come from inside this assembly or from subclasses only.
        /// </summary>
        protected internal SplitSubopCommand() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Explicit values fix the numbers sent to the native side: Line is 0, Plane is 1, Point is
        /// 2.
        /// </summary>
        public enum Types
        {
            Line = 0,
            Plane = 1,
            Point = 2,
        }
        /// <summary>
        /// ParallelToToolaxis is 0, NormalToToolaxis is 1, SpecifyAngle is 2; these numbers, not
        /// the names, are what get marshalled.
        /// </summary>
        public enum LinePlaneTypes
        {
            ParallelToToolaxis = 0,
            NormalToToolaxis = 1,
            SpecifyAngle = 2,
        }
        /// <summary>
        /// Stored natively as a Tag; a read makes a fresh native call and resolves the handle again
        /// instead of returning a kept object.
        /// </summary>
        public Plane DividePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_divide_plane(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // A wrapper that is not a Plane makes this cast throw InvalidCastException; a null
                // result stays null.
                return (Plane)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // Null is sent as Tag.Null, so assigning null clears the plane instead of throwing
                // in managed code.
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_divide_plane(Tag, null == (object)plane ? NXOpen.Tag.Null : plane.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read and written through its own exports, separate from StartPoint; setting one never
        /// touches the other in this wrapper.
        /// </summary>
        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_end_point(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Point)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point endPoint = value;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_end_point(Tag, null == (object)endPoint ? NXOpen.Tag.Null : endPoint.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Setting this does not reset RotateAngle or any other property here; each setter changes
        /// only its own native value.
        /// </summary>
        public SplitSubopCommand.LinePlaneTypes LinePlaneType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitSubopCommand.LinePlaneTypes temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_line_plane_type(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitSubopCommand.LinePlaneTypes type = value;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_line_plane_type(Tag, type);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Forwarded as given; the managed code never checks the angle against LinePlaneType, so
        /// that agreement is left to the native side.
        /// </summary>
        public double RotateAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_rotate_angle(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotateAngle = value;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_rotate_angle(Tag, rotateAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Null maps to Tag.Null, just as for EndPoint and DividePlane.
        /// </summary>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_start_point(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Point)(object)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point startPoint = value;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_start_point(Tag, null == (object)startPoint ? NXOpen.Tag.Null : startPoint.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Changing the mode leaves the stored plane, points and angle as they were in this
        /// wrapper, since each property is a separate native call.
        /// </summary>
        public SplitSubopCommand.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitSubopCommand.Types temp;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_get_type(Tag, out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitSubopCommand.Types type = value;
                int errorCode = JA_SPLIT_SUBOP_COMMAND_set_type(Tag, type);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
}
namespace NXOpen
{
namespace CAM
{
    /// Class for splitter
    public class Splitter: TaggedObject
    {
        /// This function gets whole wall faces of a splitter object.
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_get_wall_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_get_wall_faces(System.IntPtr self, out int count, out System.IntPtr wallFaces);

        /// This function sets whole wall faces of a splitter object.       
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_set_wall_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_set_wall_faces(System.IntPtr self, int count, Tag[] wallFaces);

        /// This function remove wall faces of a splitter object.       
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_remove_wall_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_remove_wall_faces(System.IntPtr self, int deselectedCount, Tag[] faces);

        /// This function gets blend faces of a splitter object.
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_get_blend_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_get_blend_faces(System.IntPtr self, out int count, out System.IntPtr blendFaces);

        /// This function sets blend faces of a splitter object.       
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_set_blend_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_set_blend_faces(System.IntPtr self, int count, Tag[] blendFaces);

        /// This function remove blend faces of a splitter object.       
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_remove_blend_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_remove_blend_faces(System.IntPtr self, int deselectedCount, Tag[] faces);

        /// <summary>
        /// Like the other Splitter imports, this takes the object as an IntPtr obtained from
        /// JAM.Lookup(Tag) rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_get_count_of_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_get_count_of_faces(System.IntPtr self, out int count);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_SPLITTER_set_count_of_faces", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_SPLITTER_set_count_of_faces(System.IntPtr self, int count);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct a Splitter.
        /// </summary>
        protected internal Splitter() {}
        /// <summary>
        /// Forwards to the base initialization; the face lists and count live natively, not in
        /// managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// Gets whole wall faces of a splitter object.
        /// <returns> wallFaces</returns>
        public NXObject[] GetWallFaces()
        {
            // Reads use StartCall with no argument, while every Splitter write below passes
            // "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count_temp;
            // Starts as a zero pointer; the out parameter overwrites it with the native array
            // address.
            System.IntPtr temp = (System.IntPtr)0;
            // JAM.Lookup turns the managed Tag into the pointer form these Splitter exports
            // expect.
            int errorCode = JA_SPLITTER_get_wall_faces(NXOpen.Utilities.JAM.Lookup(Tag), out count_temp, out temp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Builds an NXObject array of count_temp elements from the native tag array at temp; a
            // count of zero gives an empty array.
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(
                    typeof(NXOpen.NXObject), count_temp, temp);
        }
        /// Sets whole wall faces of a splitter object.
        public void SetWallFaces(NXObject[] wallFaces)
        {
            // Writes use the "cam_base" argument to StartCall, matching the other Splitter
            // setters.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole list is replaced in one call: the array length becomes the count and
            // JAM.ToTagArray converts the wrappers to tags. A null array throws
            // NullReferenceException when Length is read, before the native call.
            int temp = JA_SPLITTER_set_wall_faces(NXOpen.Utilities.JAM.Lookup(Tag), wallFaces.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) wallFaces));
            if (temp != 0) throw NXException.Create(temp);
        }
        /// Remove wall faces of a splitter object.       
        public void RemoveWallFaces(NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the faces to drop together with their count; a call with an empty array
            // sends a count of zero.
            int temp = JA_SPLITTER_remove_wall_faces(NXOpen.Utilities.JAM.Lookup(Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) faces));
            if (temp != 0) throw NXException.Create(temp);
        }
        /// Gets blend faces of a splitter object.
        /// <returns> blendFaces </returns>
        public NXObject[] GetBlendFaces()
        {
            // Same steps as GetWallFaces, but through the blend-face export.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count_temp;
            System.IntPtr temp = (System.IntPtr)0;
            // The native side fills both the count and the pointer, and the pair is passed on
            // together to JAM.ToObjectArray.
            int errorCode = JA_SPLITTER_get_blend_faces(NXOpen.Utilities.JAM.Lookup(Tag), out count_temp, out temp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // An element type of NXObject means every face comes back typed only as NXObject.
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(
                    typeof(NXOpen.NXObject), count_temp, temp);
        }
        /// Sets blend faces of a splitter object.
        public void SetBlendFaces(NXObject[] blendFaces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the blend-face list in one native call; Length sets the count sent, so
            // count and array always agree.
            int temp = JA_SPLITTER_set_blend_faces(NXOpen.Utilities.JAM.Lookup(Tag), blendFaces.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) blendFaces));
            if (temp != 0) throw NXException.Create(temp);
        }
        /// Remove blend faces of a splitter object.       
        public void RemoveBlendFaces(NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes only the listed blend faces; the wall faces are handled by their own
            // separate exports.
            int temp = JA_SPLITTER_remove_blend_faces(NXOpen.Utilities.JAM.Lookup(Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) faces));
            if (temp != 0) throw NXException.Create(temp);
        }
        /// <summary>
        /// Property to get/set a count of faces to be selected in a splitter object.
        /// </summary>
        public int CountOfFaces
        {
            // Reads the count straight from the native object each time; it is a separate value
            // and is not derived from the wall or blend face arrays here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp;
                int errorCode = JA_SPLITTER_get_count_of_faces(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return temp;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, like the other Splitter writes.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count = value;
                // Any int, including zero or a negative number, is forwarded unchanged; only a
                // nonzero native status stops it with an exception.
                int errorCode = JA_SPLITTER_set_count_of_faces(NXOpen.Utilities.JAM.Lookup(Tag), count);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
}
