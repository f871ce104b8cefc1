/*
 * Exposes a work plane's grid preferences by forwarding each read and write to a native export:
 * uniform, nonuniform and polar grid spacing, grid color and type, and several display and snap
 * flags. Each public getter, setter and method runs the same steps: call JAM.StartCall, pass the
 * object's Tag to a P/Invoke stub, and throw the exception from NXException.Create when the
 * returned status is nonzero. Nothing is cached in managed code, so each read fetches the current
 * native value. The nested structs are sequential layouts that native code fills through out
 * parameters or reads through ref parameters. An empty NamespaceDoc class is also declared in
 * NXOpen.Positioning.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
#region Namespace NXOpen.Preferences

namespace NXOpen.Preferences
{
#region WorkPlane
public class WorkPlane : NXOpen.NXObject
{
#region Nested Structures
/// <summary>
/// Sequential layout keeps the fields in declaration order (double, int, int) when the struct is
/// marshalled, so reordering, adding or retyping a field changes what native code reads and writes.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential)]
    public struct GridSize
    {
        public double MajorGridSpacing;
        public int MinorLinesPerMajor;
        public int SnapPointsPerMinor;
        /// <summary>
        /// Produces text such as "[MajorGridSpacing=10,MinorLinesPerMajor=5,SnapPointsPerMinor=2]";
        /// StringBuilder.Append(double) formats MajorGridSpacing with the current culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("MajorGridSpacing="); sb.Append(MajorGridSpacing);
            sb.Append(",MinorLinesPerMajor="); sb.Append(MinorLinesPerMajor);
            sb.Append(",SnapPointsPerMinor="); sb.Append(SnapPointsPerMinor);
            sb.Append("]");
            return sb.ToString();
        }
        /// <summary>
        /// The parameters share the field names and shadow them, so the this. qualifier is what
        /// makes each assignment reach the field instead of the parameter.
        /// </summary>
        public GridSize( double MajorGridSpacing, int MinorLinesPerMajor, int SnapPointsPerMinor)
        {
            this.MajorGridSpacing = MajorGridSpacing;
            this.MinorLinesPerMajor = MinorLinesPerMajor;
            this.SnapPointsPerMinor = SnapPointsPerMinor;
        }
    }
/// <summary>
/// Holds two GridSize values laid out inline one after the other, X first and then Y, so the native
/// side sees two consecutive GridSize blocks; swapping the field order swaps the axes.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential)]
    public struct NonuniformGridSize
    {
        public NXOpen.Preferences.WorkPlane.GridSize XcGridSize;
        public NXOpen.Preferences.WorkPlane.GridSize YcGridSize;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            // Append(object) boxes the nested struct and calls GridSize.ToString, so the output
            // nests brackets, e.g. "[XcGridSize=[MajorGridSpacing=...],YcGridSize=[...]]".
            sb.Append("XcGridSize="); sb.Append(XcGridSize);
            sb.Append(",YcGridSize="); sb.Append(YcGridSize);
            sb.Append("]");
            return sb.ToString();
        }
        /// <summary>
        /// Both arguments are struct values, so the stored fields are copies and later changes to
        /// the caller's GridSize variables do not affect this instance.
        /// </summary>
        public NonuniformGridSize( NXOpen.Preferences.WorkPlane.GridSize XcGridSize, NXOpen.Preferences.WorkPlane.GridSize YcGridSize)
        {
            this.XcGridSize = XcGridSize;
            this.YcGridSize = YcGridSize;
        }
    }
/// <summary>
/// Same two-block layout as NonuniformGridSize, with RadialGridSize first and AngularGridSize
/// second; the order is part of the native layout.
/// </summary>
[Serializable, StructLayout(LayoutKind.Sequential)]
    public struct PolarGridSize
    {
        public NXOpen.Preferences.WorkPlane.GridSize RadialGridSize;
        public NXOpen.Preferences.WorkPlane.GridSize AngularGridSize;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            // As in NonuniformGridSize, each nested GridSize is formatted through its own
            // ToString, giving bracketed text inside brackets.
            sb.Append("RadialGridSize="); sb.Append(RadialGridSize);
            sb.Append(",AngularGridSize="); sb.Append(AngularGridSize);
            sb.Append("]");
            return sb.ToString();
        }
        public PolarGridSize( NXOpen.Preferences.WorkPlane.GridSize RadialGridSize, NXOpen.Preferences.WorkPlane.GridSize AngularGridSize)
        {
            this.RadialGridSize = RadialGridSize;
            this.AngularGridSize = AngularGridSize;
        }
    }
#endregion
    /// <summary>
    /// Each stub returns an int status where 0 means success and any other value is turned into an
    /// exception by the caller; getters receive their value through an out parameter that native
    /// code fills.
    /// </summary>
    [DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_rectangular_uniform_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_rectangular_uniform_grid_size(NXOpen.Tag workplanePreferences, out NXOpen.Preferences.WorkPlane.GridSize gridSize);
/// <summary>
/// The struct goes by ref so native code reads the caller's copy in place; the public setter passes
/// its own parameter copy, so nothing written back reaches the original caller.
/// </summary>
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_rectangular_uniform_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_rectangular_uniform_grid_size(NXOpen.Tag workplanePreferences, ref NXOpen.Preferences.WorkPlane.GridSize gridSize);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_rectangular_nonuniform_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_rectangular_nonuniform_grid_size(NXOpen.Tag workplanePreferences, out NXOpen.Preferences.WorkPlane.NonuniformGridSize nonuniformGridSize);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_rectangular_nonuniform_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_rectangular_nonuniform_grid_size(NXOpen.Tag workplanePreferences, ref NXOpen.Preferences.WorkPlane.NonuniformGridSize nonuniformGridSize);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_polar_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_polar_grid_size(NXOpen.Tag workplanePreferences, out NXOpen.Preferences.WorkPlane.PolarGridSize polarGridSize);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_polar_grid_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_polar_grid_size(NXOpen.Tag workplanePreferences, ref NXOpen.Preferences.WorkPlane.PolarGridSize polarGridSize);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_grid_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_grid_color(NXOpen.Tag workplanePreferences, out int gridColor);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_grid_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_grid_color(NXOpen.Tag workplanePreferences, int gridColor);
/// <summary>
/// The out bool parameters are marshalled as a single byte through MarshalAs(I1); the bool set
/// parameters carry no MarshalAs and use the default bool marshalling.
/// </summary>
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_grid_is_non_uniform", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_grid_is_non_uniform(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool gridIsNonUniform);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_grid_is_non_uniform", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_grid_is_non_uniform(NXOpen.Tag workplanePreferences, bool gridIsNonUniform);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_grid_on_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_grid_on_top(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool gridOnTop);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_grid_on_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_grid_on_top(NXOpen.Tag workplanePreferences, bool gridOnTop);
/// <summary>
/// The Grid enum crosses the boundary as its underlying int, so native code sees 0 or 1 for the two
/// declared members.
/// </summary>
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_grid_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_grid_type(NXOpen.Tag workplanePreferences, out NXOpen.Preferences.WorkPlane.Grid gridType);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_grid_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_grid_type(NXOpen.Tag workplanePreferences, NXOpen.Preferences.WorkPlane.Grid gridType);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_polar_show_major_lines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_polar_show_major_lines(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool polarShowMajorLines);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_polar_show_major_lines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_polar_show_major_lines(NXOpen.Tag workplanePreferences, bool polarShowMajorLines);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_rectangular_show_major_lines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_rectangular_show_major_lines(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool rectangularShowMajorLines);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_rectangular_show_major_lines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_rectangular_show_major_lines(NXOpen.Tag workplanePreferences, bool rectangularShowMajorLines);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_show_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_show_grid(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool showGrid);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_show_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_show_grid(NXOpen.Tag workplanePreferences, bool showGrid);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_show_labels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_show_labels(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool showLabels);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_show_labels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_show_labels(NXOpen.Tag workplanePreferences, bool showLabels);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_get_snap_to_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_get_snap_to_grid(NXOpen.Tag workplanePreferences, [MarshalAs(UnmanagedType.I1)] out bool snapToGrid);
[DllImport("libdisp", EntryPoint = "XJA_WORK_PLANE_PREFERENCES_set_snap_to_grid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_WORK_PLANE_PREFERENCES_set_snap_to_grid(NXOpen.Tag workplanePreferences, bool snapToGrid);
    // Constructor
    protected internal WorkPlane() { }
    /// <summary>
    /// Adds no state of its own and only forwards to the base class initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// The explicit int base fixes the enum at four bytes for marshalling; the members take
    /// implicit values Polar = 0 and Rectangular = 1, so reordering or inserting members changes
    /// the integers sent to native code.
    /// </summary>
    public enum Grid : int
    {
        Polar,
        Rectangular
    }
    /// <summary>
    /// Returns a copy of the native grid size; changing the returned struct does not change the
    /// preference until it is passed to SetRectangularUniformGridSize.
    /// </summary>
    public NXOpen.Preferences.WorkPlane.GridSize GetRectangularUniformGridSize()
    {
        // Every public member calls StartCall first, before its native call, and that order is
        // kept across all getters and setters here.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Preferences.WorkPlane.GridSize gridSize;
        // The out parameter guarantees gridSize is assigned before use, so no default
        // initialization is needed.
        int __jamresult = JA_WORK_PLANE_PREFERENCES_get_rectangular_uniform_grid_size(this.Tag, out gridSize);
        // A nonzero status throws before the return, so a struct from a failed call never reaches
        // the caller.
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        // The cast is to the variable's own type and leaves the value unchanged.
        return (NXOpen.Preferences.WorkPlane.GridSize)(gridSize);
    }
    /// <summary>
    /// No managed validation: zero, negative or very large spacing values go straight to native
    /// code, and any rejection appears only as the thrown exception.
    /// </summary>
    public void SetRectangularUniformGridSize(NXOpen.Preferences.WorkPlane.GridSize gridSize)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __jamresult = JA_WORK_PLANE_PREFERENCES_set_rectangular_uniform_grid_size(this.Tag, ref gridSize);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Fetches both axis sizes in one native call; neither this method nor its setter reads the
    /// GridIsNonUniform flag, so they work whatever that flag holds.
    /// </summary>
    public NXOpen.Preferences.WorkPlane.NonuniformGridSize GetRectangularNonuniformGridSize()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Preferences.WorkPlane.NonuniformGridSize nonuniformGridSize;
        int __jamresult = JA_WORK_PLANE_PREFERENCES_get_rectangular_nonuniform_grid_size(this.Tag, out nonuniformGridSize);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        return (NXOpen.Preferences.WorkPlane.NonuniformGridSize)(nonuniformGridSize);
    }
    /// <summary>
    /// Both axes are written together, so changing one axis means reading the pair first, editing
    /// one GridSize, and passing the whole pair back.
    /// </summary>
    public void SetRectangularNonuniformGridSize(NXOpen.Preferences.WorkPlane.NonuniformGridSize nonuniformGridSize)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __jamresult = JA_WORK_PLANE_PREFERENCES_set_rectangular_nonuniform_grid_size(this.Tag, ref nonuniformGridSize);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
    }
    /// <summary>
    /// Like the rectangular accessors, this one does not consult GridType, so polar sizes can be
    /// read while the grid type is Rectangular.
    /// </summary>
    public NXOpen.Preferences.WorkPlane.PolarGridSize GetPolarGridSize()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Preferences.WorkPlane.PolarGridSize polarGridSize;
        int __jamresult = JA_WORK_PLANE_PREFERENCES_get_polar_grid_size(this.Tag, out polarGridSize);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
        return (NXOpen.Preferences.WorkPlane.PolarGridSize)(polarGridSize);
    }
    /// <summary>
    /// Writes radial and angular sizes together in one call; there is no managed check on either
    /// value.
    /// </summary>
    public void SetPolarGridSize(NXOpen.Preferences.WorkPlane.PolarGridSize polarGridSize)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __jamresult = JA_WORK_PLANE_PREFERENCES_set_polar_grid_size(this.Tag, ref polarGridSize);
        if (__jamresult != 0)
        {
            throw NXException.Create(__jamresult);
        }
    }
    #region Properties
    /// <summary>
    /// The color is an int passed through unchanged; the property applies no range check, and any
    /// out-of-range value is handled only by the native status.
    /// </summary>
    public int GridColor
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            int gridColor;
            // The status is declared before the call and checked at once, so a failed read throws
            // instead of returning an uninitialized color.
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_grid_color(this.Tag, out gridColor);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (int)gridColor;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast is an identity conversion; the value goes to native code as received.
            int gridColor = (int)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_grid_color(this.Tag, gridColor);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Only the flag is stored here; the two axis sizes are read and written separately through
    /// GetRectangularNonuniformGridSize and SetRectangularNonuniformGridSize.
    /// </summary>
    public bool GridIsNonUniform
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool gridIsNonUniform;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_grid_is_non_uniform(this.Tag, out gridIsNonUniform);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)gridIsNonUniform;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool gridIsNonUniform = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_grid_is_non_uniform(this.Tag, gridIsNonUniform);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Same pass-through pattern as the other flags: one native read or write per access, no cached
    /// value.
    /// </summary>
    public bool GridOnTop
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool gridOnTop;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_grid_on_top(this.Tag, out gridOnTop);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)gridOnTop;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool gridOnTop = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_grid_on_top(this.Tag, gridOnTop);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// The setter sends any Grid value unchecked, including integers cast to Grid outside the
    /// declared members, e.g. (Grid)5 reaches native code as 5.
    /// </summary>
    public NXOpen.Preferences.WorkPlane.Grid GridType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            NXOpen.Preferences.WorkPlane.Grid gridType;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_grid_type(this.Tag, out gridType);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (NXOpen.Preferences.WorkPlane.Grid)gridType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast to Grid is to the same type and changes nothing; it only makes the value
            // passed on explicit.
            NXOpen.Preferences.WorkPlane.Grid gridType = (NXOpen.Preferences.WorkPlane.Grid)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_grid_type(this.Tag, gridType);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Polar and rectangular major-line visibility are separate native settings, so changing one
    /// leaves the other as it was.
    /// </summary>
    public bool PolarShowMajorLines
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool polarShowMajorLines;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_polar_show_major_lines(this.Tag, out polarShowMajorLines);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)polarShowMajorLines;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool polarShowMajorLines = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_polar_show_major_lines(this.Tag, polarShowMajorLines);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Stored apart from PolarShowMajorLines; switching GridType does not copy one flag into the
    /// other here.
    /// </summary>
    public bool RectangularShowMajorLines
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool rectangularShowMajorLines;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_rectangular_show_major_lines(this.Tag, out rectangularShowMajorLines);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)rectangularShowMajorLines;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool rectangularShowMajorLines = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_rectangular_show_major_lines(this.Tag, rectangularShowMajorLines);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Each access is its own native call, so reading ShowGrid right after setting it queries
    /// native code again instead of echoing the assigned value.
    /// </summary>
    public bool ShowGrid
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool showGrid;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_show_grid(this.Tag, out showGrid);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)showGrid;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showGrid = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_show_grid(this.Tag, showGrid);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// Same pattern: the bool crosses the boundary unchanged and a nonzero status throws.
    /// </summary>
    public bool ShowLabels
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool showLabels;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_show_labels(this.Tag, out showLabels);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)showLabels;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool showLabels = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_show_labels(this.Tag, showLabels);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
    /// <summary>
    /// The getter returns the current native value on each read; the setter writes at once, and any
    /// failure throws before the property access completes.
    /// </summary>
    public bool SnapToGrid
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jamresult;
            bool snapToGrid;
            __jamresult = JA_WORK_PLANE_PREFERENCES_get_snap_to_grid(this.Tag, out snapToGrid);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            return (bool)snapToGrid;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            bool snapToGrid = (bool)value;
            int __jamresult = JA_WORK_PLANE_PREFERENCES_set_snap_to_grid(this.Tag, snapToGrid);
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
    }
#endregion
}
#endregion

}
#endregion
#region Namespace NXOpen.Positioning

namespace NXOpen.Positioning
{
#region NamespaceDoc
    /// <summary>
    /// Empty and internal, with no members; it only declares a type in the NXOpen.Positioning
    /// namespace.
    /// </summary>
    class NamespaceDoc
    {
    }
#endregion
}
#endregion
