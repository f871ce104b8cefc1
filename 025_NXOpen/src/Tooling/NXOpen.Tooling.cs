/*
 * Wraps one native builder, identified by the inherited Tag, and turns each of its members into a
 * call to a matching export of libpdwdes. Every member follows the same path: it runs
 * JAM.StartCall and JAM.SetLicenseContext, resolves the builder handle, and calls the export. It
 * then turns a non-zero status into an NXException and converts any output into managed values,
 * whether a tag, a handle, a count with an array, or text. The class keeps no state of its own, so
 * every setting lives in the native builder and each property read goes back to it. Operations
 * chain through managed objects: the body from CreateKFBoundBox and the instance from
 * AddInsertPartIntoAssembly are NXObjects that later calls such as CreateIntersect or
 * WaveFacesAndFillHole accept.
 */
namespace NXOpen.Tooling
{
/// <summary>
/// Adds no fields to Builder, so nothing is cached on the managed side. Reading BoxPosition
/// straight after setting it asks the native builder again and returns whatever the native builder
/// now holds, not the value the caller passed in.
/// </summary>
public class SpecialPiercingInsertBuilder : Builder
{
    /// <summary>
    /// Access is protected internal, so only code in this assembly or a derived type can construct
    /// one. The body is empty; any setup runs later in initialize.
    /// </summary>
    protected internal SpecialPiercingInsertBuilder()
    {
    }

    /// <summary>
    /// Forwards to the base Builder setup with no builder-specific work of its own. Extra
    /// per-instance setup would go after the base call so that the inherited state is ready first.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The EntryPoint string alone picks the native symbol, so the managed extern name can change
    /// freely but the string cannot. Cdecl means the caller removes the arguments after the call,
    /// which must match how the export is declared. Unlike the other imports here, this one takes
    /// the builder as an NXOpen.Tag rather than an IntPtr handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane(NXOpen.Tag builder);

    /// <summary>
    /// Takes no inputs and returns nothing, so it works purely on state already held by the native
    /// builder. Because its import takes a Tag, the builder's Tag is passed as it is, with no
    /// JAM.Lookup step as in the other methods.
    /// </summary>
    public void CreateDatumPlane()
    {
        // These two calls run before every native call in the class, in this order. Operations and
        // most setters pass the "prog_die_wizard" string to StartCall, while getters and a few
        // setters call it with no argument.
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateDatumPlane(Tag);
        // Any non-zero status is turned into an NXException built from that code. The method has
        // no return value, so the absence of an exception is the only sign that the native call
        // reported success.
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// The flag goes through with the platform's default bool marshaling, whereas the bool getters
    /// in this class mark their out flags as single-byte U1 values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert(System.IntPtr builder, bool needPrecisionValue);

    /// <summary>
    /// Passes the flag through unchanged. The builder is resolved from its Tag to a handle on each
    /// call, and no handle is ever stored between calls.
    /// </summary>
    public void SetWCSForSpecialPiercingInsert(bool needPrecisionValue)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // JAM.Lookup turns the builder's Tag into the IntPtr handle the import's first parameter
        // expects. Every later member repeats this lookup inside its own call.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SetWCSForSpecialPiercingInsert(NXOpen.Utilities.JAM.Lookup(Tag), needPrecisionValue);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Two object arguments travel as tags next to the builder handle: a part and an instance.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves(System.IntPtr builder, NXOpen.Tag rootPart, NXOpen.Tag instanceTag);

    /// <summary>
    /// Both arguments may be null. A null becomes Tag.Null before the call, so no
    /// NullReferenceException is raised here, and the native side decides whether a null tag is an
    /// error status. The instance parameter is an NXObject, so the value returned by
    /// AddInsertPartIntoAssembly can be passed straight in.
    /// </summary>
    public void WaveFacesOfSelectedCurves(Part rootPart, NXOpen.NXObject instanceTag)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The null checks are inline in the argument list, so each object's Tag property is only
        // read when the object exists.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesOfSelectedCurves(NXOpen.Utilities.JAM.Lookup(Tag), rootPart == null ? Tag.Null : rootPart.Tag, instanceTag == null ? Tag.Null : instanceTag.Tag);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Takes only the builder handle, like WaveSelectedCurves below.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves(System.IntPtr builder);

    /// <summary>
    /// Has no arguments, so the curves it acts on must already be part of the native builder's
    /// state when it is called. A status other than zero throws before anything else happens.
    /// </summary>
    public void WaveSelectedCurves()
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveSelectedCurves(NXOpen.Utilities.JAM.Lookup(Tag));
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// The native side reports two outputs together: a count and a pointer to that many object
    /// entries.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves(System.IntPtr builder, out int numCurves, out System.IntPtr linkedCurves);

    /// <summary>
    /// Hands back the array through an out parameter rather than a return value. On failure the
    /// method throws, so the caller never sees a partially filled array.
    /// </summary>
    public void GetWaveLinkedCurves(out Curve[] linkedCurves)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int numCurves;
        // Starts as IntPtr.Zero so the local has a defined value before the native call fills it
        // through the out argument.
        System.IntPtr linkedCurves_native = System.IntPtr.Zero;
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetWaveLinkedCurves(NXOpen.Utilities.JAM.Lookup(Tag), out numCurves, out linkedCurves_native);
        // The status check comes before the conversion, so the array is only built from a pointer
        // that a successful call produced.
        if (ex != 0)
            throw NXException.Create(ex);
        // JAM.ToObjectArray reads numCurves entries from the native pointer and wraps each as a
        // Curve. For example, a count of 3 yields a three-element Curve[]. The cast is required
        // because the helper is called with a runtime Type.
        linkedCurves = (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numCurves, linkedCurves_native);
    }

    /// <summary>
    /// Like the datum-plane operation above, except that the builder goes through as an IntPtr
    /// handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane(System.IntPtr builder);

    /// <summary>
    /// Takes no inputs and returns nothing. Which plane it offsets, and by how much, comes from
    /// state already stored in the native builder.
    /// </summary>
    public void CreateOffsetDatumPlane()
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateOffsetDatumPlane(NXOpen.Utilities.JAM.Lookup(Tag));
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Takes a section tag and returns a counted array of profile curves in one call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile(System.IntPtr builder, NXOpen.Tag sectionTag, out int numProfile, out System.IntPtr profiles);

    /// <summary>
    /// A null section is sent as Tag.Null instead of failing here. The resulting curves come back
    /// through the out parameter in the same count-plus-pointer form used by GetWaveLinkedCurves.
    /// </summary>
    public void GetProfile(NXOpen.Section sectionTag, out Curve[] profiles)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int numProfile;
        System.IntPtr profiles_native = System.IntPtr.Zero;
        // Both outputs are written by the native call and are only used after the status check
        // below.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetProfile(NXOpen.Utilities.JAM.Lookup(Tag), sectionTag == null ? Tag.Null : sectionTag.Tag, out numProfile, out profiles_native);
        if (ex != 0)
            throw NXException.Create(ex);
        // Converts numProfile native entries into Curve wrappers. A count of 2 gives a two-element
        // array whose order is the order the native side wrote.
        profiles = (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numProfile, profiles_native);
    }

    /// <summary>
    /// The edge result comes back as a tag through an out argument, not as a handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart(System.IntPtr builder, NXOpen.Tag partTag, NXOpen.Tag sourceEdge, out NXOpen.Tag edgeInNewPart);

    /// <summary>
    /// Maps a source edge and a part to an edge and returns it. Null inputs become Tag.Null. The
    /// result goes through NXObjectManager.Get and an explicit cast to Edge, so a tag for an object
    /// that is not an Edge would raise InvalidCastException here.
    /// </summary>
    public Edge GetCorrectEdgeInNewPart(Part partTag, Edge sourceEdge)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Left unassigned because the native call fills it through out. It is read only after a
        // zero status.
        NXOpen.Tag edgeInNewPart;
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectEdgeInNewPart(NXOpen.Utilities.JAM.Lookup(Tag), partTag == null ? Tag.Null : partTag.Tag, sourceEdge == null ? Tag.Null : sourceEdge.Tag, out edgeInNewPart);
        if (ex != 0)
            throw NXException.Create(ex);
        // NXObjectManager.Get returns the managed object for the tag, and the cast narrows it to
        // the declared Edge return type.
        return ((Edge)(NXOpen.Utilities.NXObjectManager.Get(edgeInNewPart)));
    }

    /// <summary>
    /// Same argument shape as WaveFacesOfSelectedCurves: builder handle, then part tag, then
    /// instance tag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole(System.IntPtr builder, NXOpen.Tag rootPart, NXOpen.Tag instanceTag);

    /// <summary>
    /// Accepts the same pair of arguments as WaveFacesOfSelectedCurves, and null in either position
    /// is likewise sent as Tag.Null. It returns nothing, so any geometry it makes has to be found
    /// afterwards through other members.
    /// </summary>
    public void WaveFacesAndFillHole(Part rootPart, NXOpen.NXObject instanceTag)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveFacesAndFillHole(NXOpen.Utilities.JAM.Lookup(Tag), rootPart == null ? Tag.Null : rootPart.Tag, instanceTag == null ? Tag.Null : instanceTag.Tag);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Returns a counted face array, with no inputs beyond the builder handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature(System.IntPtr builder, out int numFace, out System.IntPtr faces);

    /// <summary>
    /// Has no inputs, so which faces it returns depends entirely on the native builder's current
    /// state. The result reaches the caller through the out array.
    /// </summary>
    public void GetCorrectFacesOfExtractRegionFeature(out Face[] faces)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();

        int numFace;
        // Initialised to IntPtr.Zero and then overwritten by the native out argument.
        System.IntPtr faces_native = System.IntPtr.Zero;
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetCorrectFacesOfExtractRegionFeature(NXOpen.Utilities.JAM.Lookup(Tag), out numFace, out faces_native);
        if (ex != 0)
            throw NXException.Create(ex);
        // Wraps numFace native entries as Face objects. A count of 4 produces a four-element
        // Face[].
        faces = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), numFace, faces_native);
    }

    /// <summary>
    /// Both structs travel by reference, so the native side reads them through an address rather
    /// than as copied stack values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition(System.IntPtr builder, ref NXOpen.Matrix3x3 matrix, ref NXOpen.Point3d position);

    /// <summary>
    /// Matrix3x3 and Point3d are value types, so matrix and position here are this method's own
    /// copies. Passing them by ref hands the native side their addresses, and any native write to
    /// them does not reach the caller's variables. The position sent here is separate from the
    /// BoxPosition property setter, which has its own export.
    /// </summary>
    public void SetBoxMatrixAndPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The ref arguments point at the parameter copies, which stay alive for the whole call.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SetBoxMatrixAndPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix, ref position);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize(System.IntPtr builder);

    /// <summary>
    /// Takes no inputs and returns nothing. The native side works out the size from the builder's
    /// current state, and the result is not handed back by this method.
    /// </summary>
    public void CalculateBoxSize()
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CalculateBoxSize(NXOpen.Utilities.JAM.Lookup(Tag));
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// The template name travels as a native text pointer that the wrapper allocates and frees
    /// itself, so CharSet.Ansi plays no part in converting it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly(System.IntPtr builder, NXOpen.Tag parentPart, System.IntPtr templatePartName, ref NXOpen.Point3d origin, out NXOpen.Tag instanceTag);

    /// <summary>
    /// Adds an insert under a parent, using a template name and an origin, and returns the new
    /// instance as an NXObject. A null parent becomes Tag.Null. The origin is a copy of the
    /// caller's Point3d, so the caller's variable is unchanged even though it is passed by ref.
    /// </summary>
    public NXOpen.NXObject AddInsertPartIntoAssembly(NXOpen.NXObject parentPart, string templatePartName, NXOpen.Point3d origin)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // JAM.ToText produces the native text that the import takes as an IntPtr. It must be
        // released with JAM.TextFree once the call returns.
        System.IntPtr templatePartName_native = NXOpen.Utilities.JAM.ToText(templatePartName);
        NXOpen.Tag instanceTag;
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_AddInsertPartIntoAssembly(NXOpen.Utilities.JAM.Lookup(Tag), parentPart == null ? Tag.Null : parentPart.Tag, templatePartName_native, ref origin, out instanceTag);
        // The text is freed before the status check, so it is released whether the native call
        // reported success or an error code. Moving this after the throw would skip the release on
        // failure.
        NXOpen.Utilities.JAM.TextFree(templatePartName_native);
        if (ex != 0)
            throw NXException.Create(ex);
        // The out tag is turned into its managed object. The NXObject return type lets the result
        // go straight into methods that take an instance argument.
        return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(instanceTag)));
    }

    /// <summary>
    /// The edge tags are passed as an array with an explicit count, and one feature tag comes back.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings(System.IntPtr builder, int numEdges, NXOpen.Tag[] edges, out NXOpen.Tag patchOpeningsFeature);

    /// <summary>
    /// Reads edges.Length before the native call, so a null array raises NullReferenceException. By
    /// then StartCall and SetLicenseContext have already run. Unlike the single-object arguments,
    /// there is no null-to-Tag.Null mapping for the array itself.
    /// </summary>
    public NXOpen.NXObject GetHoleBoundaryFaceAndCreatePatchOpenings(NXOpen.NXObject[] edges)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag patchOpeningsFeature;
        // The count and the tag array come from the same edges array, so they always agree. Five
        // edges give numEdges 5 and a five-element Tag[] from JAM.ToTagArray.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_GetHoleBoundaryFaceAndCreatePatchOpenings(NXOpen.Utilities.JAM.Lookup(Tag), edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges), out patchOpeningsFeature);
        if (ex != 0)
            throw NXException.Create(ex);
        // The returned tag is resolved to its managed object. The NXObject return type places no
        // type check on what the native side created.
        return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(patchOpeningsFeature)));
    }

    /// <summary>
    /// Sends two separately counted arrays, one of doubles and one of tags, and gets back one body
    /// tag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox(System.IntPtr builder, ref NXOpen.Matrix3x3 wcsMatrix, int clearanceNum, double[] clearance, int faceNum, NXOpen.Tag[] faces, out NXOpen.Tag bodyOfBoundBox);

    /// <summary>
    /// Each array goes with its own length: six clearance values and two faces send clearanceNum 6
    /// and faceNum 2. No relation between the two lengths is checked here, and a null for either
    /// array throws when its Length is read. The matrix is a value copy passed by ref.
    /// </summary>
    public NXOpen.NXObject CreateKFBoundBox(NXOpen.Matrix3x3 wcsMatrix, double[] clearance, NXOpen.NXObject[] faces)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag bodyOfBoundBox;
        // The double[] is handed to the import directly, while the faces are first converted to
        // tags by JAM.ToTagArray.
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateKFBoundBox(NXOpen.Utilities.JAM.Lookup(Tag), ref wcsMatrix, clearance.Length, clearance, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces), out bodyOfBoundBox);
        if (ex != 0)
            throw NXException.Create(ex);
        // The body tag becomes a managed NXObject. It has the right type to pass as the
        // bodyOfKFBoundBox argument of CreateIntersect.
        return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(bodyOfBoundBox)));
    }

    /// <summary>
    /// Two body tags go in and nothing comes back but the status.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect(System.IntPtr builder, NXOpen.Tag targetBody, NXOpen.Tag bodyOfKFBoundBox);

    /// <summary>
    /// Both arguments may be null and are then sent as Tag.Null. The method returns nothing, so the
    /// result of the intersection stays on the native side.
    /// </summary>
    public void CreateIntersect(NXOpen.NXObject targetBody, NXOpen.NXObject bodyOfKFBoundBox)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_CreateIntersect(NXOpen.Utilities.JAM.Lookup(Tag), targetBody == null ? Tag.Null : targetBody.Tag, bodyOfKFBoundBox == null ? Tag.Null : bodyOfKFBoundBox.Tag);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// The bodies go across as a count plus a tag array, in the same form used for edges and faces
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart(System.IntPtr builder, int numBodies, NXOpen.Tag[] bodies);

    /// <summary>
    /// A null bodies array throws NullReferenceException when Length is read, before the native
    /// call. An empty array sends a count of 0, and how the native side treats that is up to the
    /// native side.
    /// </summary>
    public void WaveIntersectBodyToNewDieInsertPart(NXOpen.NXObject[] bodies)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_WaveIntersectBodyToNewDieInsertPart(NXOpen.Utilities.JAM.Lookup(Tag), bodies.Length, NXOpen.Utilities.JAM.ToTagArray(bodies));
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// Takes only the builder handle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource(System.IntPtr builder);

    /// <summary>
    /// Has no arguments, so what it deletes is decided by state already in the native builder. A
    /// failure surfaces only as the NXException below.
    /// </summary>
    public void DeleteSelectedInsertAndWaveLinkedSource()
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_DeleteSelectedInsertAndWaveLinkedSource(NXOpen.Utilities.JAM.Lookup(Tag));
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// A feature tag and a flag are sent; the flag uses default bool marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter(System.IntPtr builder, NXOpen.Tag featureTag, bool suppressChildren);

    /// <summary>
    /// A null feature becomes Tag.Null. The suppressChildren flag is forwarded unchanged.
    /// </summary>
    public void SuppressAllFeatureAfter(NXOpen.NXObject featureTag, bool suppressChildren)
    {
        NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_SuppressAllFeatureAfter(NXOpen.Utilities.JAM.Lookup(Tag), featureTag == null ? Tag.Null : featureTag.Tag, suppressChildren);
        if (ex != 0)
            throw NXException.Create(ex);
    }

    /// <summary>
    /// The values cross the boundary as their integer numbers, so the numbering must match the
    /// native side: BoundedBlock sends 0 and BoundedCylinder sends 1. Renumbering or reordering
    /// members would change what the native side receives.
    /// </summary>
    public enum BoundBoxType
    {
        BoundedBlock = 0,

        BoundedCylinder = 1

    }

    /// <summary>
    /// The out parameter is the enum type itself, so the native integer is read straight into it
    /// with no range check. An unlisted number would arrive as an unnamed enum value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.BoundBoxType boundBoxType);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.BoundBoxType boundBoxType);

    /// <summary>
    /// Backed by a get/set pair of exports. The getter starts the call with no argument, while the
    /// setter passes "prog_die_wizard", the same split seen in most properties below.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.BoundBoxType BoundBox
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.BoundBoxType boundBoxType;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoundBox(NXOpen.Utilities.JAM.Lookup(Tag), out boundBoxType);
            if (ex != 0)
                throw NXException.Create(ex);
            // Returned as read from the native side, with no validation against the declared
            // members.
            return boundBoxType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied into a local of the enum type and passed by value as its
            // integer.
            NXOpen.Tooling.SpecialPiercingInsertBuilder.BoundBoxType boundBoxType = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoundBox(NXOpen.Utilities.JAM.Lookup(Tag), boundBoxType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// The getter receives a whole Point3d through out, and the setter passes one by ref.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition(System.IntPtr builder, out NXOpen.Point3d position);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition(System.IntPtr builder, ref NXOpen.Point3d csysOrigin);

    /// <summary>
    /// Reading returns the native builder's stored point, and writing replaces it. Each access is a
    /// separate native call, so reading X and then Y through two BoxPosition reads makes two calls.
    /// </summary>
    public NXOpen.Point3d BoxPosition
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point3d position;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_BoxPosition(NXOpen.Utilities.JAM.Lookup(Tag), out position);
            if (ex != 0)
                throw NXException.Create(ex);
            return position;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Copying value into a local gives the ref argument an address to point at. The
            // caller's Point3d is not affected by anything the native side does with it.
            NXOpen.Point3d csysOrigin = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_BoxPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref csysOrigin);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Only a getter export exists for this value, and it returns a handle rather than a tag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit(System.IntPtr builder, out System.IntPtr endLimit);

    /// <summary>
    /// Read-only: there is no setter, and the property only hands back the Expression object the
    /// native builder holds.
    /// </summary>
    public NXOpen.Expression EndLimit
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr endLimit;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_EndLimit(NXOpen.Utilities.JAM.Lookup(Tag), out endLimit);
            if (ex != 0)
                throw NXException.Create(ex);
            // Two steps turn the handle into an object. JAM.Lookup maps the IntPtr to a tag, then
            // NXObjectManager.Get returns the Expression for it. The tag-returning members above
            // skip the first step.
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endLimit))));
        }
    }

    /// <summary>
    /// Top sends 0 and Bottom sends 1. A default-initialised value of this type equals Top.
    /// </summary>
    public enum InsertPositionTypes
    {
        Top = 0,

        Bottom = 1

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition);

    /// <summary>
    /// Same shape as BoundBox: no-argument StartCall on read, "prog_die_wizard" on write, and the
    /// enum passed as its integer both ways.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.InsertPositionTypes InsertPosition
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_InsertPosition(NXOpen.Utilities.JAM.Lookup(Tag), out insertPosition);
            if (ex != 0)
                throw NXException.Create(ex);
            return insertPosition;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.InsertPositionTypes insertPosition = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_InsertPosition(NXOpen.Utilities.JAM.Lookup(Tag), insertPosition);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// U1 reads the native flag as a single byte, so any non-zero byte comes back as true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool is3DCurves);

    /// <summary>
    /// The setter's bool uses default marshaling, which differs from the single-byte form used by
    /// the getter above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves(System.IntPtr builder, bool is3DCurves);

    /// <summary>
    /// Every read and write goes to the native builder. Setting false and then reading returns
    /// whatever the native side stored, not the managed value.
    /// </summary>
    public bool Is3DCurves
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool is3DCurves;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_Is3DCurves(NXOpen.Utilities.JAM.Lookup(Tag), out is3DCurves);
            if (ex != 0)
                throw NXException.Create(ex);
            return is3DCurves;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool is3DCurves = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_Is3DCurves(NXOpen.Utilities.JAM.Lookup(Tag), is3DCurves);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Eight members numbered 0 to 7, with None last at 7. As a result, a default-initialised
    /// variable of this type equals Fillet (0), not None.
    /// </summary>
    public enum NormalBottomBackingPlateSlugType
    {
        Fillet = 0,

        Rectangle = 1,

        Circle = 2,

        Mickey = 3,

        Clearance = 4,

        SlotVer = 5,

        SlotHor = 6,

        None = 7

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug);

    /// <summary>
    /// Unlike most setters in this class, this setter calls StartCall with no argument, the same as
    /// its getter. The four normal_ enum and clearance properties that follow do the same.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType NormalBbpslug
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_bbpslug(NXOpen.Utilities.JAM.Lookup(Tag), out normalBbpslug);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalBbpslug;
        }
        set
        {
            // The no-argument StartCall here matches the getter's form rather than the
            // "prog_die_wizard" form used by the other enum setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalBottomBackingPlateSlugType normalBbpslug = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_bbpslug(NXOpen.Utilities.JAM.Lookup(Tag), normalBbpslug);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// TaperAngle sends 0 and Step sends 1.
    /// </summary>
    public enum NormalCavityType
    {
        TaperAngle = 0,

        Step = 1

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalCavityType normalCavity);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalCavityType normalCavity);

    /// <summary>
    /// The value passes as its integer in both directions. Both accessors start the call with no
    /// argument.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalCavityType NormalCavity
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalCavityType normalCavity;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_cavity(NXOpen.Utilities.JAM.Lookup(Tag), out normalCavity);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalCavity;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalCavityType normalCavity = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_cavity(NXOpen.Utilities.JAM.Lookup(Tag), normalCavity);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// A plain double goes across in each direction, with no handle or text conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance(System.IntPtr builder, out double normalClearance);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance(System.IntPtr builder, double normalClearance);

    /// <summary>
    /// Any double, including a negative value or NaN, is passed through as it is. No range check
    /// happens in this wrapper, so validation, if any, happens on the native side.
    /// </summary>
    public double NormalClearance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalClearance;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out normalClearance);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalClearance;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalClearance = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_clearance(NXOpen.Utilities.JAM.Lookup(Tag), normalClearance);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Same member names and numbers as NormalBottomBackingPlateSlugType, but a separate type.
    /// Converting between them needs an explicit cast that keeps the number, so Mickey (3) in one
    /// becomes Mickey (3) in the other.
    /// </summary>
    public enum NormalDieShoeSlugType
    {
        Fillet = 0,

        Rectangle = 1,

        Circle = 2,

        Mickey = 3,

        Clearance = 4,

        SlotVer = 5,

        SlotHor = 6,

        None = 7

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug);

    /// <summary>
    /// Works like NormalBbpslug, with both accessors starting the call with no argument. The two
    /// slug settings are separate native values, so changing one does not change the other through
    /// this wrapper.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalDieShoeSlugType NormalDsslug
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_dsslug(NXOpen.Utilities.JAM.Lookup(Tag), out normalDsslug);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalDsslug;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalDieShoeSlugType normalDsslug = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_dsslug(NXOpen.Utilities.JAM.Lookup(Tag), normalDsslug);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// PunchSide sends 0 and DieSide sends 1.
    /// </summary>
    public enum NormalOffsetSideType
    {
        PunchSide = 0,

        DieSide = 1

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide);

    /// <summary>
    /// The side setting is read and written directly on the native builder, as an integer. Like the
    /// other normal_ properties, the setter starts the call with no argument.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalOffsetSideType NormalOffsetSide
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_offset_side(NXOpen.Utilities.JAM.Lookup(Tag), out normalOffsetSide);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalOffsetSide;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.NormalOffsetSideType normalOffsetSide = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_offset_side(NXOpen.Utilities.JAM.Lookup(Tag), normalOffsetSide);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// The first of four numbered slug parameters, each with its own pair of exports.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1(System.IntPtr builder, out double normalSlugPara1);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1(System.IntPtr builder, double normalSlugPara1);

    /// <summary>
    /// A raw double forwarded with no range or unit handling here. What each of the four numbered
    /// parameters means is decided by the native side, not by this wrapper.
    /// </summary>
    public double NormalSlugPara1
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara1;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para1(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara1);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalSlugPara1;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara1 = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para1(NXOpen.Utilities.JAM.Lookup(Tag), normalSlugPara1);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2(System.IntPtr builder, out double normalSlugPara2);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2(System.IntPtr builder, double normalSlugPara2);

    /// <summary>
    /// Same pattern as NormalSlugPara1, bound to the para2 exports. The value passes straight
    /// through in both directions.
    /// </summary>
    public double NormalSlugPara2
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara2;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para2(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara2);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalSlugPara2;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara2 = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para2(NXOpen.Utilities.JAM.Lookup(Tag), normalSlugPara2);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3(System.IntPtr builder, out double normalSlugPara3);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3(System.IntPtr builder, double normalSlugPara3);

    /// <summary>
    /// Bound to the para3 exports. Setting it does not touch the other numbered parameters as far
    /// as this wrapper is concerned.
    /// </summary>
    public double NormalSlugPara3
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara3;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para3(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara3);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalSlugPara3;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara3 = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para3(NXOpen.Utilities.JAM.Lookup(Tag), normalSlugPara3);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4(System.IntPtr builder, out double normalSlugPara4);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4(System.IntPtr builder, double normalSlugPara4);

    /// <summary>
    /// Last of the four numbered slug parameters, bound to the para4 exports. Like the others, both
    /// accessors start the call with no argument.
    /// </summary>
    public double NormalSlugPara4
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara4;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_normal_slug_para4(NXOpen.Utilities.JAM.Lookup(Tag), out normalSlugPara4);
            if (ex != 0)
                throw NXException.Create(ex);
            return normalSlugPara4;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double normalSlugPara4 = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_normal_slug_para4(NXOpen.Utilities.JAM.Lookup(Tag), normalSlugPara4);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(System.IntPtr builder, out System.IntPtr offsetLinearDimension);

    /// <summary>
    /// Read-only Expression taken from the native builder through the handle, lookup and Get
    /// sequence.
    /// </summary>
    public NXOpen.Expression OffsetLinearDimension
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetLinearDimension;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetLinearDimension(NXOpen.Utilities.JAM.Lookup(Tag), out offsetLinearDimension);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetLinearDimension))));
        }
    }

    /// <summary>
    /// Each of the six signed-axis offset values has its own getter export and no setter export.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeX);

    /// <summary>
    /// Read-only. The Expression comes from a handle that is resolved in two steps: JAM.Lookup,
    /// then NXObjectManager.Get.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionNegativeX
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionNegativeX;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeX(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionNegativeX);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeX))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeY);

    /// <summary>
    /// Same pattern for the negative Y offset. Every read makes a fresh native call and a fresh
    /// lookup.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionNegativeY
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionNegativeY;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeY(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionNegativeY);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeY))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionNegativeZ);

    /// <summary>
    /// Same pattern for the negative Z offset. It is read-only, like the other five signed-axis
    /// values.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionNegativeZ
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionNegativeZ;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionNegativeZ(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionNegativeZ);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeZ))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveX);

    /// <summary>
    /// First of the three positive-axis offsets. It is resolved the same way as the negative ones.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionPositiveX
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionPositiveX;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveX(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionPositiveX);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveX))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveY);

    /// <summary>
    /// Positive Y offset. The getter fails with NXException if the native export reports a non-zero
    /// status.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionPositiveY
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionPositiveY;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveY(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionPositiveY);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveY))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(System.IntPtr builder, out System.IntPtr offsetValueLinearDimensionPositiveZ);

    /// <summary>
    /// Positive Z offset. It is the last of the six read-only axis expressions.
    /// </summary>
    public NXOpen.Expression OffsetValueLinearDimensionPositiveZ
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr offsetValueLinearDimensionPositiveZ;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_OffsetValueLinearDimensionPositiveZ(NXOpen.Utilities.JAM.Lookup(Tag), out offsetValueLinearDimensionPositiveZ);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveZ))));
        }
    }

    /// <summary>
    /// ProjectDie sends 0, ProjectDieBase 1 and ProjectSubDieBase 2.
    /// </summary>
    public enum ParentPartTypes
    {
        ProjectDie = 0,

        ProjectDieBase = 1,

        ProjectSubDieBase = 2

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.ParentPartTypes parentPart);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.ParentPartTypes parentPart);

    /// <summary>
    /// The getter starts the call with no argument, and the setter passes "prog_die_wizard". The
    /// value is a choice among three integers, kept separate from the ParentPartName text property
    /// below.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.ParentPartTypes ParentPart
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.ParentPartTypes parentPart;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPart(NXOpen.Utilities.JAM.Lookup(Tag), out parentPart);
            if (ex != 0)
                throw NXException.Create(ex);
            return parentPart;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.ParentPartTypes parentPart = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPart(NXOpen.Utilities.JAM.Lookup(Tag), parentPart);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Text travels as IntPtr in both directions, converted by the JAM text helpers rather than by
    /// CharSet marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName(System.IntPtr builder, out System.IntPtr parentPart);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName(System.IntPtr builder, System.IntPtr parentPart);

    /// <summary>
    /// The getter converts native text to a string with JAM.ToStringFromText. The setter allocates
    /// native text, makes the call and frees it, so the managed string is never passed directly.
    /// </summary>
    public string ParentPartName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr parentPart;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), out parentPart);
            if (ex != 0)
                throw NXException.Create(ex);
            // The conversion happens only after a zero status, so a failed read never reaches this
            // line.
            return NXOpen.Utilities.JAM.ToStringFromText(parentPart);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToText allocates the native form of value. The matching JAM.TextFree comes
            // straight after the native call.
            System.IntPtr parentPart = NXOpen.Utilities.JAM.ToText(value);
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_ParentPartName(NXOpen.Utilities.JAM.Lookup(Tag), parentPart);
            // The text is freed before the status check, so it is released even when the native
            // call reports an error.
            NXOpen.Utilities.JAM.TextFree(parentPart);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// First of four numbered plate clearances, each stored as a double by the native builder.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst(System.IntPtr builder, out double plateClearanceFirst);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst(System.IntPtr builder, double plateClearanceFirst);

    /// <summary>
    /// Each of the four PlateClearance values has a separate UsePlateClearance flag property
    /// further down. This wrapper sets them independently, and writing one never writes the other.
    /// </summary>
    public double PlateClearanceFirst
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceFirst;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), out plateClearanceFirst);
            if (ex != 0)
                throw NXException.Create(ex);
            return plateClearanceFirst;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceFirst = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), plateClearanceFirst);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth(System.IntPtr builder, out double plateClearanceFourth);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth(System.IntPtr builder, double plateClearanceFourth);

    /// <summary>
    /// Same pattern as the first clearance, bound to the Fourth exports. The setter passes
    /// "prog_die_wizard" to StartCall.
    /// </summary>
    public double PlateClearanceFourth
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceFourth;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceFourth(NXOpen.Utilities.JAM.Lookup(Tag), out plateClearanceFourth);
            if (ex != 0)
                throw NXException.Create(ex);
            return plateClearanceFourth;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceFourth = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceFourth(NXOpen.Utilities.JAM.Lookup(Tag), plateClearanceFourth);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond(System.IntPtr builder, out double plateClearanceSecond);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond(System.IntPtr builder, double plateClearanceSecond);

    /// <summary>
    /// Bound to the Second exports. The value is forwarded with no range check.
    /// </summary>
    public double PlateClearanceSecond
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceSecond;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out plateClearanceSecond);
            if (ex != 0)
                throw NXException.Create(ex);
            return plateClearanceSecond;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceSecond = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), plateClearanceSecond);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird(System.IntPtr builder, out double plateClearanceThird);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird(System.IntPtr builder, double plateClearanceThird);

    /// <summary>
    /// Bound to the Third exports. A read returns whatever the native builder currently stores.
    /// </summary>
    public double PlateClearanceThird
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceThird;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PlateClearanceThird(NXOpen.Utilities.JAM.Lookup(Tag), out plateClearanceThird);
            if (ex != 0)
                throw NXException.Create(ex);
            return plateClearanceThird;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double plateClearanceThird = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PlateClearanceThird(NXOpen.Utilities.JAM.Lookup(Tag), plateClearanceThird);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Punch sends 0, Die 1 and DieCavityAndSlugHole 2. A default-initialised value equals Punch.
    /// </summary>
    public enum PunchOrDieTypes
    {
        Punch = 0,

        Die = 1,

        DieCavityAndSlugHole = 2

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie);

    /// <summary>
    /// Both accessors pass the choice as its integer. The setter uses the "prog_die_wizard" form of
    /// StartCall.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.PunchOrDieTypes PunchOrDie
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_PunchOrDie(NXOpen.Utilities.JAM.Lookup(Tag), out punchOrDie);
            if (ex != 0)
                throw NXException.Create(ex);
            return punchOrDie;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.PunchOrDieTypes punchOrDie = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_PunchOrDie(NXOpen.Utilities.JAM.Lookup(Tag), punchOrDie);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset(System.IntPtr builder, out System.IntPtr radialOffset);

    /// <summary>
    /// Read-only Expression, resolved from a native handle through JAM.Lookup and
    /// NXObjectManager.Get.
    /// </summary>
    public NXOpen.Expression RadialOffset
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr radialOffset;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RadialOffset(NXOpen.Utilities.JAM.Lookup(Tag), out radialOffset);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialOffset))));
        }
    }

    /// <summary>
    /// The getter reads a single-byte flag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool renameComponent);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent(System.IntPtr builder, bool renameComponent);

    /// <summary>
    /// The getter reads one byte, while the setter sends the bool with default marshaling. Every
    /// access is a fresh native call.
    /// </summary>
    public bool RenameComponent
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool renameComponent;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), out renameComponent);
            if (ex != 0)
                throw NXException.Create(ex);
            return renameComponent;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool renameComponent = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(Tag), renameComponent);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    /// <summary>
    /// Returns a handle to a selection object, not a count or an array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves(System.IntPtr builder, out System.IntPtr selectCurves);

    /// <summary>
    /// Read-only. The Section is resolved with NXObjectManager.Get without a type name, unlike the
    /// selection-list properties below.
    /// </summary>
    public NXOpen.Section SelectCurves
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr selectCurves;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectCurves(NXOpen.Utilities.JAM.Lookup(Tag), out selectCurves);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCurves))));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges(System.IntPtr builder, out System.IntPtr selectEdges);

    /// <summary>
    /// NXObjectManager.Get is given the full name "NXOpen.SelectEdgeList" along with the tag, which
    /// names the managed type it should produce for this handle.
    /// </summary>
    public NXOpen.SelectEdgeList SelectEdges
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr selectEdges;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectEdges(NXOpen.Utilities.JAM.Lookup(Tag), out selectEdges);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.SelectEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdges), "NXOpen.SelectEdgeList"));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectFace);

    /// <summary>
    /// Works like SelectEdges, but passes "NXOpen.SelectFaceList" as the type name for the returned
    /// object.
    /// </summary>
    public NXOpen.SelectFaceList SelectFace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr selectFace;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectFace);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFace), "NXOpen.SelectFaceList"));
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert(System.IntPtr builder, out System.IntPtr selectInsert);

    /// <summary>
    /// Works like SelectEdges, passing "NXOpen.SelectNXObjectList" as the type name.
    /// </summary>
    public NXOpen.SelectNXObjectList SelectInsert
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr selectInsert;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectInsert(NXOpen.Utilities.JAM.Lookup(Tag), out selectInsert);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectInsert), "NXOpen.SelectNXObjectList"));
        }
    }

    /// <summary>
    /// This getter's out argument is an NXOpen.Tag, not an IntPtr handle, so no JAM.Lookup is
    /// needed on the result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector(System.IntPtr builder, out NXOpen.Tag selectVector);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector(System.IntPtr builder, NXOpen.Tag selectVector);

    /// <summary>
    /// The getter resolves the returned tag directly and casts it to Direction. The setter sends
    /// Tag.Null when value is null instead of throwing.
    /// </summary>
    public NXOpen.Direction SelectVector
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectVector;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SelectVector(NXOpen.Utilities.JAM.Lookup(Tag), out selectVector);
            if (ex != 0)
                throw NXException.Create(ex);
            // A single NXObjectManager.Get step is enough here because the native side already
            // returned a tag.
            return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(selectVector)));
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Direction selectVector = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_SelectVector(NXOpen.Utilities.JAM.Lookup(Tag), selectVector == null ? Tag.Null : selectVector.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(System.IntPtr builder, out System.IntPtr slugHoleHeightLinearDimension);

    /// <summary>
    /// Read-only Expression resolved through the usual handle-to-tag-to-object sequence.
    /// </summary>
    public NXOpen.Expression SlugHoleHeightLinearDimension
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr slugHoleHeightLinearDimension;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_SlugHoleHeightLinearDimension(NXOpen.Utilities.JAM.Lookup(Tag), out slugHoleHeightLinearDimension);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slugHoleHeightLinearDimension))));
        }
    }

    /// <summary>
    /// Standard sends 0 and UserDefined sends 1.
    /// </summary>
    public enum StandardOrUserDefinedTypes
    {
        Standard = 0,

        UserDefined = 1

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined);

    /// <summary>
    /// Both accessors exchange the choice with the native builder as an integer. The setter uses
    /// the "prog_die_wizard" StartCall form.
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes StandardOrUserDefined
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), out standardOrUserDefined);
            if (ex != 0)
                throw NXException.Create(ex);
            return standardOrUserDefined;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.StandardOrUserDefinedTypes standardOrUserDefined = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_StandardOrUserDefined(NXOpen.Utilities.JAM.Lookup(Tag), standardOrUserDefined);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit(System.IntPtr builder, out System.IntPtr startLimit);

    /// <summary>
    /// Read-only, like EndLimit. The returned Expression is the object the native builder holds for
    /// this limit.
    /// </summary>
    public NXOpen.Expression StartLimit
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr startLimit;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_StartLimit(NXOpen.Utilities.JAM.Lookup(Tag), out startLimit);
            if (ex != 0)
                throw NXException.Create(ex);
            return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLimit))));
        }
    }

    /// <summary>
    /// Create sends 0, Edit 1 and Delete 2. A default-initialised value equals Create.
    /// </summary>
    public enum Types
    {
        Create = 0,

        Edit = 1,

        Delete = 2

    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_type(System.IntPtr builder, out NXOpen.Tooling.SpecialPiercingInsertBuilder.Types type);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_type(System.IntPtr builder, NXOpen.Tooling.SpecialPiercingInsertBuilder.Types type);

    /// <summary>
    /// The property named Type is backed by the get_type and set_type exports. The value passes as
    /// its integer, and the setter starts the call with "prog_die_wizard".
    /// </summary>
    public NXOpen.Tooling.SpecialPiercingInsertBuilder.Types Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.Types type;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
            if (ex != 0)
                throw NXException.Create(ex);
            return type;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpecialPiercingInsertBuilder.Types type = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePlateClearanceFirst);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst(System.IntPtr builder, bool usePlateClearanceFirst);

    /// <summary>
    /// Single-byte read and default-marshaled write, like the other flags. It is set independently
    /// of the PlateClearanceFirst value.
    /// </summary>
    public bool UsePlateClearanceFirst
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceFirst;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), out usePlateClearanceFirst);
            if (ex != 0)
                throw NXException.Create(ex);
            return usePlateClearanceFirst;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceFirst = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFirst(NXOpen.Utilities.JAM.Lookup(Tag), usePlateClearanceFirst);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePlateClearanceFourth);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth(System.IntPtr builder, bool usePlateClearanceFourth);

    /// <summary>
    /// Flag bound to the Fourth exports. Writing it does not change PlateClearanceFourth through
    /// this wrapper.
    /// </summary>
    public bool UsePlateClearanceFourth
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceFourth;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceFourth(NXOpen.Utilities.JAM.Lookup(Tag), out usePlateClearanceFourth);
            if (ex != 0)
                throw NXException.Create(ex);
            return usePlateClearanceFourth;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceFourth = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceFourth(NXOpen.Utilities.JAM.Lookup(Tag), usePlateClearanceFourth);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePlateClearanceSecond);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond(System.IntPtr builder, bool usePlateClearanceSecond);

    /// <summary>
    /// Flag bound to the Second exports. Each access makes its own native call.
    /// </summary>
    public bool UsePlateClearanceSecond
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceSecond;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), out usePlateClearanceSecond);
            if (ex != 0)
                throw NXException.Create(ex);
            return usePlateClearanceSecond;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceSecond = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceSecond(NXOpen.Utilities.JAM.Lookup(Tag), usePlateClearanceSecond);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePlateClearanceThird);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird(System.IntPtr builder, bool usePlateClearanceThird);

    /// <summary>
    /// Flag bound to the Third exports. It follows the same single-byte read and default-marshaled
    /// write.
    /// </summary>
    public bool UsePlateClearanceThird
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceThird;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_UsePlateClearanceThird(NXOpen.Utilities.JAM.Lookup(Tag), out usePlateClearanceThird);
            if (ex != 0)
                throw NXException.Create(ex);
            return usePlateClearanceThird;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool usePlateClearanceThird = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_UsePlateClearanceThird(NXOpen.Utilities.JAM.Lookup(Tag), usePlateClearanceThird);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType(System.IntPtr builder, out int wizardType);

    [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint="XJA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity] // Skip security checks when marshaling
    private extern static int JA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType(System.IntPtr builder, int wizardType);

    /// <summary>
    /// A plain int rather than an enum, so any integer, including negative ones, is sent through
    /// unchecked. Which numbers are meaningful is decided by the native side.
    /// </summary>
    public int WizardType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int wizardType;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_get_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), out wizardType);
            if (ex != 0)
                throw NXException.Create(ex);
            return wizardType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int wizardType = value;
            int ex = JA_SPECIAL_PIERCING_INSERT_BUILDER_set_WizardType(NXOpen.Utilities.JAM.Lookup(Tag), wizardType);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }
}
}
