/*
 * Wraps native entry points in four managed classes: a part's working coordinate system, a
 * line-width definition, a within-curves facet selection rule and a transform feature. Every
 * public member follows the same steps. It calls JAM.StartCall and usually JAM.SetLicenseContext,
 * then invokes the matching extern, turns any nonzero return code into an exception from
 * NXException.Create, and maps returned tags to managed objects through NXObjectManager.Get. The
 * classes identify themselves to native code in different ways: WCS and Xform pass a Tag,
 * WidthDefinition passes the pointer that JAM.Lookup gives for its Tag, and WithinCurvesRule
 * passes its Handle. No property value is cached on the managed side, so every read goes back to
 * native code and every write is handed to it at once.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
/// <summary>
///    Represents a working coordinate system (WCS), which you can transform and manipulate
///    to use as a new Coordinate Work Plane.  A Work Part has one WCS.
/// </summary>
public class WCS : NXRemotableObject
{
    /// <summary>
    /// The part that owns this WCS. The WCS has no tag of its own, so every native call below is
    /// addressed by this part's tag through the Tag property.
    /// </summary>
    private BasePart m_owner;

    /// <summary>
    /// All externs in these classes share these settings. The ANSI and best-fit string options have
    /// no effect because no signature carries a string, and with SetLastError false,
    /// Marshal.GetLastWin32Error means nothing after them. Each returns an int status that callers
    /// treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's
    /// stack walk for the unmanaged-code permission on each call.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_save", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_save(Tag owningPart, out Tag cs);

    /// <summary>
    /// Origin and matrix go by ref, so native code receives pointers to the method's struct copies,
    /// and the struct layouts must match what the native side reads.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_set_origin_and_matrix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_set_origin_and_matrix(Tag owningPart, ref Point3d origin, ref Matrix3x3 matrix);

    /// <summary>
    /// The Axis enum is marshalled as its underlying int, so the values 1, 2 and 3 reach native
    /// code unchanged; renumbering the enum changes what native code receives.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_rotate(Tag owningPart, NXOpen.WCS.Axis rotationAxis, double angle);

    /// <summary>
    /// This extern and the next share one signature and differ only in entry point; the out
    /// parameter receives the tag of the system the WCS used before.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_set_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_set_coordinate_system(Tag owningPart, Tag newCs, out Tag oldCs);

    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_set_coordinate_system_cartesian_at_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_set_coordinate_system_cartesian_at_csys(Tag owningPart, Tag newCs, out Tag oldCs);

    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_get_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_get_coordinate_system(Tag owningPart, out Tag cs);

    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_get_origin(Tag owningPart, out Point3d origin);

    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_set_origin(Tag owningPart, ref Point3d origin);

    /// <summary>
    /// MarshalAs U1 makes the native side write a single byte for the out bool, while the bool
    /// passed to the setter extern below uses the default marshalling.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_get_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_get_visibility(Tag owningPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isVisible);

    [DllImport("libpartdisp", EntryPoint = "XJA_WCS_set_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WCS_set_visibility(Tag owningPart, bool isVisible);

    /// <summary>
    ///     Axis for WCS rotation
    /// </summary>    
    public enum Axis
    {
        /// <summary>
        ///    XAxis rotation
        /// </summary>        
        XAxis = 1,

        /// <summary>
        ///    YAxis rotation
        /// </summary>        
        YAxis = 2,

        /// <summary>
        ///    ZAxis rotation
        /// </summary>        
        ZAxis = 3
    }

    /// <summary>
    /// Binds the WCS to one part for its lifetime, since nothing in this class reassigns m_owner; a
    /// null owner only fails later, with a NullReferenceException when Tag is first read.
    /// </summary>
    protected internal WCS(BasePart owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Returns the owner's tag, not a WCS tag, so two WCS objects made for the same part address
    /// the same native WCS.
    /// </summary>
    public Tag Tag { get { return m_owner.Tag; } }

    /// <summary>
    /// Only forwards to the base initialize and adds no setup of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    ///   Saves the WCS as a Coordinate System
    /// </summary> 
    public CartesianCoordinateSystem Save()
    {
        // Every public member starts with these two calls before any native call; keep them first
        // when adding a member so it follows the same sequence.
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag cs;
        int err = JA_WCS_save(this.Tag, out cs);
        // The status is checked before cs is used, so a failed save throws and never reaches the
        // mapping below.
        if (err != 0) throw NXException.Create(err);
        // NXObjectManager.Get maps the new tag to its managed object, and the direct cast raises
        // InvalidCastException if that object is not a CartesianCoordinateSystem.
        return (CartesianCoordinateSystem)NXObjectManager.Get(cs);
    }

    /// <summary>
    /// Sets the origin and matrix of the WCS
    /// </summary>
    /// <param name="origin">Origin where the WCS is to be moved, specified with 
    /// respect to Absolute WCS coordinates</param>
    /// <param name="matrix">Matrix specifying the orientation of the WCS axes</param>
    public void SetOriginAndMatrix(Point3d origin, Matrix3x3 matrix)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Origin and orientation are sent in one native call rather than as a move through Origin
        // followed by a separate Rotate.
        int err = JA_WCS_set_origin_and_matrix(this.Tag, ref origin, ref matrix);
        if (err != 0) throw NXException.Create(err);
    }

    /// <summary>
    /// Rotates the WCS through an angle Theta about an axis of the existing WCS
    /// </summary>
    /// <param name="rotationAxis">Axis about which WCS is to be rotated</param>
    /// <param name="angle">Angle of rotation, in radians</param>
    public void Rotate(WCS.Axis rotationAxis, double angle)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The angle passes through unchanged; for a quarter turn about the Z axis, call
        // Rotate(WCS.Axis.ZAxis, Math.PI / 2), about 1.5708.
        int err = JA_WCS_rotate(this.Tag, rotationAxis, angle);
        if (err != 0) throw NXException.Create(err);
    }

    /// <summary>
    /// This method is used to set the working coordinate system by a coordinate system tag.
    /// This methos will always change criteria location for features dependent on the WCS from
    /// Absolute Coordinates to WCS Coordinates.  
    /// </summary>
    /// <param name="newCs">New coordinate system to make the WCS</param>
    /// <returns>The coordinate system previously embodying the part's WCS</returns>
    public CartesianCoordinateSystem SetCoordinateSystem(CartesianCoordinateSystem newCs)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag oldCs;
        // A null newCs is sent as Tag.Null instead of being dereferenced, so the managed side
        // raises no NullReferenceException and the native call decides how to treat it.
        int err = JA_WCS_set_coordinate_system(this.Tag, newCs == null ? Tag.Null : newCs.Tag, out oldCs);
        if (err != 0) throw NXException.Create(err);
        // The tag reported for the previous system is mapped and cast the same way as the result
        // of Save.
        return (CartesianCoordinateSystem)NXObjectManager.Get(oldCs);
    }

    /// <summary>
    /// This method is used to set the working coordinate system by a coordinate system tag.
    /// This method will change criteria location for features dependent on the WCS from WCS
    /// Coordinates to Absolute Coordinates in the case where the criteria location was dependent on the WCS.
    /// If the criteria location was defined by a coordinate system, the association to the coordinate
    /// system will be removed and the feature will maintain its cartesian definition wrt absolute coordinates.
    /// </summary>
    /// <param name="newCs">New coordinate system to make the WCS</param>
    /// <returns>The coordinate system previously embodying the part's WCS</returns>
    public CartesianCoordinateSystem SetCoordinateSystemCartesianAtCsys(CartesianCoordinateSystem newCs)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag oldCs;
        // Uses the same null handling and result mapping as SetCoordinateSystem; only the native
        // entry point differs, and that entry point decides how dependent features are
        // re-referenced.
        int err = JA_WCS_set_coordinate_system_cartesian_at_csys(this.Tag, newCs == null ? Tag.Null : newCs.Tag, out oldCs);
        if (err != 0) throw NXException.Create(err);
        return (CartesianCoordinateSystem)NXObjectManager.Get(oldCs);
    }

    /// <summary>
    /// Returns the current WCS in a form that NX command commands can
    /// use, that is a coordinate system
    /// </summary>
    public CartesianCoordinateSystem CoordinateSystem
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag cs;
            // Every read queries native code again, so reads taken before and after a
            // SetCoordinateSystem call can return different objects.
            int err = JA_WCS_get_coordinate_system(this.Tag, out cs);
            if (err != 0) throw NXException.Create(err);
            return (CartesianCoordinateSystem)NXObjectManager.Get(cs);
        }
    }

    /// <summary>
    /// Gets and sets the Origin of the WCS with respect to
    /// Absolute WCS coordinates.
    /// </summary>
    public Point3d Origin
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d origin;
            // Native code fills origin through the out parameter, and the value is returned only
            // after the status check passes.
            int err = JA_WCS_get_origin(this.Tag, out origin);
            if (err != 0) throw NXException.Create(err);
            return origin;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // value is the setter's own copy of the struct, so passing it by ref hands native code
            // a pointer to that copy, not to the caller's variable.
            int err = JA_WCS_set_origin(this.Tag, ref value);
            if (err != 0) throw NXException.Create(err);
        }
    }

    /// <summary>
    /// Gets and sets the visibility of the WCS
    /// </summary>
    public bool Visibility
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isVisible;
            // isVisible is filled as one byte, as set by the U1 marshalling on the extern.
            int err = JA_WCS_get_visibility(this.Tag, out isVisible);
            if (err != 0) throw NXException.Create(err);
            return isVisible;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isVisible = value;
            int err = JA_WCS_set_visibility(this.Tag, isVisible);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
//------------------------------------------------------------------------------
//Represents a line width entity in NX.
//------------------------------------------------------------------------------
public class WidthDefinition : TaggedObject
{
    /// <summary>
    /// Unlike the WCS externs, these take an IntPtr rather than a Tag, and every member obtains it
    /// with JAM.Lookup(this.Tag) just before the call.
    /// </summary>
    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_custom_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_custom_widths(IntPtr widthDef, out int numCustomWidths, out IntPtr customWidths);

    /// <summary>
    /// Both list queries return a count and a pointer to a natively allocated block of element
    /// pointers, which the wrapper releases with JAM.SMFree once it has read them.
    /// </summary>
    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_color_widths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_color_widths(IntPtr widthDef, out int numColorWidths, out IntPtr colorWidths);

    /// <summary>
    /// Single, SingleSource, Units and Use travel as plain ints with no range check here, so any
    /// Int32 reaches native code and only a nonzero status rejects it.
    /// </summary>
    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_single", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_single(IntPtr widthDef, out int single);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_set_single", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_set_single(IntPtr widthDef, int single);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_single_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_single_source(IntPtr widthDef, out int singleSource);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_set_single_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_set_single_source(IntPtr widthDef, int singleSource);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_single_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_single_width(IntPtr widthDef, out double singleWidth);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_set_single_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_set_single_width(IntPtr widthDef, double singleWidth);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_units(IntPtr widthDef, out int units);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_set_units(IntPtr widthDef, int units);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_get_use", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_get_use(IntPtr widthDef, out int use);

    [DllImport("libugutils", EntryPoint = "XJA_WIDTH_DEFINITION_set_use", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIDTH_DEFINITION_set_use(IntPtr widthDef, int use);

    /// <summary>
    /// Sets nothing itself; everything the members below use is reached through this.Tag.
    /// </summary>
    protected internal WidthDefinition() : base()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }
    //------------------------------------------------------------------------------
    // This function queries the custom widths of the widthDefinition. 
    //------------------------------------------------------------------------------
    public unsafe CustomWidth[] GetCustomWidths()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();

        CustomWidth[] retval;
        Int32 numCustomWidths;
        IntPtr customWidths = IntPtr.Zero;

        // JAM.Lookup turns this object's Tag into the pointer the native query expects, and the
        // query reports how many widths there are and where the block of their pointers sits.
        int err = JA_WIDTH_DEFINITION_get_custom_widths(JAM.Lookup(this.Tag), out numCustomWidths, out customWidths);

        if (err != 0) throw NXException.Create(err);
        // The array is sized from the native count, so a count of zero gives an empty array and
        // the loop below never runs.
        retval = new CustomWidth[numCustomWidths];
        // Each element is read as the ii-th IntPtr of the native block; with 3 widths in a 64-bit
        // process the reads fall at byte offsets 0, 8 and 16. JAM.Lookup maps each pointer back to
        // a tag, and NXObjectManager.Get maps the tag to its CustomWidth.
        for (int ii = 0; ii < numCustomWidths; ii++)
            retval[ii] = (CustomWidth)NXObjectManager.Get(JAM.Lookup(((IntPtr*)customWidths)[ii]));

        // The native block is freed only after every element has been read and mapped; calling
        // this before the loop would read released memory.
        JAM.SMFree(customWidths);
        return retval;
    }
    //------------------------------------------------------------------------------
    // This function queries the color widths of the widthDefinition.
    //------------------------------------------------------------------------------
    public unsafe ColorWidth[] GetColorWidths()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();

        ColorWidth[] retval;
        Int32 numColorWidths;
        IntPtr colorWidths = IntPtr.Zero;

        // Follows the same sequence as GetCustomWidths, but the count and pointer come from the
        // color-width query and the elements are cast to ColorWidth.
        int err = JA_WIDTH_DEFINITION_get_color_widths(JAM.Lookup(this.Tag), out numColorWidths, out colorWidths);

        if (err != 0) throw NXException.Create(err);
        // As with custom widths, a zero count yields an empty array.
        retval = new ColorWidth[numColorWidths];
        for (int ii = 0; ii < numColorWidths; ii++)
            retval[ii] = (ColorWidth)NXObjectManager.Get(JAM.Lookup(((IntPtr*)colorWidths)[ii]));

        // Released only after the loop has finished reading the block, for the same reason as in
        // GetCustomWidths.
        JAM.SMFree(colorWidths);
        return retval;
    }
    //------------------------------------------------------------------------------
    // These are the main setters/getters for a WidthDefinition.
    //------------------------------------------------------------------------------
    public Int32 Single
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int single;
            // The pointer is looked up again on every get and set rather than stored, so each
            // access follows the object's current Tag.
            int err = JA_WIDTH_DEFINITION_get_single(JAM.Lookup(this.Tag), out single);
            if (err != 0) throw NXException.Create(err);
            return single;
        }

        // A written value is not kept on the managed side, and reading Single back queries native
        // code again.
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int single = value;
            int err = JA_WIDTH_DEFINITION_set_single(JAM.Lookup(this.Tag), single);
            if (err != 0) throw NXException.Create(err);
        }
    }

    public Int32 SingleSource
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int singleSource;
            // SingleSource is read and written as a raw int code, with no mapping to an enum in
            // this class.
            int err = JA_WIDTH_DEFINITION_get_single_source(JAM.Lookup(this.Tag), out singleSource);
            if (err != 0) throw NXException.Create(err);
            return singleSource;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int singleSource = value;
            int err = JA_WIDTH_DEFINITION_set_single_source(JAM.Lookup(this.Tag), singleSource);
            if (err != 0) throw NXException.Create(err);
        }
    }

    public Double SingleWidth
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double singleWidth;
            // SingleWidth passes a double straight through in both directions, without rounding,
            // unit conversion or range checks.
            int err = JA_WIDTH_DEFINITION_get_single_width(JAM.Lookup(this.Tag), out singleWidth);
            if (err != 0) throw NXException.Create(err);
            return singleWidth;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double singleWidth = value;
            int err = JA_WIDTH_DEFINITION_set_single_width(JAM.Lookup(this.Tag), singleWidth);
            if (err != 0) throw NXException.Create(err);
        }
    }

    public Int32 Units
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int units;
            // Units is exchanged as a raw int; this wrapper does not interpret it or relate it to
            // SingleWidth.
            int err = JA_WIDTH_DEFINITION_get_units(JAM.Lookup(this.Tag), out units);
            if (err != 0) throw NXException.Create(err);
            return units;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int units = value;
            int err = JA_WIDTH_DEFINITION_set_units(JAM.Lookup(this.Tag), units);
            if (err != 0) throw NXException.Create(err);
        }
    }

    public Int32 Use
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int use;
            // Use is exchanged as a raw int, like the other integer properties of this class.
            int err = JA_WIDTH_DEFINITION_get_use(JAM.Lookup(this.Tag), out use);
            if (err != 0) throw NXException.Create(err);
            return use;
        }

        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int use = value;
            int err = JA_WIDTH_DEFINITION_set_use(JAM.Lookup(this.Tag), use);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
//------------------------------------------------------------------------------
//Represents a WithinCurves Rule in NX.
//------------------------------------------------------------------------------
public class WithinCurvesRule : FacetSelectionRule
{
    /// <summary>
    /// These externs take the rule's Handle, an IntPtr that comes through the FacetSelectionRule
    /// base, rather than a Tag.
    /// </summary>
    [DllImport("libjafacetmodel", EntryPoint = "XJA_WITHIN_CURVES_RULE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WITHIN_CURVES_RULE_dispose(IntPtr withinCurvesRule);

    /// <summary>
    /// The native data query yields only a seed facet tag; this wrapper returns nothing else about
    /// the rule.
    /// </summary>
    [DllImport("libjafacetmodel", EntryPoint = "XJA_WITHIN_CURVES_RULE_get_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_WITHIN_CURVES_RULE_get_data(IntPtr withinCurvesRule, out Tag seedFacet);

    /// <summary>
    /// The native pointer goes to the FacetSelectionRule base, and this class keeps no copy of its
    /// own.
    /// </summary>
    protected internal WithinCurvesRule(IntPtr ptr) : base(ptr)
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Overrides the base cleanup hook to release the native rule through its dispose entry point,
    /// using Handle. It calls JAM.StartCall without SetLicenseContext, unlike the other members. A
    /// nonzero status is thrown from here like any other failure.
    /// </summary>
    protected override void FreeResource()
    {
        JAM.StartCall();
        int err = JA_WITHIN_CURVES_RULE_dispose(Handle);
        if (err != 0) throw NXException.Create(err);
    }
    //------------------------------------------------------------------------------
    // Returns the Data associated with the WithinCurvesRule
    //------------------------------------------------------------------------------
    public IFacet GetData()
    {
        // StartCall receives the "gateway" argument here, while the other members call it with no
        // argument.
        JAM.StartCall("gateway");
        JAM.SetLicenseContext();
        Tag seedFacet;
        int err = JA_WITHIN_CURVES_RULE_get_data(Handle, out seedFacet);
        if (err != 0) throw NXException.Create(err);
        // The seed facet tag is mapped by NXObjectManager.Get and cast to the IFacet interface; an
        // object that does not implement IFacet raises InvalidCastException.
        return (IFacet)NXObjectManager.Get(seedFacet);
    }
}
//------------------------------------------------------------------------------
//Represents an Xform feature in the NX database.
//------------------------------------------------------------------------------
public class Xform : SmartObject
{
    /// <summary>
    /// These externs address the Xform by its Tag, as WCS does, not through JAM.Lookup.
    /// </summary>
    [DllImport("libgeom", EntryPoint = "XJA_XFORM_set_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_set_origin(Tag xform, ref Point3d origin);

    [DllImport("libgeom", EntryPoint = "XJA_XFORM_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_set_orientation(Tag xform, ref Matrix3x3 orientation);

    /// <summary>
    /// The signature carries a single double, so the scale is one value, not one value per axis.
    /// </summary>
    [DllImport("libgeom", EntryPoint = "XJA_XFORM_set_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_set_scale(Tag xform, double scale);

    [DllImport("libgeom", EntryPoint = "XJA_XFORM_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_get_orientation(Tag xform, out Matrix3x3 orientation);

    [DllImport("libgeom", EntryPoint = "XJA_XFORM_get_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_get_origin(Tag xform, out Point3d origin);

    [DllImport("libgeom", EntryPoint = "XJA_XFORM_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true, SetLastError = false)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_XFORM_get_scale(Tag xform, out double scale);

    protected internal Xform() : base()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }
    //------------------------------------------------------------------------------
    //Sets the origin for the Xform.
    //------------------------------------------------------------------------------
    public void SetOrigin(Point3d origin)
    {
        // Each setter changes one aspect in its own native call with its own status check, so
        // setting origin, orientation and scale takes three calls.
        JAM.StartCall();
        JAM.SetLicenseContext();
        int err = JA_XFORM_set_origin(this.Tag, ref origin);
        if (err != 0) throw NXException.Create(err);
    }
    //------------------------------------------------------------------------------
    //Sets the orientation for the Xform. The orientation is only valid for
    //transforms.
    //------------------------------------------------------------------------------
    public void SetOrientation(Matrix3x3 orientation)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The matrix goes by ref, so native code reads the method's own copy, not the caller's
        // variable.
        int err = JA_XFORM_set_orientation(this.Tag, ref orientation);
        if (err != 0) throw NXException.Create(err);
    }
    //------------------------------------------------------------------------------
    //Sets the scale for the Xform. The scale is only valid for
    //scales.
    //------------------------------------------------------------------------------
    public void SetScale(Double scale)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Scale is passed by value, with no managed check for zero or negative input.
        int err = JA_XFORM_set_scale(this.Tag, scale);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Returns the orientation for the Xform. The orientation is only valid for
    /// transforms. For scales, an identity matrix will be returned.
    /// </summary>
    public Matrix3x3 Orientation
    {
        // The properties are read-only, so writes go through SetOrigin, SetOrientation and
        // SetScale instead.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Matrix3x3 orientation;
            int err = JA_XFORM_get_orientation(this.Tag, out orientation);
            if (err != 0) throw NXException.Create(err);
            return orientation;
        }
    }
    /// <summary>
    /// Returns the origin for the Xform.
    /// </summary>
    public Point3d Origin
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d origin;
            // The origin is read fresh from native code on each access, so a SetOrigin call is
            // reflected on the next read.
            int err = JA_XFORM_get_origin(this.Tag, out origin);
            if (err != 0) throw NXException.Create(err);
            return origin;
        }
    }
    /// <summary>
    /// Returns the scale for the Xform. The scale is only valid for
    /// scales
    /// </summary>
    public Double Scale
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double scale;
            // The raw double from native code is returned unchanged, and this wrapper adds no
            // default of its own.
            int err = JA_XFORM_get_scale(this.Tag, out scale);
            if (err != 0) throw NXException.Create(err);
            return scale;
        }
    }
}
}
