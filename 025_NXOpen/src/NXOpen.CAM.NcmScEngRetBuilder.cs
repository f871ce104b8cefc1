/*
 * Exposes the engage or retract move settings held by one native machining engine object to
 * managed scripts, keeping no managed state beyond the inherited Tag that names that object. Every
 * property accessor and method follows the same path: a call to JAM.StartCall, then
 * JAM.SetLicenseContext, then one exported function of libcamsja that receives the Tag, then a
 * check that turns any nonzero status into an NXException. Plain values such as angles, the move
 * type, the measure-from choice and the flag travel directly as doubles, enums or bools.
 * Tool-dependent distances and the newer helical ramp angle are returned as child builder objects
 * resolved from tags through NXObjectManager. Points, plane and direction cross the boundary as
 * object tags and come back as managed objects. No managed call depends on another having run
 * first, so properties may be read or written in any order.
 */
namespace NXOpen
{
namespace CAM
{
 /// <summary> Represents a <see cref="CAM.NcmScEngRetBuilder"></see>  .
 ///  <para>
 ///  This builder defines the engage or retract move of a tool path. 
 /// </para> 
 ///  <para>
 ///  The Ramp Angle defines the angle that the first move segment on engage and the last move segment on retract makes with a plane perpendicular to the Vector direction. 
 /// </para> 
 /// </summary>
public  class NcmScEngRetBuilder : NXOpen.TaggedObject
{
    /// <summary>
    /// Each import binds a managed name to an exported native entry point of the same name with an
    /// added X prefix, uses the C calling convention, and returns an int status where only zero
    /// counts as success to the callers below. SuppressUnmanagedCodeSecurity drops the runtime's
    /// unmanaged-code permission check for these calls. Getters receive their value through an out
    /// parameter; setters pass it by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_points(NXOpen.Tag builder, out int count, out System.IntPtr points);

    /// <summary>
    /// Takes an explicit count alongside the tag array. SetPoints derives that count from
    /// points.Length, so the two always agree when called through it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_points(NXOpen.Tag builder, int count, NXOpen.Tag[] points);

    /// <summary>
    /// The arc angle crosses as a raw double in both directions; no managed code checks its range,
    /// so any value, including NaN or a negative angle, reaches the native side, which either
    /// accepts it or returns a nonzero status.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_arc_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_arc_angle(NXOpen.Tag builder, out double currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_arc_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_arc_angle(NXOpen.Tag builder, double newValue);

    /// <summary>
    /// Like the other compBuilder imports, this returns only the tag of a child builder owned by
    /// the native object. No matching setter exists, so the child is changed through its own
    /// members rather than replaced.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    /// <summary>
    /// The enum is marshaled as its underlying int, so the explicit numbers in EngRetTypes are what
    /// the native side sees; for example HelicalCclw is passed as 10.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type(NXOpen.Tag builder, out NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type(NXOpen.Tag builder, NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes newValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_height_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    /// <summary>
    /// A plain-double form of the helical ramp angle, kept next to the builder form imported below;
    /// the two are separate entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle(NXOpen.Tag builder, out double currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle(NXOpen.Tag builder, double newValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_length_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    /// <summary>
    /// Backs the LinearExtensionBuilder property, which carries an Obsolete attribute pointing to
    /// the before-arc and after-arc distances.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    /// <summary>
    /// MeasureFromTypes crosses as its int value, 0 for Distance and 1 for Plane.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_measure_from", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_measure_from(NXOpen.Tag builder, out NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_measure_from", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_measure_from(NXOpen.Tag builder, NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes newValue);

    /// <summary>
    /// The plane is exchanged as an object tag; the setter below sends Tag.Null when the caller
    /// passes null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_plane(NXOpen.Tag builder, out NXOpen.Tag plane);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_plane(NXOpen.Tag builder, NXOpen.Tag plane);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_radius_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle(NXOpen.Tag builder, out double currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle(NXOpen.Tag builder, double newValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_swing_angle(NXOpen.Tag builder, out double currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_swing_angle(NXOpen.Tag builder, double newValue);

    /// <summary>
    /// The out bool is marshaled as a single byte (U1), so the native side writes one byte that the
    /// runtime turns into true for nonzero and false for zero.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist(NXOpen.Tag builder, bool newValue);

    /// <summary>
    /// The direction is exchanged as an object tag, with Tag.Null standing for no direction on the
    /// set path.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_vector(NXOpen.Tag builder, out NXOpen.Tag vector);

    [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_vector(NXOpen.Tag builder, NXOpen.Tag vector);

#region Marshaling
    /// <summary>
    /// The constructor is empty and reachable only from derived types or this assembly; all
    /// identity comes from the inherited Tag, not from anything set here.
    /// </summary>
    protected internal NcmScEngRetBuilder() {}
    /// <summary>
    /// Declared with new, this hides the base initialize rather than overriding it, so which
    /// version runs depends on the static type of the reference used to call it.
    /// </summary>
    internal new void initialize()
    {
        // Adds nothing of its own; all setup is delegated to the base class.
        base.initialize();
    }
#endregion

    /// <summary>Used to obtain the points</summary>
    public void GetPoints(out NXOpen.Point[] points)
    {
        // Getters across this class call the no-argument StartCall, while every setter passes
        // "cam_base"; keeping that split matters if new members are added.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Receives the number of points the native side reports.
        int __tmp_var_points_;
        // Receives a pointer to the native tag list; it is only read after the status check, so a
        // failed call never touches it.
        System.IntPtr __tmp_var_points_ptr;
        // The native call fills both the count and the pointer in one step.
        int result = JA_NCM_SC_ENG_RET_BUILDER_get_points(Tag,
                out __tmp_var_points_,
                out __tmp_var_points_ptr);
        // On failure the method throws before assigning points, so a caller that catches the
        // exception gets no partial array.
        if (result != 0) throw NXException.Create(result);
        // JAM.ToObjectArray walks count entries starting at the pointer and maps each tag to a
        // managed Point; with a count of 0 the caller receives an array built from zero entries.
        points = ((NXOpen.Point[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), __tmp_var_points_, __tmp_var_points_ptr)));
    }

    /// <summary>Used to set the points</summary>
    public void SetPoints(
        NXOpen.Point[] points)
    {
        // The setter form of StartCall, passing "cam_base", as every write path in this class
        // does.
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // points.Length is read here, so a null array throws NullReferenceException after
        // StartCall and SetLicenseContext have run but before any native call. An empty array
        // sends a count of 0. For three points, the native side gets 3 and a three-element tag
        // array built by JAM.ToTagArray.
        int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_points(Tag,
            points.Length,
            NXOpen.Utilities.JAM.ToTagArray(points));
        // Any nonzero native status becomes an NXException built from that status code.
        if (int_result != 0) throw NXException.Create(int_result);
    }

    /// <summary>Arc Angle</summary>
    public double ArcAngle
    {
        // Reads the arc angle straight from the native object on every access; nothing is cached,
        // so two reads can differ if the native state changed in between.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_arc_angle(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is a no-op because value is already a double; the setter does no
                // clamping or validation of its own.
                double newValue = (double)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_arc_angle(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Diameter</summary>
    public NXOpen.CAM.InheritableToolDepBuilder DiameterBuilder
    {
        // Each read asks the native side for the child builder's tag and resolves it again, so no
        // managed reference is held between calls.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                // NXObjectManager.Get maps the tag to a managed object, and the explicit cast
                // throws InvalidCastException if that object is not an InheritableToolDepBuilder.
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Effective Distance: Diameter multiplier</summary>
    public NXOpen.CAM.InheritableToolDepBuilder EffectDistBuilder
    {
        // Returns the child builder for the effective distance value; this getter never consults
        // UseEffectDist, so the value can be read or changed whatever that flag holds.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Type</summary>
    public NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes EngRetType
    {
        // Returns the stored move type as an EngRetTypes value; an int outside the declared
        // members would still come back, since enum marshaling does no range check.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is a no-op. Any EngRetTypes value, including one built from an
                // undeclared int, is passed through, and only the native status decides whether it
                // is accepted.
                NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes newValue = (NXOpen.CAM.NcmScEngRetBuilder.EngRetTypes)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Distance: After Arc</summary>
    public NXOpen.CAM.InheritableToolDepBuilder ExtendAfterArc
    {
        // Child builder for the distance after the arc, fetched by tag and resolved on every read
        // like the other tool-dependent distances.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Distance: Before Arc</summary>
    public NXOpen.CAM.InheritableToolDepBuilder ExtendBeforeArc
    {
        // Child builder for the distance before the arc; the obsolete LinearExtensionBuilder
        // attribute names this one for engage moves.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Height</summary>
    public NXOpen.CAM.InheritableToolDepBuilder HeightBuilder
    {
        // Child builder for the height value, obtained through the same tag lookup and cast as the
        // other distance builders.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_height_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Helical Ramp Angle</summary>
    [System.Obsolete("Deprecated in NX8.0.0.  Use CAM.NcmScEngRetBuilder.HelicalRampAngleBuilder instead.")]
    public double HelicalRampAngle
    {
        // This property is marked Obsolete, and its attribute points to HelicalRampAngleBuilder;
        // it still reads and writes the plain double through its own native entry points.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = (double)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Helical Ramp Angle</summary>
    public NXOpen.CAM.InheritableDoubleBuilder HelicalRampAngleBuilder
    {
        // The builder form of the helical ramp angle is an InheritableDoubleBuilder, not the
        // InheritableToolDepBuilder used by the distance properties, so code that casts or handles
        // these children must keep the two types apart.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Length</summary>
    public NXOpen.CAM.InheritableToolDepBuilder LengthBuilder
    {
        // Child builder for the length value, resolved from its tag on every read.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_length_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Distance: Extension</summary>
    [System.Obsolete("Deprecated in NX9.0.0.  For engage, use CAM.NcmScEngRetBuilder.ExtendBeforeArc.  For retract, use CAM.NcmScEngRetBuilder.ExtendAfterArc.")]
    public NXOpen.CAM.InheritableToolDepBuilder LinearExtensionBuilder
    {
        // Marked Obsolete; its attribute names ExtendBeforeArc for engage and ExtendAfterArc for
        // retract. It still returns a live child builder through its own entry point.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Define Ramp Angle Plane</summary>
    public NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes MeasureFrom
    {
        // Chooses between Distance and Plane. Setting it does not set or clear the Plane property
        // in managed code; the two are stored through separate native calls.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_measure_from(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes newValue = (NXOpen.CAM.NcmScEngRetBuilder.MeasureFromTypes)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_measure_from(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Define Ramp Angle Plane </summary>
    public NXOpen.Plane Plane
    {
        // Returns the plane held by the native object, mapped from its tag to a managed Plane by
        // NXObjectManager.Get and an explicit cast.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_plane_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_plane(Tag,
                    out __tmp_var_plane_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_plane_)));
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane newValue = (NXOpen.Plane)value;
                // Casting to object before the null test forces a plain reference comparison, so
                // any == operator defined on Plane cannot change the result. A null plane is sent
                // as Tag.Null; otherwise the plane's own Tag is passed.
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_plane(Tag,
                    null == (object)newValue ? NXOpen.Tag.Null : newValue.Tag);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Radius</summary>
    public NXOpen.CAM.InheritableToolDepBuilder RadiusBuilder
    {
        // Child builder for the radius value, fetched by tag like the other distances.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_compBuilder_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_radius_builder(Tag,
                    out __tmp_var_compBuilder_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_compBuilder_)));
        }
    }

    /// <summary>Ramp Angle</summary>
    public double RampAngle
    {
        // The ramp angle is a plain double read directly from the native object, separate from the
        // helical ramp angle and the arc angle, which have their own entry points.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = (double)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Swing Angle</summary>
    public double SwingAngle
    {
        // Reads the swing angle as a raw double; no conversion or range check is applied on the
        // managed side.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_swing_angle(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = (double)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_swing_angle(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Effective Distance: Use  Effective Distance(Diameter Multiplier) value</summary>
    public bool UseEffectDist
    {
        // Reads the flag through the single-byte marshaling declared on the import.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist(Tag,
                    out currentValue);
                if (error != 0) throw NXException.Create(error);
                return currentValue;
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is a no-op; the flag is passed to the native setter unchanged.
                bool newValue = (bool)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist(Tag,
                    newValue);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }

    /// <summary>Vector </summary>
    public NXOpen.Direction Vector
    {
        // Returns the direction held by the native object, resolved from its tag and cast to
        // Direction, which throws InvalidCastException on a different object type.
        get
        {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __tmp_var_vector_;
                int error = JA_NCM_SC_ENG_RET_BUILDER_get_vector(Tag,
                    out __tmp_var_vector_);
                if (error != 0) throw NXException.Create(error);
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(__tmp_var_vector_)));
        }
        set
        {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with Plane, the object cast makes the null check a reference comparison; a
                // null direction is sent as Tag.Null and a non-null one as its Tag.
                NXOpen.Direction newValue = (NXOpen.Direction)value;
                int int_result = JA_NCM_SC_ENG_RET_BUILDER_set_vector(Tag,
                    null == (object)newValue ? NXOpen.Tag.Null : newValue.Tag);
                if (int_result != 0) throw NXException.Create(int_result);
        }
    }
    /// <summary>Represents the Type.</summary>
    public enum EngRetTypes
    {
        /// <summary>Represents the enumerated value 'SameAsDefault'.</summary>
        SameAsDefault = 0,
        /// <summary>Represents the enumerated value 'SameAsEngage'.</summary>
        SameAsEngage = 1,
        /// <summary>Represents the enumerated value 'Linear'.</summary>
        Linear = 2,
        /// <summary>Represents the enumerated value 'LinearAlongVector'.</summary>
        LinearAlongVector = 3,
        /// <summary>Represents the enumerated value 'LinearNormalToPart'.</summary>
        LinearNormalToPart = 4,
        /// <summary>Represents the enumerated value 'ArcParallelToToolAxis'.</summary>
        ArcParallelToToolAxis = 5,
        /// <summary>Represents the enumerated value 'ArcNormalToToolAxis'.</summary>
        ArcNormalToToolAxis = 6,
        /// <summary>Represents the enumerated value 'ArcTangentToApproach'.</summary>
        ArcTangentToApproach = 7,
        /// <summary>Represents the enumerated value 'ArcNormalToPart'.</summary>
        ArcNormalToPart = 8,
        /// <summary>Represents the enumerated value 'HelicalClw'.</summary>
        HelicalClw = 9,
        /// <summary>Represents the enumerated value 'HelicalCclw'.</summary>
        HelicalCclw = 10,
        /// <summary>Represents the enumerated value 'PlungeLift'.</summary>
        PlungeLift = 11,
        /// <summary>Represents the enumerated value 'None'.</summary>
        None = 12,
        /// <summary>Represents the enumerated value 'Points'.</summary>
        Points = 13,
        /// <summary>Represents the enumerated value 'Smooth'.</summary>
        Smooth = 14,
        /// <summary>Represents the enumerated value 'KeepOriginal'.</summary>
        KeepOriginal = 15,
    }

    /// <summary>Represents the Measure From Types.</summary>
    public enum MeasureFromTypes
    {
        /// <summary>Represents the enumerated value 'Distance'.</summary>
        Distance = 0,
        /// <summary>Represents the enumerated value 'Plane'.</summary>
        Plane = 1,
    }

}

}


}
