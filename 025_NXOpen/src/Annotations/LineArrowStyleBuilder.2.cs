/*
 * Exposes the line and arrow drafting style settings of a native annotation builder as .NET
 * properties. Each property is a thin wrapper over a pair of native get and set functions in the
 * libann library. No value is stored on the managed side. Every get or set resolves the object's
 * Tag to a native pointer, calls the matching external function, and turns any nonzero status into
 * an NXException before a value is returned. Reads start the call on JAM with no arguments, while
 * writes first pass it two extra strings. Validate follows the same status pattern against a
 * libpart entry point and hands over the Tag directly instead of a looked-up pointer.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Has no fields of its own. Every property is a live view of the native builder reached
    /// through the inherited Tag, so nothing is cached and each access costs one native call.
    /// Besides the properties and the extern bindings, the only members are initialize, the
    /// constructor and Validate.
    /// </summary>
    public class LineArrowStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only create one through a
        /// subclass. It sets up nothing itself, and every property relies on the inherited Tag
        /// naming a native builder by the time it is used.
        /// </summary>
        protected internal LineArrowStyleBuilder() { }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so only calls made through
        /// a LineArrowStyleBuilder reference reach this version. It adds no work of its own and
        /// forwards to the base, so any base setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All-around symbol size as a double. Its getter and setter show the pattern every
        /// property in the class repeats: open the call on JAM, resolve the Tag to a native
        /// pointer, call the extern, throw on a nonzero status, and only then return or finish.
        /// Nothing is range-checked on the managed side, so any limits on the value are enforced
        /// only by the native function.
        /// </summary>
        public Double AllAroundSymbolSize 
        {
            get
            {
                // Opens the call on JAM before anything touches native code. The getter passes no
                // arguments here, unlike the setter below.
                JAM.StartCall();
                // Left unassigned here. The extern's out parameter fills it, and it is returned
                // only when the native status is zero.
                double _result;
                // JAM.Lookup turns the managed Tag into the IntPtr that the libann function
                // expects. The int that comes back is a status code, not the size; the size
                // arrives through the out parameter.
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_all_around_symbol_size(JAM.Lookup(Tag), out _result);
                // Any nonzero status, for example 1 or -1, becomes an NXException built from that
                // code. A caller therefore never sees whatever the native side may have left in
                // _result on failure.
                if (_retVal != 0) throw NXException.Create(_retVal);
                // Reached only on a zero status, so the value returned is the one the native
                // function wrote.
                return _result;
            }
            set
            {
                // Setters pass two strings to StartCall that getters do not. Every setter in this
                // class passes the same pair in the same order, so a new setter should copy it
                // exactly.
                JAM.StartCall("geometric_tol", "drafting");
                // Copied into a local, and the extern receives it by value as a plain double with
                // no conversion.
                double _local = value;
                // Uses the same pointer lookup as the getter. Here too the returned int is only a
                // status.
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_all_around_symbol_size(JAM.Lookup(Tag), _local);
                // A nonzero status throws, so a value the native side refuses surfaces as an
                // exception instead of being dropped silently. The setter does not read the value
                // back to confirm what was stored.
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Included angle of the arrowhead, a double that takes the same read and write path as
        /// AllAroundSymbolSize. No range or NaN check happens before the setter's native call. An
        /// angle such as -10 or 400 therefore reaches native code, and it is refused, if at all,
        /// only through a nonzero status that becomes an NXException.
        /// </summary>
        public Double ArrowheadIncludedAngle
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_included_angle(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_included_angle(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Arrowhead length as a double. The getter always asks native code afresh, so reading the
        /// property right after assigning it shows what the builder actually holds. No managed copy
        /// exists that could drift from the native value.
        /// </summary>
        public Double ArrowheadLength
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_length(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_length(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Arrowhead type used for balloon leaders. ArrowheadType crosses into native code as its
        /// underlying integer with no mapping, so the managed enum's numbering must agree with the
        /// native one. A value cast from an integer that is not a defined member is forwarded
        /// unchanged. FirstArrowType and SecondArrowType use the same enum through separate entry
        /// points.
        /// </summary>
        public ArrowheadType BalloonLeaderArrowHeadType
        {
            get
            {
                JAM.StartCall();
                ArrowheadType _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_balloon_leader_arrow_head_type(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                ArrowheadType _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_balloon_leader_arrow_head_type(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Boolean switch for clipping ordinate dimension lines. Its getter extern reads the result
        /// as a single byte through UnmanagedType.U1. Its setter extern carries no MarshalAs
        /// attribute and so uses default P/Invoke bool marshaling. Anyone editing either signature
        /// must keep it matching the native export, because a size mismatch is not caught at
        /// compile time.
        /// </summary>
        public Boolean ClipOrdinateDimensionLine
        {
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_clip_ordinate_dimension_line(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_clip_ordinate_dimension_line(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Datum length past the arrow, a double. A zero or negative length is not filtered here.
        /// Whatever the caller assigns goes to the native setter, and only its status decides
        /// whether the assignment throws.
        /// </summary>
        public Double DatumLengthPastArrow
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_datum_length_past_arrow(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_datum_length_past_arrow(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Diameter used for dot arrowheads, passed as a double. The setter's local copy does no
        /// conversion or rounding, so assigning 2.5 sends exactly 2.5. A later read returns
        /// whatever the native builder reports.
        /// </summary>
        public Double DotArrowheadDiameter
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_dot_arrowhead_diameter(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_dot_arrowhead_diameter(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the first arrow's line. Colors cross the boundary as plain int handles. The
        /// getter turns the returned int into an NXColor through NXColor.Factory._Get, and the
        /// setter sends the object's Handle. Assigning null does not throw in the wrapper; it is
        /// translated to 0 before the call.
        /// </summary>
        public NXColor FirstArrowLineColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                // The int is converted to an NXColor only after the status check, so a failed read
                // never passes an unset int to the factory.
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                // A color whose Handle is 7 is sent as 7, and null is sent as 0. Whether 0 is
                // accepted is decided by the native function, which reports back through the
                // status.
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the first arrow line, of type DisplayableObject.ObjectFont. Like the other enum
        /// settings, it is passed by value as its underlying integer in both directions, so its
        /// numbering must match the native definition.
        /// </summary>
        public DisplayableObject.ObjectFont FirstArrowLineFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the first arrow line as a LineWidth enum. Each First… setting has a Second…
        /// counterpart later in the class that is bound to a different native export. Writing this
        /// property issues no call for SecondArrowLineWidth.
        /// </summary>
        public LineWidth FirstArrowLineWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Arrowhead type at the first end, an ArrowheadType enum sent and received as its integer
        /// value. It shares its enum with BalloonLeaderArrowHeadType and SecondArrowType, but it
        /// reads and writes through its own entry point.
        /// </summary>
        public ArrowheadType FirstArrowType
        {
            get
            {
                JAM.StartCall();
                ArrowheadType _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_type(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                ArrowheadType _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_type(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the first arrowhead. It is converted exactly like FirstArrowLineColor: on read,
        /// the int from native code is wrapped by NXColor.Factory._Get; on write, the value sent is
        /// the Handle, or 0 for null. The arrow-line and arrowhead colors go through different
        /// entry points, so matching them means setting both.
        /// </summary>
        public NXColor FirstArrowheadColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the first arrowhead, passed as an ObjectFont value with no translation.
        /// Arrowhead and arrow-line fonts are separate settings here, each with its own get and set
        /// export.
        /// </summary>
        public DisplayableObject.ObjectFont FirstArrowheadFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the first arrowhead as a LineWidth value. The getter's enum local is filled
        /// only through the extern's out parameter and is returned only on a zero status.
        /// </summary>
        public LineWidth FirstArrowheadWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the first extension line. On write, the ternary maps null to 0 before the call,
        /// so no null check raises an ArgumentNullException. On read, the int handle is wrapped
        /// into an NXColor after the status check.
        /// </summary>
        public NXColor FirstExtensionLineColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the first extension line, an ObjectFont enum passed straight through. As with
        /// every property here, the setter opens the call on JAM with the two extra strings before
        /// the native write.
        /// </summary>
        public DisplayableObject.ObjectFont FirstExtensionLineFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the first extension line. Setting this line's color, font and width takes three
        /// property writes, each a separate native call that can throw on its own. The wrapper has
        /// no rollback, so an exception on the third write leaves the first two in effect.
        /// </summary>
        public LineWidth FirstExtensionLineWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Angle of the first jog, a double. The first jog's angle, display, end offset,
        /// orientation and start offset are five independent properties. The wrapper neither ties
        /// them together nor requires an order of assignment.
        /// </summary>
        public Double FirstJogAngle
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_angle(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_angle(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Whether the first jog is shown. This boolean has the same marshaling split as
        /// ClipOrdinateDimensionLine: a one-byte U1 read and a write with default bool marshaling.
        /// </summary>
        public Boolean FirstJogDisplay
        {
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_display(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_display(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Offset at the end of the first jog as a double, read through an out parameter and
        /// written by value. No comparison with FirstJogStartOffset is made here, so an end offset
        /// smaller than the start offset is passed on as given.
        /// </summary>
        public Double FirstJogEndOffset
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_end_offset(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_end_offset(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Orientation of the first jog as a JogOrientation enum. The value crosses as its integer,
        /// so native code sees the enum's numeric values, not its names.
        /// </summary>
        public JogOrientation FirstJogOrientation
        {
            get
            {
                JAM.StartCall();
                JogOrientation _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_orientation(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JogOrientation _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_orientation(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Offset at the start of the first jog, a double. The first-jog externs use the same
        /// parameter names as their second-jog counterparts, yet each binds to its own export
        /// through its EntryPoint.
        /// </summary>
        public Double FirstJogStartOffset
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_start_offset(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_start_offset(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Distance from the first position to the extension line, as a double. Like every distance
        /// here, the wrapper applies no unit conversion: the number given is the number sent.
        /// </summary>
        public Double FirstPosToExtensionLineDistance
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_first_pos_to_extension_line_distance(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_first_pos_to_extension_line_distance(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Where the leader is located, typed as VerticalTextJustification from the NXOpen
        /// namespace rather than an Annotations enum. It is passed as that enum's integer value in
        /// both directions.
        /// </summary>
        public VerticalTextJustification LeaderLocation
        {
            get
            {
                JAM.StartCall();
                VerticalTextJustification _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_leader_location(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                VerticalTextJustification _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_leader_location(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Which side the leader comes from, as a LeaderSide enum. The property is named
        /// LeaderOrientation, and its native functions are the leader_orientation pair. The enum is
        /// forwarded without mapping.
        /// </summary>
        public LeaderSide LeaderOrientation
        {
            get
            {
                JAM.StartCall();
                LeaderSide _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_leader_orientation(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LeaderSide _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_leader_orientation(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Distance the line runs past the arrow, a double. LinePastArrowDistance2 below is a
        /// separate property bound to different exports, so this one neither reads nor writes that
        /// value.
        /// </summary>
        public Double LinePastArrowDistance
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_line_past_arrow_distance(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_line_past_arrow_distance(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Second past-arrow distance, a double. Its native functions are named
        /// get_LinePastArrowDistance2 and set_LinePastArrowDistance2, in a different naming style
        /// from the rest of the class. Their parameter has the same name, linePastArrowDistance, as
        /// the first property's. Only the EntryPoint strings decide which native setting is
        /// touched.
        /// </summary>
        public Double LinePastArrowDistance2
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_LinePastArrowDistance2(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_LinePastArrowDistance2(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Angle of oblique extension lines as a double. Like ArrowheadIncludedAngle, it reaches
        /// native code unchecked, so any angle rule is enforced only by a nonzero status and the
        /// NXException that follows.
        /// </summary>
        public Double ObliqueExtensionLineAngle
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_oblique_extension_line_angle(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_oblique_extension_line_angle(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the second arrow's line, handled as FirstArrowLineColor is but through its own
        /// get and set exports. Assigning the same NXColor object to both sends the same handle to
        /// each. Assigning null sends 0 to each.
        /// </summary>
        public NXColor SecondArrowLineColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the second arrow's line, an ObjectFont value forwarded as its integer. It is
        /// independent of FirstArrowLineFont.
        /// </summary>
        public DisplayableObject.ObjectFont SecondArrowLineFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the second arrow's line as LineWidth. The getter returns the enum exactly as
        /// native code filled it, without checking that it is a defined member.
        /// </summary>
        public LineWidth SecondArrowLineWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Arrowhead type at the second end. The wrapper lets FirstArrowType and SecondArrowType
        /// hold different ArrowheadType values, since setting them makes two separate native calls.
        /// </summary>
        public ArrowheadType SecondArrowType
        {
            get
            {
                JAM.StartCall();
                ArrowheadType _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_type(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                ArrowheadType _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_type(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the second arrowhead. Before the native write, null maps to 0 and any other
        /// NXColor to its Handle. Reads wrap the returned int with the color factory.
        /// </summary>
        public NXColor SecondArrowheadColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the second arrowhead, passed through as ObjectFont in both directions with no
        /// lookup or validation on the managed side.
        /// </summary>
        public DisplayableObject.ObjectFont SecondArrowheadFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the second arrowhead as LineWidth, mirroring FirstArrowheadWidth through the
        /// second_arrowhead_width exports.
        /// </summary>
        public LineWidth SecondArrowheadWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Color of the second extension line. As with the other color properties, the get path
        /// goes from int to NXColor and the set path from NXColor to int. The native builder
        /// therefore receives the handle value, not the managed object.
        /// </summary>
        public NXColor SecondExtensionLineColor
        {
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_color(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return NXColor.Factory._Get(_result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXColor _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_color(JAM.Lookup(Tag), _local == null ? 0 : _local.Handle);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Font of the second extension line, an ObjectFont value with no translation on the
        /// managed side.
        /// </summary>
        public DisplayableObject.ObjectFont SecondExtensionLineFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_font(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                DisplayableObject.ObjectFont _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_font(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Width of the second extension line as LineWidth. Each write throws on its own failure,
        /// so setting the first and second widths is two calls that can fail independently.
        /// </summary>
        public LineWidth SecondExtensionLineWidth
        {
            get
            {
                JAM.StartCall();
                LineWidth _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_width(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                LineWidth _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_width(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Angle of the second jog as a double, bound to the second_jog_angle exports. Its externs
        /// use the same jogAngle parameter name as the first-jog externs but reach a separate entry
        /// point.
        /// </summary>
        public Double SecondJogAngle
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_angle(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_angle(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Whether the second jog is shown. This boolean is read as one byte through U1 and written
        /// with default bool marshaling, the same split as FirstJogDisplay.
        /// </summary>
        public Boolean SecondJogDisplay
        {
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_display(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_display(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// End offset of the second jog, a double passed on unchecked. The wrapper makes no
        /// comparison with SecondJogStartOffset.
        /// </summary>
        public Double SecondJogEndOffset
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_end_offset(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_end_offset(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Orientation of the second jog, using the same JogOrientation enum as the first jog and
        /// forwarded as its integer value.
        /// </summary>
        public JogOrientation SecondJogOrientation
        {
            get
            {
                JAM.StartCall();
                JogOrientation _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_orientation(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JogOrientation _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_orientation(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Start offset of the second jog as a double. It is written by value and read through an
        /// out parameter that is returned only on a zero status.
        /// </summary>
        public Double SecondJogStartOffset
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_start_offset(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_start_offset(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Distance from the second position to the extension line, a double paired with
        /// FirstPosToExtensionLineDistance but stored through its own export.
        /// </summary>
        public Double SecondPosToExtensionLineDistance
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_second_pos_to_extension_line_distance(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_second_pos_to_extension_line_distance(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Stub length as a double. It sits beside StubSymbolType and TextOverStubFactor, but none
        /// of these three setters reads or adjusts the others.
        /// </summary>
        public Double StubLength
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_stub_length(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_stub_length(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Symbol used for the stub, a StubSymbolType enum whose property name equals its type
        /// name. The externs spell the type out fully qualified, while the getter and setter locals
        /// rely on C# resolving the bare name to the type.
        /// </summary>
        public StubSymbolType StubSymbolType
        {
            get
            {
                JAM.StartCall();
                StubSymbolType _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_stub_symbol_type(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                StubSymbolType _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_stub_symbol_type(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Gap factor for text over the leader, a double. The name calls it a factor, but the
        /// wrapper treats it exactly like the distance settings: no scaling, no range check,
        /// straight to native code.
        /// </summary>
        public Double TextOverLeaderGapFactor
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_text_over_leader_gap_factor(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_text_over_leader_gap_factor(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Factor for text over the stub, a double handled the same way as TextOverLeaderGapFactor
        /// through its own exports.
        /// </summary>
        public Double TextOverStubFactor
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_text_over_stub_factor(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_text_over_stub_factor(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Distance from text to line as a double, the last of the style properties. As with the
        /// rest, each read is a fresh native call and each write is checked only by its status.
        /// </summary>
        public Double TextToLineDistance
        {
            get
            {
                JAM.StartCall();
                double _result;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_get_text_to_line_distance(JAM.Lookup(Tag), out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double _local = value;
                int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_LINE_ARROW_STYLE_BUILDER_set_text_to_line_distance(JAM.Lookup(Tag), _local);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary>
        /// Asks native code to validate the builder and returns its verdict. The two outcomes are
        /// distinct: a nonzero status throws an NXException, while a zero status returns the bool,
        /// which can itself be false. Unlike the properties, it passes the Tag itself rather than a
        /// pointer from JAM.Lookup, and it calls an IComponentBuilder export in libpart.
        /// </summary>
        public Boolean Validate()
        {
            JAM.StartCall();
            bool _result;
            // Tag goes in unconverted because this extern's parameter is typed Tag, not IntPtr.
            int _retVal = NXOpen.Annotations.LineArrowStyleBuilder.JA_ICOMPONENT_BUILDER_validate(Tag, out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // A false result comes back as a normal return value, so callers must check it; only a
            // failed call throws.
            return _result;
        }

        /// <summary>
        /// Each binding names its native export through EntryPoint, which carries a leading X that
        /// the C# method name lacks. The C# name can change freely, but the EntryPoint string must
        /// match the export exactly. Cdecl sets the calling convention, and CharSet.Ansi affects
        /// nothing here because no string crosses in any of these signatures.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_all_around_symbol_size")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_all_around_symbol_size(IntPtr builder, out double allAroundSymbol);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for calling
        /// unmanaged code on frameworks that enforce one, which removes a stack walk from each
        /// property access.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_all_around_symbol_size")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_all_around_symbol_size(IntPtr builder, double allAroundSymbol);

        /// <summary>
        /// The native function writes the double through the out pointer. The managed getter
        /// ignores that value whenever the status is nonzero.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_included_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_included_angle(IntPtr builder, out double arrowheadIncludedAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_included_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_included_angle(IntPtr builder, double arrowheadIncludedAngle);

        /// <summary>
        /// Every libann binding takes the builder as an IntPtr, which the properties obtain from
        /// JAM.Lookup(Tag) on each call.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_length")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_arrowhead_length(IntPtr builder, out double arrowheadLength);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_length")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_arrowhead_length(IntPtr builder, double arrowheadLength);

        /// <summary>
        /// Enum parameters such as ArrowheadType are marshaled as their underlying integer. The
        /// type is written fully qualified in the signature.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_balloon_leader_arrow_head_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_balloon_leader_arrow_head_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType balloonArrowheadType);

        /// <summary>
        /// The setter's parameter is named differently from the getter's. This has no effect on
        /// binding; only EntryPoint and the parameter types matter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_balloon_leader_arrow_head_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_balloon_leader_arrow_head_type(IntPtr builder, NXOpen.Annotations.ArrowheadType balloonLeaderArrowheadType);

        /// <summary>
        /// U1 tells the marshaler that the native side writes a single byte for this bool.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_clip_ordinate_dimension_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_clip_ordinate_dimension_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipOrdinateDimLine);

        /// <summary>
        /// With no MarshalAs attribute, the default P/Invoke bool marshaling applies to the value
        /// sent.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_clip_ordinate_dimension_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_clip_ordinate_dimension_line(IntPtr builder, bool clipOrdinateDimLine);

        /// <summary>
        /// The datum length pair follows the plain double pattern: an out double for the read and a
        /// by-value double for the write.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_datum_length_past_arrow")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_datum_length_past_arrow(IntPtr builder, out double datumLengthPastArrow);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_datum_length_past_arrow")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_datum_length_past_arrow(IntPtr builder, double datumLengthPastArrow);

        /// <summary>
        /// The dot diameter getter's out double is the only result channel; the return int carries
        /// status alone.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_dot_arrowhead_diameter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_dot_arrowhead_diameter(IntPtr builder, out double dotArrowheadDiameter);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_dot_arrowhead_diameter")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_dot_arrowhead_diameter(IntPtr builder, double dotArrowheadDiameter);

        /// <summary>
        /// The color comes back as a plain int. Turning it into an NXColor is the property's job,
        /// not the binding's.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_color(IntPtr builder, out int firstArrowLineColor);

        /// <summary>
        /// Takes the int handle that the property derives from NXColor.Handle, or 0 for null.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_color(IntPtr builder, int firstArrowLineColor);

        /// <summary>
        /// ObjectFont lives in NXOpen.DisplayableObject, not Annotations, and is marshaled as its
        /// integer.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstArrowLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstArrowLineFont);

        /// <summary>
        /// LineWidth is an Annotations enum and crosses as its integer like the other enum
        /// settings.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstArrowLineWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_line_width(IntPtr builder, NXOpen.Annotations.LineWidth firstArrowLineWidth);

        /// <summary>
        /// Same ArrowheadType marshaling as the balloon leader binding, under a different export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrow_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType firstArrowType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrow_type(IntPtr builder, NXOpen.Annotations.ArrowheadType firstArrowType);

        /// <summary>
        /// The arrowhead color getter reports an int handle just as the arrow line color getter
        /// does.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_color(IntPtr builder, out int firstArrowheadColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_color(IntPtr builder, int firstArrowheadColor);

        /// <summary>
        /// The arrowhead font read uses the same ObjectFont out parameter shape as the arrow line
        /// font.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstArrowheadFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstArrowheadFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_arrowhead_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstArrowheadWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_arrowhead_width(IntPtr builder, NXOpen.Annotations.LineWidth firstArrowheadWidth);

        /// <summary>
        /// Extension line colors use the same int handle shape as the arrow colors.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_color(IntPtr builder, out int firstExtensionLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_color(IntPtr builder, int firstExtensionLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont firstExtensionLineFont);

        /// <summary>
        /// The extension line width read fills a LineWidth directly through the out parameter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_extension_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth firstExtensionLineWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_extension_line_width(IntPtr builder, NXOpen.Annotations.LineWidth firstExtensionLineWidth);

        /// <summary>
        /// The first and second jog externs reuse the same parameter names. Their exports differ
        /// only by first versus second in the EntryPoint.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_angle(IntPtr builder, out double jogAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_angle(IntPtr builder, double jogAngle);

        /// <summary>
        /// Jog display is read as one byte through U1, matching the clip ordinate binding.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_display")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jogDisplay);

        /// <summary>
        /// The jog display write has no MarshalAs attribute, so it uses default bool marshaling.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_display")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_display(IntPtr builder, bool jogDisplay);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_end_offset(IntPtr builder, out double jogEndOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_end_offset(IntPtr builder, double jogEndOffset);

        /// <summary>
        /// JogOrientation is an Annotations enum passed as its integer in both directions.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_orientation(IntPtr builder, out NXOpen.Annotations.JogOrientation jogOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_orientation(IntPtr builder, NXOpen.Annotations.JogOrientation jogOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_jog_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_jog_start_offset(IntPtr builder, out double jogStartOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_jog_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_jog_start_offset(IntPtr builder, double jogStartOffset);

        /// <summary>
        /// The position-to-extension-line distance uses the plain double get and set shape.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_first_pos_to_extension_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_first_pos_to_extension_line_distance(IntPtr builder, out double firstPosToExtensionLineDistance);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_first_pos_to_extension_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_first_pos_to_extension_line_distance(IntPtr builder, double firstPosToExtensionLineDistance);

        /// <summary>
        /// VerticalTextJustification is referenced from the NXOpen namespace, not
        /// NXOpen.Annotations.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_leader_location")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_leader_location(IntPtr builder, out NXOpen.VerticalTextJustification leaderLocation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_leader_location")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_leader_location(IntPtr builder, NXOpen.VerticalTextJustification leaderLocation);

        /// <summary>
        /// LeaderSide is marshaled as its integer for the leader_orientation export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_leader_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_leader_orientation(IntPtr builder, out NXOpen.Annotations.LeaderSide leaderOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_leader_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_leader_orientation(IntPtr builder, NXOpen.Annotations.LeaderSide leaderOrientation);

        /// <summary>
        /// The first past-arrow distance export uses snake_case naming like the rest of libann's
        /// entries here.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_line_past_arrow_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_line_past_arrow_distance(IntPtr builder, out double linePastArrowDistance);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_line_past_arrow_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_line_past_arrow_distance(IntPtr builder, double linePastArrowDistance);

        /// <summary>
        /// This export is spelled get_LinePastArrowDistance2, mixing case unlike its neighbours.
        /// The EntryPoint must keep that exact spelling to bind.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_LinePastArrowDistance2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_LinePastArrowDistance2(IntPtr builder, out double linePastArrowDistance);

        /// <summary>
        /// The matching setter uses the same mixed-case spelling, set_LinePastArrowDistance2.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_LinePastArrowDistance2")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_LinePastArrowDistance2(IntPtr builder, double linePastArrowDistance);

        /// <summary>
        /// The oblique extension line angle crosses as a plain double with no conversion in either
        /// direction.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_oblique_extension_line_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_oblique_extension_line_angle(IntPtr builder, out double obliqueExtensionLineAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_oblique_extension_line_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_oblique_extension_line_angle(IntPtr builder, double obliqueExtensionLineAngle);

        /// <summary>
        /// The second arrow line color reads an int handle like its first-arrow counterpart.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_color(IntPtr builder, out int secondArrowLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_color(IntPtr builder, int secondArrowLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondArrowLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondArrowLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondArrowLineWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_line_width(IntPtr builder, NXOpen.Annotations.LineWidth secondArrowLineWidth);

        /// <summary>
        /// The second arrow type uses the same enum marshaling as the first, through its own
        /// export.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrow_type(IntPtr builder, out NXOpen.Annotations.ArrowheadType secondArrowType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrow_type(IntPtr builder, NXOpen.Annotations.ArrowheadType secondArrowType);

        /// <summary>
        /// The second arrowhead color is read as an int that the property wraps with the color
        /// factory.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_color(IntPtr builder, out int secondArrowheadColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_color(IntPtr builder, int secondArrowheadColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondArrowheadFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondArrowheadFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_arrowhead_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondArrowheadWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_arrowhead_width(IntPtr builder, NXOpen.Annotations.LineWidth secondArrowheadWidth);

        /// <summary>
        /// The second extension line color takes the int handle shape used by all the color
        /// bindings.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_color(IntPtr builder, out int secondExtensionLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_color")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_color(IntPtr builder, int secondExtensionLineColor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_font(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_font")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_font(IntPtr builder, NXOpen.DisplayableObject.ObjectFont secondExtensionLineFont);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_extension_line_width(IntPtr builder, out NXOpen.Annotations.LineWidth secondExtensionLineWidth);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_width")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_extension_line_width(IntPtr builder, NXOpen.Annotations.LineWidth secondExtensionLineWidth);

        /// <summary>
        /// The second jog angle binding mirrors the first, reading into an out double.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_angle(IntPtr builder, out double jogAngle);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_angle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_angle(IntPtr builder, double jogAngle);

        /// <summary>
        /// As with the first jog, the display result is read as a single byte.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_display")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jogDisplay);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_display")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_display(IntPtr builder, bool jogDisplay);

        /// <summary>
        /// The second jog end offset is a plain double out parameter.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_end_offset(IntPtr builder, out double jogEndOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_end_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_end_offset(IntPtr builder, double jogEndOffset);

        /// <summary>
        /// The second jog orientation uses the same JogOrientation marshaling as the first.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_orientation(IntPtr builder, out NXOpen.Annotations.JogOrientation jogOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_orientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_orientation(IntPtr builder, NXOpen.Annotations.JogOrientation jogOrientation);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_jog_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_jog_start_offset(IntPtr builder, out double jogStartOffset);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_jog_start_offset")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_jog_start_offset(IntPtr builder, double jogStartOffset);

        /// <summary>
        /// The second position-to-extension-line distance is a double pair separate from the first.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_second_pos_to_extension_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_second_pos_to_extension_line_distance(IntPtr builder, out double secondPosToExtensionLineDistance);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_second_pos_to_extension_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_second_pos_to_extension_line_distance(IntPtr builder, double secondPosToExtensionLineDistance);

        /// <summary>
        /// The stub length read uses an out double, and the status is returned separately.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_stub_length")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_stub_length(IntPtr builder, out double stubLength);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_stub_length")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_stub_length(IntPtr builder, double stubLength);

        /// <summary>
        /// StubSymbolType is named fully qualified here, so it cannot be confused with the property
        /// of the same name.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_stub_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_stub_symbol_type(IntPtr builder, out NXOpen.Annotations.StubSymbolType stubSymbolType);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_stub_symbol_type")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_stub_symbol_type(IntPtr builder, NXOpen.Annotations.StubSymbolType stubSymbolType);

        /// <summary>
        /// The gap factor is sent and received as a plain double, with no scaling in the binding.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_leader_gap_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_text_over_leader_gap_factor(IntPtr builder, out double textOverLeaderGapFactor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_leader_gap_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_text_over_leader_gap_factor(IntPtr builder, double textOverLeaderGapFactor);

        /// <summary>
        /// The text-over-stub factor has its own export pair, separate from the leader gap
        /// factor's.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_text_over_stub_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_text_over_stub_factor(IntPtr builder, out double textOverStubFactor);

        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_text_over_stub_factor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_text_over_stub_factor(IntPtr builder, double textOverStubFactor);

        /// <summary>
        /// The text-to-line distance is the last getter bound in libann.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_get_text_to_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_get_text_to_line_distance(IntPtr builder, out double textToLineDistance);

        /// <summary>
        /// The last libann setter; like every other setter, it returns only a status int.
        /// </summary>
        [DllImport("libann", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LINE_ARROW_STYLE_BUILDER_set_text_to_line_distance")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_ARROW_STYLE_BUILDER_set_text_to_line_distance(IntPtr builder, double textToLineDistance);

        /// <summary>
        /// Comes from libpart rather than libann, and takes the Tag itself instead of an IntPtr
        /// from JAM.Lookup, which is why Validate passes Tag straight through. The result is read
        /// as a one-byte bool through U1.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
