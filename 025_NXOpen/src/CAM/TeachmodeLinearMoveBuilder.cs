/*
 * Lets managed scripts read and write the settings of one taught linear tool move by forwarding
 * each property access to an exported native function. Every accessor follows the same path: it
 * opens a call through JAM, sets the license context, and passes the builder's inherited Tag and
 * the value to a P/Invoke entry point. Any nonzero status that comes back is turned into an
 * NXException. Enum and double settings cross the boundary unchanged, while object settings cross
 * as Tag handles and are mapped back through NXObjectManager. Nothing is cached on the managed
 * side, so every read asks the native side again and every write takes effect only through the
 * native call.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    using NXOpen.CAM;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.TeachmodeLinearMoveBuilder"></see>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.OperationCollection.CreateTeachmodeLinearMoveBuilder"></see> 
    /// </para>
    /// 
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.OperationCollection.CreateTeachmodeLinearMoveBuilder"></seealso>
    public class TeachmodeLinearMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Methods

        /// <summary>
        /// Each import binds a managed name to an exported symbol through EntryPoint. The exported
        /// names carry an extra X prefix, so the managed method name can change freely but the
        /// EntryPoint string must match the export exactly. SuppressUnmanagedCodeSecurity skips the
        /// .NET Framework permission stack walk on every call. CharSet.Ansi has no effect here
        /// because no import takes a string. Every import returns an int status, and every caller
        /// treats a nonzero status as an error.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeLinearMoveBuilder.EndPositionTypes currentValue);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the member order of EndPositionTypes
        /// fixes the numbers the native side receives: Point is 0 and Curves is 1.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeLinearMoveBuilder.EndPositionTypes newValue);

        /// <summary>
        /// Object-valued settings cross as a bare Tag handle rather than a managed reference. The
        /// FirstCurve property converts in both directions: Tag to object on read, object to Tag on
        /// write.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve(NXOpen.Tag paramBuilder, out NXOpen.Tag currentValue);

        /// <summary>
        /// Takes the Tag by value. A null curve reaches this import as Tag.Null, because the
        /// property setter substitutes it before the call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve(NXOpen.Tag paramBuilder, NXOpen.Tag newValue);

        /// <summary>
        /// Doubles come back through an out parameter and go in by value, with no unit conversion
        /// or range check anywhere on the managed side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock(NXOpen.Tag paramBuilder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// CurveToolPositionTypes is marshaled as an int: To is 0, On is 1 and Past is 2. The same
        /// enum and numbering are shared with the second-curve imports, so reordering its members
        /// changes both ends of the move.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes newValue);

        /// <summary>
        /// The angle is passed as a plain double. This wrapper applies no degree or radian
        /// conversion, so the value arrives in whatever unit the caller used.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle(NXOpen.Tag paramBuilder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// The distance getter's out parameter is written by the native side; the managed caller
        /// reads it only after a zero status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance(NXOpen.Tag paramBuilder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// InitialRetractTypes is marshaled as an int: None is 0, LinearAuto is 1 and Linear is 2.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeLinearMoveBuilder.InitialRetractTypes currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeLinearMoveBuilder.InitialRetractTypes newValue);

        /// <summary>
        /// MoveTypes numbering follows member order: Direct 0, Radial 1, Axial 2, RadialAxial 3,
        /// AxialRadial 4. Inserting a member in the middle would shift every later value the native
        /// side receives.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeLinearMoveBuilder.MoveTypes currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeLinearMoveBuilder.MoveTypes newValue);

        /// <summary>
        /// Returns the end point as a Tag. The Point property casts the mapped object to
        /// NXOpen.Point, which is stricter than the NXObject cast used for the curves.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point(NXOpen.Tag paramBuilder, out NXOpen.Tag currentValue);

        /// <summary>
        /// Receives Tag.Null when the Point property is set to null.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point(NXOpen.Tag paramBuilder, NXOpen.Tag newValue);

        /// <summary>
        /// The second-curve imports mirror the first-curve ones but use distinct entry points.
        /// Pairing a second-curve property with a first-curve import would silently read or
        /// overwrite the wrong curve.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve(NXOpen.Tag paramBuilder, out NXOpen.Tag currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve(NXOpen.Tag paramBuilder, NXOpen.Tag newValue);

        /// <summary>
        /// The second curve's stock value is stored separately from the first curve's; no code here
        /// copies one into the other.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock(NXOpen.Tag paramBuilder, out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock(NXOpen.Tag paramBuilder, double newValue);

        /// <summary>
        /// Uses the same CurveToolPositionTypes numbering as the first curve, so To, On and Past
        /// send 0, 1 and 2 here too.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position(NXOpen.Tag paramBuilder, out NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position(NXOpen.Tag paramBuilder, NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes newValue);

        /// <summary>
        /// The tool holder angle is read back exactly as the native side holds it, with no rounding
        /// or normalization in this wrapper.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle(NXOpen.Tag paramBuilder, out double currentValue);

        /// <summary>
        /// This is the last import in the region. Each property below calls exactly one of these
        /// imports per get or set.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle"), 
        SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle(NXOpen.Tag paramBuilder, double newValue);
        #endregion

        /// <summary>
        /// Only forwards to the base initialize. This class keeps no managed fields, so there is
        /// nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Does no work. Every property relies on the inherited Tag, and this constructor does not
        /// assign it.
        /// </summary>
        protected internal TeachmodeLinearMoveBuilder()
        {
        }
        /// <summary>
        /// This attribute determines whether the motion section end moves are defined by a single point or by intersection curves.  Choices are "Point" or "Curves".
        /// </summary>
        /// <remarks>
        /// The default for builder creation is Point.
        /// </remarks>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder.EndPositionTypes EndPositionType
        {
            // Getters call StartCall with no argument, while every setter in this class passes
            // "cam_base". The split is the same for all properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // In every accessor, SetLicenseContext runs after StartCall and before the native
                // call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.EndPositionTypes currentValue;
                // The native function fills currentValue through the out parameter and returns a
                // status. The value is returned only when that status is 0.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    // NXException.Create builds the exception from the native status code, so the
                    // caller sees the kernel's error rather than an unassigned enum value.
                    throw NXException.Create(inter__ret);
                }
                // No check is made that the value is a named member. An int other than 0 or 1 from
                // the native side would come back as an unnamed EndPositionTypes value.
                return currentValue;

            }
            set
            {
                // Setting Curves sends 1 and Point sends 0. This setter neither clears nor
                // validates Point or the curves when the type changes, so any such coupling
                // happens, if at all, inside the native call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.EndPositionTypes inter_newValue = value;
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    // The exception is raised after the native call has already run, and nothing
                    // is restored on the managed side. The next read shows whatever the native
                    // side kept.
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the first/start curve for the cutting path.  The motion will either be tangent to or normal depending on the curve  type specified (helical or conical respectively).
        /// </summary>
        public NXOpen.NXObject FirstCurve
        {
            // Returns a managed object rather than the raw Tag, so callers never handle the handle
            // directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag inter__currentValue;
                // The Tag comes back through the out parameter and is not used when the status is
                // nonzero.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve(Tag, out inter__currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not an NXObject. A null reference
                // passes the cast unchanged.
                NXObject currentValue = ((NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(inter__currentValue));
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject inter_newValue = value;
                // Casting to object before comparing with null forces reference equality and
                // bypasses any == overload on NXObject. A null value is sent as Tag.Null; any
                // other value is cast to TaggedObject to read its Tag.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve(Tag, (((object)inter_newValue) == null) ? (NXOpen.Tag.Null) : ((NXOpen.TaggedObject)inter_newValue).Tag);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the stock value to be applied to the helical or conical curve.  Relative to the grind wheel.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is 0.0.
        /// </remarks>
        public double FirstCurveStock
        {
            // Like every getter here, this reads the stored value from the native side on each
            // call and keeps no managed copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // The double arrives through the out parameter. For example, a stored value of
                // 0.25 is returned as 0.25 unchanged.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inter_newValue = value;
                // Sends the value exactly as given. For example, setting 0.25 passes 0.25 together
                // with the builder Tag. A negative value is also passed on, because no range check
                // is made here.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    // On a nonzero status the new stock may or may not have been kept natively.
                    // Read FirstCurveStock again to find out.
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// This attribute defines the tool position used when machining the initial curve.  Options include "To", "On" or "Past" first curve option.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is On.
        /// </remarks>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes FirstCurveToolPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue;
                // The returned int is reinterpreted as CurveToolPositionTypes without validation.
                // A 2 reads back as Past.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes inter_newValue = value;
                // For example, setting Past sends 2 and setting To sends 0. The first and second
                // curves are set independently, so changing this leaves SecondCurveToolPosition
                // untouched.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the angle used for linear retract.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is 0.0.
        /// </remarks>
        public double InitialRetractAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // The retract angle is read independently of InitialRetractType; this getter
                // returns the stored angle whatever the retract type is.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inter_newValue = value;
                // Sends the angle even when InitialRetractType is None; no check here ties the two
                // together.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the distance used for axial retract.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is 0.0.
        /// </remarks>
        public double InitialRetractDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // Returns the stored retract distance even if the current retract type does not
                // use it.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inter_newValue = value;
                // For example, setting 5.0 sends 5.0 unchanged. Zero and negative values are not
                // rejected on the managed side.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Determines whether an initial linear retract move will occur, and if so, if it is linear@auto or linear.  Options include "None", "Linear @ Auto" or "Linear". Linear @ auto will determine if an axial or radial retract move is needed then performs the retract.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is None.
        /// </remarks>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder.InitialRetractTypes InitialRetractType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.InitialRetractTypes currentValue;
                // The native int maps to InitialRetractTypes by position. A 1 reads back as
                // LinearAuto.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.InitialRetractTypes inter_newValue = value;
                // Setting LinearAuto sends 1 and Linear sends 2. The angle and distance properties
                // are not reset by this call.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the move type to be used.  Options include Direct, Radial, Axial, Radial Axial or Axial Radial.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is Direct.
        /// </remarks>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder.MoveTypes MoveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.MoveTypes currentValue;
                // A stored 3 reads back as RadialAxial and a 4 as AxialRadial, following member
                // order.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.MoveTypes inter_newValue = value;
                // For example, setting AxialRadial sends 4. Reordering MoveTypes would silently
                // change which move the native side applies for the same script.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the end point of the linear motion.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag inter__currentValue;
                // The end point comes back as a Tag through the out parameter, like the curve
                // properties.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point(Tag, out inter__currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                // The cast to NXOpen.Point throws InvalidCastException if the mapped object is of
                // another type. This is stricter than the NXObject cast used for the curves.
                Point currentValue = ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(inter__currentValue));
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point inter_newValue = value;
                // Null becomes Tag.Null. This setter does not look at EndPositionType, so Point
                // can be set while the type is Curves.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point(Tag, (((object)inter_newValue) == null) ? (NXOpen.Tag.Null) : ((NXOpen.TaggedObject)inter_newValue).Tag);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the end/destination curve for the cutting path.
        /// </summary>
        public NXOpen.NXObject SecondCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag inter__currentValue;
                // Reads through the second-curve import, which is separate from FirstCurve's, so
                // the two curves are stored independently.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve(Tag, out inter__currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                // Maps and casts exactly as FirstCurve does. An object that is not an NXObject
                // throws InvalidCastException here.
                NXObject currentValue = ((NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(inter__currentValue));
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject inter_newValue = value;
                // Uses the same null-to-Tag.Null rule as FirstCurve. Passing the same object to
                // both curves sends the same Tag twice, and nothing here rejects it.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve(Tag, (((object)inter_newValue) == null) ? (NXOpen.Tag.Null) : ((NXOpen.TaggedObject)inter_newValue).Tag);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the stock value to be applied to the helical or conical curve.  Relative to the grind wheel.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is 0.0.
        /// </remarks>
        public double SecondCurveStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // Returns only the second curve's stock. For example, after FirstCurveStock is set
                // to 0.5, this still returns its own stored value.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inter_newValue = value;
                // Sends the value unchanged and independently of FirstCurveStock; there is no sign
                // or range check.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// This attribute defines the tool position used when machining the second curve.  Options include "To", "On" or "Past" second curve option.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is On.
        /// </remarks>
        public NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes SecondCurveToolPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue;
                // Uses the shared CurveToolPositionTypes numbering, so a native 1 reads back as
                // On.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TeachmodeLinearMoveBuilder.CurveToolPositionTypes inter_newValue = value;
                // Setting To sends 0. The call does not inspect SecondCurve, so a tool position
                // can be stored before any second curve is set.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Specifies the tool holder angle.
        /// </summary>
        /// <remarks>
        /// The default for builder creation is 0.0.
        /// </remarks>
        public double ToolHolderAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                // Reads the tool holder angle on every access; repeated reads cost one native call
                // each.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle(Tag, out currentValue);
                if (inter__ret != 0)
                {
                    throw NXException.Create(inter__ret);
                }
                return currentValue;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double inter_newValue = value;
                // For example, setting 90.0 sends 90.0 unchanged. No wrapping to a range such as 0
                // to 360 is applied here.
                int inter__ret = TeachmodeLinearMoveBuilder.JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle(Tag, inter_newValue);
                if (inter__ret != 0)
                {
                    // As with every setter, a nonzero status surfaces only as an NXException, and
                    // nothing is restored on the managed side.
                    throw NXException.Create(inter__ret);
                }
            }
        }
        /// <summary>
        /// Represents the options of line motion
        /// </summary>
        public enum CurveToolPositionTypes
        {
            /// <summary>
            /// <para>
            /// Represents the value To
            /// </para>
            /// </summary>
            To,
            /// <summary>
            /// <para>
            /// Represents the value On
            /// </para>
            /// </summary>
            On,
            /// <summary>
            /// <para>
            /// Represents the value Past
            /// </para>
            /// </summary>
            Past
        }
        
        /// <summary>
        /// Represents the options of line motion
        /// </summary>
        public enum EndPositionTypes
        {
            /// <summary>
            /// <para>
            /// Represents the value Point
            /// </para>
            /// </summary>
            Point,
            /// <summary>
            /// <para>
            /// Represents the value Curves
            /// </para>
            /// </summary>
            Curves
        }
        
        /// <summary>
        /// Represents the options of line motion
        /// </summary>
        public enum InitialRetractTypes
        {
            /// <summary>
            /// <para>
            /// Represents the value None
            /// </para>
            /// </summary>
            None,
            /// <summary>
            /// <para>
            /// Represents the value LinearAuto
            /// </para>
            /// </summary>
            LinearAuto,
            /// <summary>
            /// <para>
            /// Represents the value Linear
            /// </para>
            /// </summary>
            Linear
        }
        
        /// <summary>
        /// Represents the options of line motion
        /// </summary>
        public enum MoveTypes
        {
            /// <summary>
            /// <para>
            /// Represents the value Direct
            /// </para>
            /// </summary>
            Direct,
            /// <summary>
            /// <para>
            /// Represents the value Radial
            /// </para>
            /// </summary>
            Radial,
            /// <summary>
            /// <para>
            /// Represents the value Axial
            /// </para>
            /// </summary>
            Axial,
            /// <summary>
            /// <para>
            /// Represents the value RadialAxial
            /// </para>
            /// </summary>
            RadialAxial,
            /// <summary>
            /// <para>
            /// Represents the value AxialRadial
            /// </para>
            /// </summary>
            AxialRadial
        }
        
    }
}
