/*
 * Lets callers read and set the options of a turn tool probing operation held by a native builder
 * that is identified by this object's Tag. Boolean and enum options are read and written through
 * paired native entry points. Feeds, probe parameters and the holder angle come back as child
 * builder objects, found by the tags the native side returns. Each accessor calls JAM.StartCall,
 * makes the native call, throws NXException on a nonzero status, then converts the result. The
 * file also declares four small serializable data structs that pair a value with its inheritance
 * and, in some, a unit or an intent.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for creating a turn tool probing operation
    /// </summary>
    public class TurnToolProbingBuilder : OperationBuilder
    {
        #region Members

        /// <summary> 
        /// Represents the tracking point options 
        /// </summary>
        public enum TrackingPointTypes
        {
            /// <summary>
            /// Fixed
            /// </summary>
            Fixed,
            /// <summary>
            /// Rotate
            /// </summary>
            Rotate,
            /// <summary>
            /// Auto
            /// </summary>
            Auto
        };
        #endregion

        #region Limited Members

        /// <summary>
        /// Like every binding here, this is a cdecl entry in libcamsja that returns an int status,
        /// where 0 means success. It writes the tag of the feeds child builder into the out
        /// parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_feeds_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);

        /// <summary>
        /// The flag is marshalled as a single unsigned byte because of MarshalAs U1: 0 reads as
        /// false and any other byte as true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_flip_tool_around_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_flip_tool_around_holder(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool machAAxis);

        /// <summary>
        /// Sends the flip setting using the runtime's default bool marshalling, since no MarshalAs
        /// attribute is given here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_set_flip_tool_around_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_set_flip_tool_around_holder(Tag paramBuilder, bool machAAxis);

        /// <summary>
        /// The out parameter's tag is converted by the ProbeParamsBuilder property into a
        /// ProbeParamsBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_probe_params_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_probe_params_builder(Tag paramBuilder, out Tag feedsBuilder);

        /// <summary>
        /// Reads the reorient flag as a one-byte value, where 0 is false and any other byte is
        /// true.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_reorient_tool_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_reorient_tool_holder(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool reorient);

        /// <summary>
        /// Writes the reorient flag with default bool marshalling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_set_reorient_tool_holder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_set_reorient_tool_holder(Tag paramBuilder, bool reorient);

        /// <summary>
        /// Returns, through the out parameter, the tag of the child builder that holds the tool
        /// holder angle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_tool_holder_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_tool_holder_angle(Tag paramBuilder, out Tag angleBuilder);

        /// <summary>
        /// TrackingPointTypes crosses as an int in declaration order: Fixed is 0, Rotate is 1 and
        /// Auto is 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_get_tracking_point_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_get_tracking_point_status(Tag paramBuilder, out TurnToolProbingBuilder.TrackingPointTypes status);

        /// <summary>
        /// Writes the tracking point status as its ordinal; for example, Auto goes as 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_TOOL_PROBING_BUILDER_set_tracking_point_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_TOOL_PROBING_BUILDER_set_tracking_point_status(Tag paramBuilder, TurnToolProbingBuilder.TrackingPointTypes status);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create
        /// instances only through a subclass.
        /// </summary>
        protected internal TurnToolProbingBuilder() : base()
        {
        }

        /// <summary>
        /// Adds no state of its own and hands initialization to the base operation builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// <para> Get the Feeds Builder. </para>
        /// </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                // Unlike TurnToolBuilder's child-builder getters, this getter calls StartCall with
                // no argument.
                NXOpen.Utilities.JAM.StartCall();
                Tag feedsBuilder;
                // Gets the tag of the feeds child builder, which stays valid only when the status
                // is 0.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_feeds_builder(this.Tag, out feedsBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the tag to its managed object and casts it, throwing InvalidCastException
                // if it is not a FeedsBuilder.
                return (FeedsBuilder)NXOpen.Utilities.NXObjectManager.Get(feedsBuilder);
            }
        }

        /// <summary>
        /// <para> Flip Tool Around Holder </para>
        /// </summary>
        public bool FlipToolAroundHolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool machAAxis;
                // The native side fills the one-byte flag, which is read here as a bool.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_flip_tool_around_holder(this.Tag, out machAAxis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returned only after a zero status, so an unset out value is never handed back.
                return machAAxis;
            }

            set
            {
                // The setters in this class pass "cam_base" to StartCall, while the matching
                // getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool machAAxis = value;
                // Any rejection by the native side comes back as a nonzero status and is raised
                // below.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_set_flip_tool_around_holder(this.Tag, machAAxis);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Get the Probe Params Builder. </para>
        /// </summary>
        public ProbeParamsBuilder ProbeParamsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag probeParamsBuilder;
                // The tag written here is the probe parameters child builder.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_probe_params_builder(this.Tag, out probeParamsBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the looked-up object is not a
                // ProbeParamsBuilder.
                return (ProbeParamsBuilder)NXOpen.Utilities.NXObjectManager.Get(probeParamsBuilder);
            }
        }

        /// <summary>
        /// <para> Reorient Tool Holder. </para>
        /// </summary>
        public bool ReorientToolHolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reorient;
                // Reads the reorient flag, which is set through the setter below.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_reorient_tool_holder(this.Tag, out reorient);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reorient;
            }

            set
            {
                // As with the other setters in this class, StartCall gets "cam_base" here.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool reorient = value;
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_set_reorient_tool_holder(this.Tag, reorient);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// <para> Tool Holder Angle </para>
        /// </summary>
        public InheritableDoubleBuilder ToolHolderAngle
        {
            get
            {
                // The holder angle getter calls StartCall with no argument, unlike
                // TurnToolBuilder's angle getters.
                NXOpen.Utilities.JAM.StartCall();
                Tag angleBuilder;
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_tool_holder_angle(this.Tag, out angleBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the angle child builder; changing the angle goes through that object,
                // not through this property.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(angleBuilder);
            }
        }

        /// <summary>
        /// <para> Gets/sets the tracking point status </para>
        /// </summary>
        public TurnToolProbingBuilder.TrackingPointTypes TrackingPointStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TurnToolProbingBuilder.TrackingPointTypes status;
                // Reads the status ordinal; for example, 1 comes back as Rotate, and an int
                // outside 0 to 2 still comes back unchecked as an unnamed enum value.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_get_tracking_point_status(this.Tag, out status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return status;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                TurnToolProbingBuilder.TrackingPointTypes status = value;
                // Sends the ordinal with no managed range check and relies on the native status to
                // report a bad value.
                int errorCode = JA_TURN_TOOL_PROBING_BUILDER_set_tracking_point_status(this.Tag, status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion
    }

#region object IntStatusData

    /// <summary>
    /// A value type that pairs an integer with its inheritance setting. Copies are independent
    /// because it is a struct, and the Serializable attribute lets formatters that honor it
    /// serialize the public fields.
    /// </summary>
    [Serializable]
    public struct IntStatusData
    {
        #region Members
        /// <summary>
        ///Value of the integer
        /// </summary>
        public System.Int32 Value;

        /// <summary>
        ///Inheritance of the integer
        /// </summary>
        public NXOpen.CAM.Inheritance Inheritance;
        #endregion
        #region Print Functions
        /// <summary>
        /// Returns a String which represents the property values
        /// </summary>
        /// <returns>String which represents the property values in parentheses </returns>
        public override String ToString()
        {
            // Builds a bracketed text form. For Value 5 it gives "[Value=5,Inheritance=" followed
            // by the enum member's name and "]"; an undefined enum value prints as its number.
            StringBuilder resultSb = new System.Text.StringBuilder();
            resultSb.Append("[");
            resultSb.Append("Value="); resultSb.Append(Value);
            resultSb.Append(",Inheritance="); resultSb.Append(Inheritance);
            resultSb.Append("]");
            return resultSb.ToString();
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns> New instance of NXOpen.CAM IntStatusData Struct</returns>

        public  IntStatusData(System.Int32 Value,NXOpen.CAM.Inheritance Inheritance)
        {
            // The parameters share the fields' names, so this. is needed; without it each line
            // would assign a parameter to itself and leave the fields at their defaults.
            this.Value = Value;
            this.Inheritance = Inheritance;
        }
        #endregion
    }
#endregion
#region object DoubleStatusData

    /// <summary>
    /// A value type that pairs a double with its inheritance setting, laid out like IntStatusData
    /// but holding a floating-point value.
    /// </summary>
    [Serializable]
    public struct DoubleStatusData
    {
        #region Members
        /// <summary>
        ///Value of the double
        /// </summary>
        public System.Double Value;

        /// <summary>
        ///Inheritance of the double
        /// </summary>
        public NXOpen.CAM.Inheritance Inheritance;
        #endregion
        #region Print Functions
        /// <summary>
        /// Returns a String which represents the property values
        /// </summary>
        /// <returns>String which represents the property values in parentheses </returns>
        public override String ToString()
        {
            StringBuilder resultSb = new System.Text.StringBuilder();
            resultSb.Append("[");
            // StringBuilder.Append(double) formats with the current culture, so a Value of 2.5
            // prints as "2.5" or "2,5" depending on the thread's culture.
            resultSb.Append("Value="); resultSb.Append(Value);
            resultSb.Append(",Inheritance="); resultSb.Append(Inheritance);
            resultSb.Append("]");
            return resultSb.ToString();
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns> New instance of NXOpen.CAM DoubleStatusData Struct</returns>

        public  DoubleStatusData(System.Double Value,NXOpen.CAM.Inheritance Inheritance)
        {
            // Again this. separates the fields from the parameters with the same names.
            this.Value = Value;
            this.Inheritance = Inheritance;
        }
        #endregion
    }
#endregion
#region object FeedStatusData

    /// <summary>
    /// A value type for a feed that holds the rate value, the unit it is measured in and its
    /// inheritance setting.
    /// </summary>
    [Serializable]
    public struct FeedStatusData
    {
        #region Members
        /// <summary>
        ///Value of the feed
        /// </summary>
        public System.Double Value;

        /// <summary>
        ///Units of the feed
        /// </summary>
        public NXOpen.CAM.FeedRateUnit Unit;

        /// <summary>
        ///Inheritance of the feed
        /// </summary>
        public NXOpen.CAM.Inheritance Inheritance;
        #endregion
        #region Print Functions
        /// <summary>
        /// Returns a String which represents the property values
        /// </summary>
        /// <returns>String which represents the property values in parentheses </returns>
        public override String ToString()
        {
            StringBuilder resultSb = new System.Text.StringBuilder();
            resultSb.Append("[");
            resultSb.Append("Value="); resultSb.Append(Value);
            // The unit is printed by its enum member name between the value and the inheritance,
            // for example "[Value=10,Unit=…,Inheritance=…]".
            resultSb.Append(",Unit="); resultSb.Append(Unit);
            resultSb.Append(",Inheritance="); resultSb.Append(Inheritance);
            resultSb.Append("]");
            return resultSb.ToString();
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns> New instance of NXOpen.CAM FeedStatusData Struct</returns>

        public  FeedStatusData(System.Double Value,NXOpen.CAM.FeedRateUnit Unit,NXOpen.CAM.Inheritance Inheritance)
        {
            // All three fields are set from the parameters with the same names; the struct adds no
            // conversion between units.
            this.Value = Value;
            this.Unit = Unit;
            this.Inheritance = Inheritance;
        }
        #endregion
    }
#endregion
#region object DoubleIntentData

    /// <summary>
    /// A value type that holds a double, the intent attached to that value and its inheritance
    /// setting.
    /// </summary>
    [Serializable]
    public struct DoubleIntentData
    {
        #region Members
        /// <summary>
        ///Value of the double
        /// </summary>
        public System.Double Value;

        /// <summary>
        ///Selection Intent of the value
        /// </summary>
        public NXOpen.CAM.ParamValueIntent Intent;

        /// <summary>
        ///Inheritance of the double
        /// </summary>
        public NXOpen.CAM.Inheritance Inheritance;
        #endregion
        #region Print Functions
        /// <summary>
        /// Returns a String which represents the property values
        /// </summary>
        /// <returns>String which represents the property values in parentheses </returns>
        public override String ToString()
        {
            StringBuilder resultSb = new System.Text.StringBuilder();
            resultSb.Append("[");
            resultSb.Append("Value="); resultSb.Append(Value);
            // Prints the intent between Value and Inheritance; the Value part uses the current
            // culture's decimal separator.
            resultSb.Append(",Intent="); resultSb.Append(Intent);
            resultSb.Append(",Inheritance="); resultSb.Append(Inheritance);
            resultSb.Append("]");
            return resultSb.ToString();
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns> New instance of NXOpen.CAM DoubleIntentData Struct</returns>

        public  DoubleIntentData(System.Double Value,NXOpen.CAM.ParamValueIntent Intent,NXOpen.CAM.Inheritance Inheritance)
        {
            // The fields are assigned in declaration order, with this. needed because the
            // parameter names are the same.
            this.Value = Value;
            this.Intent = Intent;
            this.Inheritance = Inheritance;
        }
        #endregion
    }
#endregion
}
