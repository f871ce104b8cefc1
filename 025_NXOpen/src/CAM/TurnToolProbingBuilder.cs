/*
 * Exposes the settings of the builder for a lathe tool probing operation: two on/off flags for the
 * tool holder, a tracking point choice, and three child objects for feeds, probe parameters and
 * the holder angle. Every accessor calls JAM.StartCall, then JAM.SetLicenseContext, then one
 * libcamsja function with this.Tag, and throws NXException when the returned code is nonzero.
 * Getters call StartCall with no argument, while the three setters pass "cam_base". Child objects
 * are looked up by tag through NXObjectManager on every read, and the flags and tracking point are
 * read from and written to the native builder with no managed copy.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; the Tag it inherits is the handle passed to every native call
    /// below.
    /// </summary>
    public class TurnToolProbingBuilder : OperationBuilder
    {
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_feeds_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag feedsBuilder);
        /// <summary>
        /// The out flag is marshalled as one byte through MarshalAs(UnmanagedType.U1), so any
        /// nonzero byte reads as true.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_flip_tool_around_holder (NXOpen.Tag paramBuilder,[MarshalAs(UnmanagedType.U1)]out bool machAAxis);
        /// <summary>
        /// The set call carries no MarshalAs attribute, so the flag goes through the default
        /// platform-invoke bool marshalling as a four-byte value, not the one-byte form the getter
        /// uses.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_set_flip_tool_around_holder (NXOpen.Tag paramBuilder, bool machAAxis);
        /// <summary>
        /// Returns the tag that the ProbeParamsBuilder property turns into a ProbeParamsBuilder
        /// object.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_probe_params_builder (NXOpen.Tag paramBuilder,out NXOpen.Tag feedsBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_reorient_tool_holder (NXOpen.Tag paramBuilder,[MarshalAs(UnmanagedType.U1)]out bool reorient);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_set_reorient_tool_holder (NXOpen.Tag paramBuilder, bool reorient);
        /// <summary>
        /// Returns a tag, not an angle; ToolHolderAngle wraps it as an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_tool_holder_angle (NXOpen.Tag paramBuilder,out NXOpen.Tag angleBuilder);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_get_tracking_point_status (NXOpen.Tag paramBuilder,out NXOpen.CAM.TurnToolProbingBuilder.TrackingPointTypes status);
        [DllImport ("libcamsja",  CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TURN_TOOL_PROBING_BUILDER_set_tracking_point_status (NXOpen.Tag paramBuilder, NXOpen.CAM.TurnToolProbingBuilder.TrackingPointTypes status);

        /// <summary>
        /// Restricted to this assembly and subclasses; does no work itself.
        /// </summary>
        protected internal  TurnToolProbingBuilder(){}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Fixed=0, Rotate=1, Auto=2 by position; these integers are what the tracking point get
        /// and set calls exchange.
        /// </summary>
        public enum TrackingPointTypes
        {
            Fixed,
            Rotate,
            Auto,
        }
        /// <summary>
        /// Returns the feeds child builder; the cast throws InvalidCastException if the tagged
        /// object is some other type.
        /// </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_feeds_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (FeedsBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Reads the flag after a plain StartCall but writes it after StartCall("cam_base"); no
        /// value is kept on the managed side, so a read after a set asks the native builder again.
        /// </summary>
        public bool FlipToolAroundHolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool machAAxis;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_flip_tool_around_holder(this.Tag, out machAAxis);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return machAAxis;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool machAAxis = value;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_set_flip_tool_around_holder(this.Tag, machAAxis);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Looks up the probe parameters child object from the tag the native call returns, with
        /// the same cast rule as FeedsBuilder.
        /// </summary>
        public ProbeParamsBuilder ProbeParamsBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_probe_params_builder(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (ProbeParamsBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Same one-byte read and default-marshalled write as FlipToolAroundHolder.
        /// </summary>
        public bool ReorientToolHolder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reorient;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_reorient_tool_holder(this.Tag, out reorient);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return reorient;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool reorient = value;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_set_reorient_tool_holder(this.Tag, reorient);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
        /// <summary>
        /// Despite the name, returns the child builder holding the angle rather than a number; the
        /// value is read or set through the returned InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder ToolHolderAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag tmp;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_tool_holder_angle(this.Tag, out tmp);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tmp);
            }
        }
        /// <summary>
        /// Gets or sets Fixed, Rotate or Auto; a native value outside 0 to 2 comes back as an
        /// undefined enum value and is not rejected.
        /// </summary>
        public NXOpen.CAM.TurnToolProbingBuilder.TrackingPointTypes TrackingPointStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.TurnToolProbingBuilder.TrackingPointTypes status;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_get_tracking_point_status(this.Tag, out status);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
                return status;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The enum is passed by value as its integer, for example Auto as 2.
                NXOpen.CAM.TurnToolProbingBuilder.TrackingPointTypes status = value;
                int ifail = XJA_TURN_TOOL_PROBING_BUILDER_set_tracking_point_status(this.Tag, status);
                if (ifail != 0)
                {
                    throw NXException.Create(ifail);
                }
            }
        }
    }
}
