/*
 * Gives managed callers access to a table-valued field by passing every operation to the native
 * fields library through platform invoke. Each public method or property accessor follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then conversion of managed arguments to
 * tags, pointers or byte arrays, then one native call keyed by this object's Tag. A nonzero status
 * is turned into an NXException. Table data and settings are not cached on the managed side, so
 * every read shows the native object as it is at that moment. Buffers that native code returns are
 * copied into managed arrays or objects before the method returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Fields
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Fields.FieldTable"></see>
    ///  <para>
    ///Created by User and Journal.
    ///To create a new table expression:</para>
    /// <blockquote><para>
    ///           Variables Menu-&gt;Create Table Expression
    ///   </para>
    ///</blockquote>
    ///  <para>
    ///To edit an existing table expression, use the NXOpen API functions like:</para>
    /// <ul>
    ///<li>
    ///   <see cref="NXOpen.Fields.FieldTable.EditFieldTable"></see>
    /// </li>
    ///</ul>
    ///  <para>### When to use ###</para>
    ///  <para>Field table expressions are useful for storing data in any quantity or dimension.</para>
    ///  <para>### Special Considerations ###</para>
    ///  <para>The FieldTable uses a preprocessing step called tessellation to create interpolator to improve the precision of evaluation of table field. The cost of this additional evaluation time depends on the size of the table.
    /// The tessellation options can be set by calling the
    /// <see cref="NXOpen.Fields.FieldTable.SetConservativeOptions"></see> method.</para>
    ///</summary>
    public class FieldTable : NXOpen.Fields.Field
    {
        #region Union

        /// <summary>
        /// Represents the options for scale factor in FieldTable.
        /// Bel and Decibel are the two possible options for the scale factor.
        /// </summary>
        public enum DBFactor
        {
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DBFactor">DBFactor</see> with the AcousticPowerDefault property.
            /// Typically used by output quantities that refer to acoustic power.
            /// 
            /// </summary>
            AcousticPowerDefault = 0,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DBFactor">DBFactor</see> with the AcousticPressureDefault property.
            /// Typically used by output quantities that refer to acoustic pressure.
            /// 
            /// </summary>
            AcousticPressureDefault = 1
        }

        /// <summary>
        /// <para>Represents the modification for a field table expression.</para> 
        /// </summary>
        public enum DuplicateValueOption
        {
            /// <summary>
            /// <para>Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the None property</para>
            /// </summary>
            None = 0,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the Average property.
            /// Will average the field boundary points for the dependent variables of the field table expression.
            /// </summary>
            Average = 1,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the Minimum property.
            /// Will take the minimum value for the field boundary point.
            /// </summary>
            Minimum = 2,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the Maximum property.
            /// Will take the maximum value for the field boundary point.
            /// </summary>
            Maximum = 3,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the First property.
            /// Will take the first field boundary point and drop any duplicate boundary points.
            /// </summary>
            First = 4,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the Last property.
            /// Will take the last field boundary point and drop any duplicate boundary points.
            /// </summary>
            Last = 5,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.DuplicateValueOption">DuplicateValueOption</see> with the Skip property.
            /// Will ignore duplicate dependent variables at the same independent variables.
            /// Values are skipped if they are exactly equal to the first duplicate value.
            /// </summary>
            Skip = 6
        }

        /// <summary>
        /// <para>Represents the options for field table loading from an External file.</para> 
        /// </summary>
        public enum LoadFileOption
        {
            /// <summary>
            /// <para>Represents the option of <see cref="NXOpen.Fields.FieldTable.LoadFileOption">LoadFileOption</see> with the Append property.</para>
            /// <para>This will have the mode append the file to existing table data.</para>
            /// </summary>
            Append = 0,
            /// <summary>
            /// <para>Represents the option of <see cref="NXOpen.Fields.FieldTable.LoadFileOption">LoadFileOption</see> with the Replace property.</para>
            /// <para>This will replace existing table data with the file data.</para>
            /// </summary>
            Replace = 1
        }

        /// <summary>
        /// Structured data can be regular nodal data stored
        /// in a structured format or regular data with added annotations for
        /// curves and surfaces.
        /// 
        /// </summary>
        public enum StructDataTableType
        {
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.StructDataTableType">StructDataTableType</see> with the Regular property.
            /// Annotations are allowed but not
            /// enforced.
            /// 
            /// </summary>
            Regular = 0,
            /// <summary>
            /// Represents the option of <see cref="NXOpen.Fields.FieldTable.StructDataTableType">StructDataTableType</see> with the Strict property.
            /// Annotations are requied with
            /// structured data.
            /// 
            /// </summary>
            Strict = 1
        }
        #endregion

        #region Dll Import
        /// <summary>
        /// Every import here has the same shape: a cdecl call into libfields, an int status where 0
        /// means success, and the table passed as the first argument. Tag, double and int arrays
        /// are blittable, so they are pinned and passed as pointers for the duration of the call.
        /// The native side receives each array's length in a separate int, so each count must match
        /// its array. CharSet.Ansi does not affect these signatures, because callers convert every
        /// string to an IntPtr beforehand. SuppressUnmanagedCodeSecurity removes the per-call
        /// unmanaged-code permission demand on .NET Framework.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table(NXOpen.Tag fieldTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numPoints, double[] datapoints);

        /// <summary>
        /// The two flag arrays are passed as byte arrays that EditFieldTableComplexDisplay builds
        /// from bool arrays with JAM.ToByteArray. Each array is preceded by its own count, so the
        /// independent and dependent arrays are sized separately.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_complex_display")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table_complex_display(NXOpen.Tag fieldTable, int indepVarCount, byte[] indepVarArrayComplexDisplay, int depVarCount, byte[] depVarArrayComplexDisplay);

        /// <summary>
        /// Only a dependent-variable count and a tag array of units are passed. This entry point
        /// has no independent-variable array, so units can be given for dependent variables alone.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_complex_units")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table_complex_units(NXOpen.Tag fieldTable, int depVarCount, NXOpen.Tag[] depVarArrayComplexUnits);

        /// <summary>
        /// Two-output form used by the obsolete GetIdwOptions overload. C# tells it apart from the
        /// five-output import of the same managed name by parameter list. Each import is bound to
        /// its own EntryPoint string, so editing one declaration leaves the other unchanged.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_FIELD_TABLE_get_idw_options")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_idw_options(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, out double nearestFraction);

        /// <summary>
        /// Five-output form used by the current GetIdwOptions overload. The enum and scalar outputs
        /// are blittable, so native code writes them through pointers straight into the caller's
        /// out variables.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_FIELD_TABLE_get_idw_options")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_idw_options(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, out double nearestFraction, out double maximumRadius, out int numberOfPoints, out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum powerOfDistance);

        /// <summary>
        /// Two-input setter used by the obsolete SetIdwOptions. Nothing is passed for the maximum
        /// radius, the number of points or the power of distance.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_FIELD_TABLE_set_idw_options")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_idw_options(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, double nearestFraction);

        /// <summary>
        /// Five-input setter used by the current SetIdwOptions. Both enums are passed as their
        /// integer values, so their numbering must agree with the native side.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_FIELD_TABLE_set_idw_options")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_idw_options(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, double nearestFraction, double maximumRadius, int numberOfPoints, NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum powerOfDistance);

        /// <summary>
        /// The file name arrives as an unmanaged string pointer made by JAM.ToLocaleString.
        /// LoadFileOption is passed as its integer, 0 for Append and 1 for Replace, so those enum
        /// members must keep their explicit numbers.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_load_from_file")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_load_from_file(NXOpen.Tag fieldTable, IntPtr filename, NXOpen.Fields.FieldTable.LoadFileOption loadFileOption);

        /// <summary>
        /// Unlike most imports here, the variable arrives as a pointer from JAM.Lookup rather than
        /// as a Tag, and IntPtr.Zero is accepted. The value count and a native buffer of values
        /// come back through out parameters for GetData to copy.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_data")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_data(NXOpen.Tag fieldAbstractimpl, IntPtr variable, out int valueCount, out IntPtr values);

        /// <summary>
        /// The first parameter is named fieldFormula, but EditTableVariables passes this table's
        /// own Tag to it. Only the two tag arrays and their counts are passed; no data values go
        /// through this entry point.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_table_variables")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_table_variables(NXOpen.Tag fieldFormula, int indepVarCount, NXOpen.Tag[] indepVarArray, int depExpCount, NXOpen.Tag[] depExpArray);

        /// <summary>
        /// isDbScaling has no MarshalAs attribute, so it uses the default platform-invoke bool
        /// marshalling, a four-byte value. The flag getters further down read their flags as one
        /// byte instead.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_db_scaling")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_db_scaling(NXOpen.Tag fieldTable, double dbScaleFactor, double dbRefValue, bool isDbScaling);

        /// <summary>
        /// Takes only the table Tag. CreateInterpolator passes no options with it, so the
        /// interpolation and tessellation settings are not resent at this point.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_create_interpolator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_create_interpolator(NXOpen.Tag fieldTable);

        /// <summary>
        /// Also takes only the table Tag. ProcessPendingUpdate is the only caller in this class.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_process_pending_update")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_process_pending_update(NXOpen.Tag fieldTable);

        /// <summary>
        /// StructDataTableType is passed as its integer, 0 for Regular and 1 for Strict. The three
        /// lattice dimensions follow as plain ints.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_table_lattice_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_table_lattice_data(NXOpen.Tag fieldTable, NXOpen.Fields.FieldTable.StructDataTableType latticeType, int numLatticeRows, int numLatticeColumns, int numLatticePlanes);

        /// <summary>
        /// Returns a single count that applies to two native buffers, the row ids and the point
        /// tags. GetTablePoints copies both buffers into managed arrays of that one length.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_table_points")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_table_points(NXOpen.Tag fieldTable, out int numPointObjects, out IntPtr pointObjectRowIds, out IntPtr pointObjects);

        /// <summary>
        /// Adds a parallel pair of arrays to the plain table edit. numPointObjects is the only
        /// count for both pointObjectRowIds and pointObjects, so the two arrays must be the same
        /// length.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_with_points")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table_with_points(NXOpen.Tag fieldTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numPoints, double[] datapoints, int numPointObjects, int[] pointObjectRowIds, NXOpen.Tag[] pointObjects);

        /// <summary>
        /// Ten-argument overload. numExpStrings is the only count for both expCellIds and
        /// valueStrings. valueStrings is an array of unmanaged string pointers that the managed
        /// caller allocates and frees.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X49JA_FIELD_TABLE_edit_field_table_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table_with_expressions(NXOpen.Tag fieldTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numPoints, double[] datapoints, int numExpStrings, int[] expCellIds, IntPtr[] valueStrings);

        /// <summary>
        /// Eleven-argument overload with an extra byte array of read-only flags. That array has no
        /// count parameter of its own; the only cell count passed is numExpStrings.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X50JA_FIELD_TABLE_edit_field_table_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_edit_field_table_with_expressions(NXOpen.Tag fieldTable, int indepVarCount, NXOpen.Tag[] indepVarArray, int depVarCount, NXOpen.Tag[] depVarArray, int numPoints, double[] datapoints, int numExpStrings, int[] expCellIds, IntPtr[] valueStrings, byte[] cellReadOnlys);

        /// <summary>
        /// Every object argument here is a JAM.Lookup pointer rather than a Tag, including the
        /// table itself. A null axis variable is sent as IntPtr.Zero by the caller. The plot comes
        /// back as a pointer that must be mapped back before it can be used as an object.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_XYGraph3DStructuredData")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_XYGraph3DStructuredData(IntPtr field, IntPtr xAxisIndepVar, IntPtr zAxisIndepVar, IntPtr yAxisDepVar, int structuredDataPlaneIndex, int windowDevice, int viewIndex, bool overlay, double scaleFactor, out IntPtr plot);

        /// <summary>
        /// Sends three tessellation settings in one call. The ANN tolerance can also be written on
        /// its own through the AnnTolerance property, which uses a separate entry point.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_conservative_options")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_conservative_options(NXOpen.Tag fieldTable, double annTolerance, double maximumRadius, int numberOfPoints);

        /// <summary>
        /// FieldVariable.Type selects which kind of variable the scale factor is read for. The
        /// expression comes back as a Tag, which GetVariableScaleFactor resolves to a managed
        /// object.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_variable_scale_factor")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_variable_scale_factor(NXOpen.Tag fieldTable, NXOpen.Fields.FieldVariable.Type varType, out NXOpen.Tag scaleFactor);

        /// <summary>
        /// Receives Tag 0 when SetVariableScaleFactor is given a null expression. Otherwise it
        /// receives that expression's Tag.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_variable_scale_factor")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_variable_scale_factor(NXOpen.Tag fieldTable, NXOpen.Fields.FieldVariable.Type varType, NXOpen.Tag scaleFactor);

        /// <summary>
        /// Offset counterpart of the scale-factor getter. It is selected by the same
        /// FieldVariable.Type and returns an expression Tag.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_variable_offset")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_variable_offset(NXOpen.Tag fieldTable, NXOpen.Fields.FieldVariable.Type varType, out NXOpen.Tag offset);

        /// <summary>
        /// Offset counterpart of the scale-factor setter. It receives Tag 0 for a null expression.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_variable_offset")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_variable_offset(NXOpen.Tag fieldTable, NXOpen.Fields.FieldVariable.Type varType, NXOpen.Tag offset);

        /// <summary>
        /// Plain double read used by the AnnTolerance getter. It is a separate entry point from the
        /// one SetConservativeOptions uses.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_ann_tolerance")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_ann_tolerance(NXOpen.Tag fieldTable, out double annTolerance);

        /// <summary>
        /// Plain double write used by the AnnTolerance setter.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_ann_tolerance")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_ann_tolerance(NXOpen.Tag fieldTable, double annTolerance);

        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, a single byte, so native code writes one
        /// byte for this bool. Every flag getter import in this block uses the same attribute.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_create_interpolator_on_commit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_create_interpolator_on_commit(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool shouldCreateInterpolOnCommit);

        /// <summary>
        /// The matching setter passes its flag with default bool marshalling, four bytes. All flag
        /// setter imports here use that same default.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_create_interpolator_on_commit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_create_interpolator_on_commit(NXOpen.Tag fieldTable, bool shouldCreateInterpolOnCommit);

        /// <summary>
        /// Each Delaunay setting has its own get and set entry pair, so changing one of them sends
        /// nothing for the others.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delaunay_delete_slivers")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_delaunay_delete_slivers(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool delaunayDeleteSlivers);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delaunay_delete_slivers")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_delaunay_delete_slivers(NXOpen.Tag fieldTable, bool delaunayDeleteSlivers);

        /// <summary>
        /// Double tolerance pair for Delaunay ratio checks. It is passed as a plain double in both
        /// directions.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delaunay_ratio_tolerance")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_delaunay_ratio_tolerance(NXOpen.Tag fieldTable, out double delaunayRatioTolerance);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delaunay_ratio_tolerance")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_delaunay_ratio_tolerance(NXOpen.Tag fieldTable, double delaunayRatioTolerance);

        /// <summary>
        /// DelaunaySliverDetectionMethodEnum is passed in both directions as its integer value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delaunay_sliver_detection_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_delaunay_sliver_detection_method(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum delaunaySliverDetectionMethod);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delaunay_sliver_detection_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_delaunay_sliver_detection_method(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum delaunaySliverDetectionMethod);

        /// <summary>
        /// Flag pair for snapping vertices. It uses the same one-byte get and four-byte set
        /// marshalling as the other flags.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delaunay_snap_vertices")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_delaunay_snap_vertices(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool delaunaySnapVertices);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delaunay_snap_vertices")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_delaunay_snap_vertices(NXOpen.Tag fieldTable, bool delaunaySnapVertices);

        /// <summary>
        /// Flag pair read and written by the DelayedUpdate property.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delayed_update")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_get_delayed_update(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool delayedUpdate);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delayed_update")]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_FIELD_TABLE_set_delayed_update(NXOpen.Tag fieldTable, bool delayedUpdate);

        /// <summary>
        /// Only a getter is imported for discontinuities, which is why the Discontinuities property
        /// has no setter.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_discontinuities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_discontinuities(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool discontinuities);

        /// <summary>
        /// DuplicateValueOption is passed as its integer, 0 for None through 6 for Skip, so the
        /// enum's explicit numbering must stay aligned with the native options.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_duplicate_value_processing_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_duplicate_value_processing_option(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldTable.DuplicateValueOption optionIndex);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_duplicate_value_processing_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_duplicate_value_processing_option(NXOpen.Tag fieldTable, NXOpen.Fields.FieldTable.DuplicateValueOption optionIndex);

        /// <summary>
        /// Flag pair behind FallbackToDefaultInterpolator, with the same marshalling as the other
        /// flags.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_fallback_to_default_interpolator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_fallback_to_default_interpolator(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool shouldFallbackToDefaultInterpolator);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_fallback_to_default_interpolator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_fallback_to_default_interpolator(NXOpen.Tag fieldTable, bool shouldFallbackToDefaultInterpolator);

        /// <summary>
        /// The independent-value divisor and shift each have a value pair and a separate on/off
        /// flag pair, four entry pairs in all.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_divisor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_divisor(NXOpen.Tag fieldTable, out double divisor);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_divisor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_divisor(NXOpen.Tag fieldTable, double divisor);

        /// <summary>
        /// Flag half of the divisor setting. It is imported apart from the divisor value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_divisor_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_divisor_option(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool divisorOption);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_divisor_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_divisor_option(NXOpen.Tag fieldTable, bool divisorOption);

        /// <summary>
        /// Value half of the independent-value shift. It is passed as a plain double.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_shift")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_shift(NXOpen.Tag fieldTable, out double shift);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_shift")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_shift(NXOpen.Tag fieldTable, double shift);

        /// <summary>
        /// Flag half of the shift setting. It is imported apart from the shift value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_shift_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_shift_option(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool shiftOption);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_shift_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_shift_option(NXOpen.Tag fieldTable, bool shiftOption);

        /// <summary>
        /// InterpolationEnum is passed in both directions as its integer value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_interpolation_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_interpolation_method(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_interpolation_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_interpolation_method(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);

        /// <summary>
        /// LinearLogOptionEnum is passed in both directions as its integer value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_linear_log_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_linear_log_option(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum linearOption);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_linear_log_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_linear_log_option(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum linearOption);

        /// <summary>
        /// Flag pair behind ParameterizeIndependentDomain.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_parameterize_independent_domain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_parameterize_independent_domain(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool parameterizeIndependentDomain);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_parameterize_independent_domain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_parameterize_independent_domain(NXOpen.Tag fieldTable, bool parameterizeIndependentDomain);

        /// <summary>
        /// Flag pair behind PersistentInterpolator.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_persistent_interpolator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_persistent_interpolator(NXOpen.Tag fieldTable, [MarshalAs(UnmanagedType.U1)]out bool persistentInterpolator);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_persistent_interpolator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_persistent_interpolator(NXOpen.Tag fieldTable, bool persistentInterpolator);

        /// <summary>
        /// High-side user-defined value. It is a separate entry pair from the plain user-defined
        /// value further down.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_high_table_userdefined_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_high_table_userdefined_value(NXOpen.Tag fieldTable, out double userDefinedValueHi);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_high_table_userdefined_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_high_table_userdefined_value(NXOpen.Tag fieldTable, double userDefinedValueHi);

        /// <summary>
        /// ValuesOutsideTableInterpolationEnum is passed in both directions as its integer value.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_table_interpolation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_table_interpolation(NXOpen.Tag fieldTable, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_table_interpolation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_table_interpolation(NXOpen.Tag fieldTable, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);

        /// <summary>
        /// Plain user-defined value used with the outside-table interpolation setting. It is
        /// distinct from the high-side value above.
        /// </summary>
        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_table_userdefined_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_table_userdefined_value(NXOpen.Tag fieldTable, out double userDefinedValue);

        [DllImport("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_table_userdefined_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_table_userdefined_value(NXOpen.Tag fieldTable, double userDefinedValue);
        #endregion

        #region Internal Constructor
        /// <summary>
        /// protected internal limits construction to this assembly and derived types. The
        /// constructor sets no fields, because all table state is held by the native object reached
        /// through Tag.
        /// </summary>
        protected internal FieldTable()
        {
        }


        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call through
        /// a Field-typed reference reaches the base version; only a FieldTable-typed reference
        /// reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // All work is delegated to the base class; FieldTable adds no setup of its own.
            base.initialize();
        }


        #endregion


        /// <summary>
        ///<para>Edit table data and independent and dependent variables</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V3.0.</para>
        ///  <para>License requirements: field_association </para>
        ///</summary> 
        public void EditFieldTable (  FieldVariable[] indepVarArray,   FieldVariable[] depVarArray,   double[] datapoints  )
        {
            // Every public member starts with StartCall and then SetLicenseContext, before
            // converting any argument or calling native code. New members should keep this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag fieldTable = this.Tag;
            // Reading Length on a null array throws NullReferenceException here, before any native
            // call, so all three arrays are required. An empty array is accepted by the wrapper
            // and sent with a count of 0.
            int indepVarCount = indepVarArray.Length;
            // FieldVariable[] converts to TaggedObject[] through array covariance without copying,
            // so JAM.ToTagArray reads the caller's own elements.
            TaggedObject[] inputObjTags = indepVarArray;
            NXOpen.Tag[] indepVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int depVarCount = depVarArray.Length;
            TaggedObject[] inputObjTags2 = depVarArray;
            NXOpen.Tag[] depVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags2);
            // numPoints is the total number of doubles, not a row count. A 12-element datapoints
            // array sends 12 whatever the variable counts are. The wrapper does not group the
            // values or check the length against the variable counts.
            int numPoints = datapoints.Length;
            // datapoints2 is only a second reference to the caller's array; no values are copied
            // on the managed side.
            double[] datapoints2 = datapoints;
            // The order of the arguments follows the import exactly: each count directly precedes
            // its array.
            int __result = JA_FIELD_TABLE_edit_field_table(fieldTable, indepVarCount, indepVarArray2, depVarCount, depVarArray2, numPoints, datapoints2);
            // Any nonzero status becomes an exception from NXException.Create. This method returns
            // nothing, so success is signalled only by returning normally.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Edit field table complex display array</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V3.0.</para>
        ///  <para>License requirements: field_association </para>
        ///</summary> 
        public void EditFieldTableComplexDisplay (  bool[] indepVarArrayComplexDisplay,   bool[] depVarArrayComplexDisplay  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both bool arrays are converted inline, and each array's own Length becomes its
            // count. The wrapper does not require the two arrays to match each other in length,
            // but a null array throws NullReferenceException before the native call.
            int __result = JA_FIELD_TABLE_edit_field_table_complex_display(this.Tag, indepVarArrayComplexDisplay.Length, NXOpen.Utilities.JAM.ToByteArray(indepVarArrayComplexDisplay), depVarArrayComplexDisplay.Length, NXOpen.Utilities.JAM.ToByteArray(depVarArrayComplexDisplay));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Edit field table complex units array</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V3.0.</para>
        ///  <para>License requirements: field_association </para>
        ///</summary> 
        public void EditFieldTableComplexUnits (  Unit[] depVarArrayComplexUnits  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag fieldTable = this.Tag;
            // The count comes from the units array alone. Each entry is meant to go with one
            // dependent variable, matched by position.
            int depVarCount = depVarArrayComplexUnits.Length;
            // Unit[] is treated as TaggedObject[] through array covariance, so the units are
            // turned into their tags without a managed copy of the array.
            TaggedObject[] inputObjTags = depVarArrayComplexUnits;
            NXOpen.Tag[] depVarArrayComplexUnits2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int __result = JA_FIELD_TABLE_edit_field_table_complex_units(fieldTable, depVarCount, depVarArrayComplexUnits2);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        ///   Obsolete method; use <see cref="NXOpen.Fields.FieldTable.GetIdwOptions(out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum,out double,out double,out int,out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum)"/> instead. 
        /// <para>Get the Inverse Distance Weighting (IDW) options</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V8.5.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="nearestOption">: IDW nearest the neighbour method</param>
        ///<param name="nearestFraction">: IDW interpolation point fraction; valid when NEAREST_FRACTION is chosen for "nearestMethod"</param>
        [Obsolete("Deprecated in NX1926.0.0.  Use the overloaded NXOpen.Fields.FieldTable.GetIdwOptions call")]
        public void GetIdwOptions (   out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption,  out double nearestFraction  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Obsolete overload that reads only the nearest option and fraction. Callers that need
            // the radius, point count or power of distance must use the five-output overload.
            int __result = JA_FIELD_TABLE_get_idw_options(this.Tag, out nearestOption, out nearestFraction);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// <para>Get the Inverse Distance Weighting (IDW) options</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V1926.0.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="nearestOption">: IDW nearest the neighbour method</param>
        ///<param name="nearestFraction">: IDW interpolation point fraction; valid when NEAREST_FRACTION is chosen for "nearestMethod"</param>
        ///<param name="maximumRadius">: IDW maximum radius of interest</param>
        ///<param name="numberOfPoints">: IDW number of quadrature points</param>
        ///<param name="powerOfDistance">: IDW Power of Distance</param>
        public void GetIdwOptions (   out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption,  out double nearestFraction,  out double maximumRadius,  out int numberOfPoints,  out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum powerOfDistance  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All five out parameters are passed straight to the native call, so no managed
            // defaults are applied to any of them.
            int __result = JA_FIELD_TABLE_get_idw_options(this.Tag, out nearestOption, out nearestFraction, out maximumRadius, out numberOfPoints, out powerOfDistance);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///   Obsolete method; use <see cref="NXOpen.Fields.FieldTable.SetIdwOptions(NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum,double,double,int,NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum)"/> instead. 
        /// <para>Set the Inverse Distance Weighting (IDW) options</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V8.5.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="nearestOption">: IDW nearest the neighbour method</param>
        ///<param name="nearestFraction">: IDW interpolation point fraction; valid when NEAREST_FRACTION is chosen for "nearestMethod"</param>
        [Obsolete("Deprecated in NX1926.0.0.  Use the overloaded NXOpen.Fields.FieldTable.SetIdwOptions call")]
        public void SetIdwOptions (   NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption,  double nearestFraction  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Obsolete overload that sends only the nearest option and fraction. Nothing is sent
            // for the radius, point count or power of distance.
            int __result = JA_FIELD_TABLE_set_idw_options(this.Tag, nearestOption, nearestFraction);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Set the Inverse Distance Weighting (IDW) options</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V1926.0.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="nearestOption">: IDW nearest the neighbour method</param>
        ///<param name="nearestFraction">: IDW interpolation point fraction; valid when NEAREST_FRACTION is chosen for "nearestMethod"</param>
        ///<param name="maximumRadius">: IDW maximum radius of interest</param>
        ///<param name="numberOfPoints">: IDW number of quadrature points</param>
        ///<param name="powerOfDistance">: IDW Power of Distance</param>
        public void SetIdwOptions (   NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption,  double nearestFraction,  double maximumRadius,  int numberOfPoints,  NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingPowerOfDistanceEnum powerOfDistance  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All five IDW settings go in one call, so a caller changing one must supply the other
            // four. One way is to read them first with the five-output GetIdwOptions and pass back
            // the ones that stay the same.
            int __result = JA_FIELD_TABLE_set_idw_options(this.Tag, nearestOption, nearestFraction, maximumRadius, numberOfPoints, powerOfDistance);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Load the table data from file</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V20.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="filename">: File to load</param>
        ///<param name="loadFileOption">: Option to append or replace table</param>
        public void LoadFromFile (   string filename,   NXOpen.Fields.FieldTable.LoadFileOption loadFileOption  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed path to an unmanaged locale-encoded string that this method
            // owns until the free below.
            IntPtr filename2 = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int __result = JA_FIELD_TABLE_load_from_file(this.Tag, filename2, loadFileOption);
            // The string is freed before the status check, so the unmanaged copy is released on
            // both the success and the failure path. Placing the free after the throw would skip
            // it whenever the load fails.
            NXOpen.Utilities.JAM.FreeLocaleString(filename2);
            // Checked only after the free, so an exception never leaves the converted file name
            // allocated.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Get the evaluated values of the specified table variable</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="variable">: Variable whose value to be evaluated</param>
        ///<returns>Evaluated values of each data point</returns>
        public double[] GetData (   NXOpen.Fields.FieldVariable variable  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int valueCount;
            IntPtr values = IntPtr.Zero;
            // A null variable is sent as IntPtr.Zero rather than throwing. Otherwise the
            // variable's Tag is mapped to a pointer through JAM.Lookup, the form this import
            // expects.
            int __result = JA_FIELD_TABLE_get_data(this.Tag, variable == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(variable.Tag), out valueCount, out values);
            // On failure the exception is thrown before the native buffer is read, so no partial
            // array is built.
            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToDoubleArray(valueCount, values);

        }

        /// <summary>
        ///<para>Edit the field table expression's independent and dependent variables</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="indepVarArray">: array of independent variables</param>
        ///<param name="depExpArray">: array of dependent varibles</param>
        public void EditTableVariables (  FieldVariable[] indepVarArray,   FieldVariable[] depExpArray  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The local named fieldFormula holds this table's Tag, the same value other methods
            // store as fieldTable.
            Tag fieldFormula = this.Tag;
            int indepVarCount = indepVarArray.Length;
            TaggedObject[] inputObjTags = indepVarArray;
            NXOpen.Tag[] indepVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int depExpCount = depExpArray.Length;
            TaggedObject[] inputObjTags2 = depExpArray;
            NXOpen.Tag[] depExpArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags2);
            // Only the variable sets are replaced; unlike EditFieldTable, no data points are sent.
            // Null arrays have already failed on Length before this call.
            int __result = JA_FIELD_TABLE_edit_table_variables(fieldFormula, indepVarCount, indepVarArray2, depExpCount, depExpArray2);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Edit the db scaling option for the field table.</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V8.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="dbScaleFactor">: Option specifying the value to which db scaling will be literally applied.</param>
        ///<param name="dbRefValue">: Option specifying the reference value for applying db scaling; (i.e., (L.   value/ RefValue), where L is the level of the db scaling)</param>
        ///<param name="isDbScaling">: Option specifying if db scaling is being applied to the dependent variables or not.</param>
        public void EditDbScaling (   double dbScaleFactor,   double dbRefValue,   bool isDbScaling  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All three values are sent together with no checks here. Even with isDbScaling false,
            // the scale factor and reference value are still passed along.
            int __result = JA_FIELD_TABLE_edit_db_scaling(this.Tag, dbScaleFactor, dbRefValue, isDbScaling);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Create field table interpolator</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        public void CreateInterpolator (   )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag is sent. The options stored earlier through this class's setters and
            // properties are not resent by this call.
            int __result = JA_FIELD_TABLE_create_interpolator(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Cause the table field to be reinitialized the next time it is used in evaluation</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        public void ProcessPendingUpdate (   )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like CreateInterpolator, it sends only the tag and returns nothing; an error status
            // becomes an NXException.
            int __result = JA_FIELD_TABLE_process_pending_update(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Change how the data is stored in the table expression</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="latticeType">: Type of structured lattice data</param>
        ///<param name="numLatticeRows">: Number of rows in structured lattice</param>
        ///<param name="numLatticeColumns">: Number of columns in structured lattice</param>
        ///<param name="numLatticePlanes">: Number of planes in structured lattice</param>
        public void EditTableLatticeData (   NXOpen.Fields.FieldTable.StructDataTableType latticeType,   int numLatticeRows,   int numLatticeColumns,   int numLatticePlanes  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All four arguments are passed unchanged: Regular with 3 rows, 4 columns and 1 plane
            // sends 0, 3, 4 and 1. The wrapper does not check the dimensions against the table's
            // data.
            int __result = JA_FIELD_TABLE_edit_table_lattice_data(this.Tag, latticeType, numLatticeRows, numLatticeColumns, numLatticePlanes);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Return the list of point annotations stored on the FieldTable. Also return the mapping back to the original data points in the table</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="pointObjectRowIds">: Mapping from points index to dependent variable mapping.</param>
        ///<param name="pointObjects">: NX point objects corresponding to data points.</param>
        public void GetTablePoints (     out int[] pointObjectRowIds,     out NXOpen.Point[] pointObjects  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPointObjects;
            IntPtr pointObjectRowIds2 = IntPtr.Zero;
            IntPtr pointObjects2 = IntPtr.Zero;
            // One count is reported for both native buffers. The status is checked before either
            // buffer is read.
            int __result = JA_FIELD_TABLE_get_table_points(this.Tag, out numPointObjects, out pointObjectRowIds2, out pointObjects2);
            if (__result != 0) throw NXException.Create(__result);
            // Copies numPointObjects row ids from the native buffer into a managed int array.
            pointObjectRowIds = NXOpen.Utilities.JAM.ToIntArray(numPointObjects, pointObjectRowIds2);

            // JAM.ToObjectArray turns the tag buffer into objects of type NXOpen.Point, and the
            // explicit cast to Point[] throws InvalidCastException if the returned array is of
            // another type. Both out arrays use the same count; with 3 reported points,
            // pointObjects[i] pairs with pointObjectRowIds[i] for i from 0 to 2.
            pointObjects = (NXOpen.Point[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPointObjects, pointObjects2);

        }

        /// <summary>
        ///<para>Edit the NX field table expression; replaces values in editor cells with point annotations</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="indepVarArray">: independent variables</param>
        ///<param name="depVarArray">: dependent variables</param>
        ///<param name="datapoints">: table datapoints</param>
        ///<param name="pointObjectRowIds">: Mapping from points index to dependent variable mapping.</param>
        ///<param name="pointObjects">: NX point objects.</param>
        public void EditFieldTableWithPoints (  FieldVariable[] indepVarArray,   FieldVariable[] depVarArray,   double[] datapoints,   int[] pointObjectRowIds,   NXOpen.Point[] pointObjects  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag fieldTable = this.Tag;
            int indepVarCount = indepVarArray.Length;
            TaggedObject[] inputObjTags = indepVarArray;
            NXOpen.Tag[] indepVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int depVarCount = depVarArray.Length;
            TaggedObject[] inputObjTags2 = depVarArray;
            NXOpen.Tag[] depVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags2);
            int numPoints = datapoints.Length;
            double[] datapoints2 = datapoints;
            // The point-object count comes from pointObjectRowIds alone and is also used for
            // pointObjects. Both arrays must therefore be the same length and pair by index.
            int numPointObjects = pointObjectRowIds.Length;
            int[] pointObjectRowIds2 = pointObjectRowIds;
            // NXOpen.Point[] is used as TaggedObject[] through array covariance and is turned into
            // tags inside the call's argument list.
            TaggedObject[] inputObjTags3 = pointObjects;
            // The plain table arguments come first, in the same order as EditFieldTable, followed
            // by the point count and the two parallel arrays.
            int __result = JA_FIELD_TABLE_edit_field_table_with_points(fieldTable, indepVarCount, indepVarArray2, depVarCount, depVarArray2, numPoints, datapoints2, numPointObjects, pointObjectRowIds2, NXOpen.Utilities.JAM.ToTagArray(inputObjTags3));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Edit the NX field table expression; applies expressions to specified cells</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="indepVarArray">: independent variables</param>
        ///<param name="depVarArray">: dependent variables</param>
        ///<param name="datapoints">: table datapoints</param>
        ///<param name="expCellIds">: cell ids for expressions</param>
        ///<param name="valueStrings">: expression strings</param>
        public void EditFieldTableWithExpressions (  FieldVariable[] indepVarArray,   FieldVariable[] depVarArray,   double[] datapoints,   int[] expCellIds,   string[] valueStrings  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The strings are converted before any array Length is read. The resulting pointer
            // array is released by FreeLocaleStringArray after the native call.
            IntPtr[] valueStrings2 = NXOpen.Utilities.JAM.ToLocaleStringArray(valueStrings);
            Tag fieldTable = this.Tag;
            int indepVarCount = indepVarArray.Length;
            TaggedObject[] inputObjTags = indepVarArray;
            NXOpen.Tag[] indepVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int depVarCount = depVarArray.Length;
            TaggedObject[] inputObjTags2 = depVarArray;
            NXOpen.Tag[] depVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags2);
            int numPoints = datapoints.Length;
            double[] datapoints2 = datapoints;
            // numExpStrings comes from expCellIds and also serves valueStrings, so the two arrays
            // pair by index. For example, expCellIds {4, 9} with two strings sends a count of 2
            // with both arrays.
            int numExpStrings = expCellIds.Length;
            int[] expCellIds2 = expCellIds;
            int __result = JA_FIELD_TABLE_edit_field_table_with_expressions(fieldTable, indepVarCount, indepVarArray2, depVarCount, depVarArray2, numPoints, datapoints2, numExpStrings, expCellIds2, valueStrings2);
            // Freed before the status check, so the converted strings are released whether or not
            // the call succeeded.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(valueStrings2);
            // Checked only after the strings are freed; a nonzero status then becomes an
            // NXException.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Edit the NX field table expression; applies expressions to specified cells</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V9.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="indepVarArray">: independent variables</param>
        ///<param name="depVarArray">: dependent variables</param>
        ///<param name="datapoints">: table datapoints</param>
        ///<param name="expCellIds">: cell ids for expressions</param>
        ///<param name="valueStrings">: expression strings</param>
        ///<param name="cellReadOnlys">: cellReadOnlys</param>
        public void EditFieldTableWithExpressions (  FieldVariable[] indepVarArray,   FieldVariable[] depVarArray,   double[] datapoints,   int[] expCellIds,   string[] valueStrings,   bool[] cellReadOnlys  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same conversion and release pattern as the five-argument overload. The strings are
            // made first and freed right after the native call.
            IntPtr[] valueStrings2 = NXOpen.Utilities.JAM.ToLocaleStringArray(valueStrings);
            Tag fieldTable = this.Tag;
            int indepVarCount = indepVarArray.Length;
            TaggedObject[] inputObjTags = indepVarArray;
            NXOpen.Tag[] indepVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags);
            int depVarCount = depVarArray.Length;
            TaggedObject[] inputObjTags2 = depVarArray;
            NXOpen.Tag[] depVarArray2 = NXOpen.Utilities.JAM.ToTagArray(inputObjTags2);
            int numPoints = datapoints.Length;
            double[] datapoints2 = datapoints;
            int numExpStrings = expCellIds.Length;
            int[] expCellIds2 = expCellIds;
            // cellReadOnlys is converted to bytes with no count of its own. The only cell count
            // sent is numExpStrings, taken from expCellIds.
            byte[] cellReadOnlys2 = NXOpen.Utilities.JAM.ToByteArray(cellReadOnlys);
            int __result = JA_FIELD_TABLE_edit_field_table_with_expressions(fieldTable, indepVarCount, indepVarArray2, depVarCount, depVarArray2, numPoints, datapoints2, numExpStrings, expCellIds2, valueStrings2, cellReadOnlys2);
            // Released before the status check, as in the other overload, so both paths free the
            // strings.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(valueStrings2);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Show the 3D-XY graph of a field table expression- including independent and dependent variable, and structured data plane index</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V8.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="windowDevice">: window device to write to, see "enum PlotWinDev" in plotcore.h</param>
        ///<param name="viewIndex">: index of view where the plot will be written, should typically be 0 for the first plot in a window</param>
        ///<param name="overlay">: TRUE will erase the existing graphics in the window and write a new plot; FALSE will overlay the plot on existing graphics. Note: for graph types other than 3- dimentional X-Y plots, the existing graphics will always be erased</param>
        public NXOpen.CAE.Xyplot.Plot XYGraph3DStructuredData (  FieldVariable xAxisIndepVar,   FieldVariable zAxisIndepVar,   FieldVariable yAxisDepVar,   int structuredDataPlaneIndex,   int windowDevice,   int viewIndex,   bool overlay,   double scaleFactor  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr plot;
            // The table and each axis variable are passed as JAM.Lookup pointers, and a null axis
            // variable becomes IntPtr.Zero. The plane index, window device, view index, overlay
            // flag and scale factor are passed unchanged.
            int __result = JA_FIELD_TABLE_XYGraph3DStructuredData(NXOpen.Utilities.JAM.Lookup(this.Tag), xAxisIndepVar == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(xAxisIndepVar.Tag), zAxisIndepVar == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(zAxisIndepVar.Tag), yAxisDepVar == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(yAxisDepVar.Tag), structuredDataPlaneIndex, windowDevice, viewIndex, overlay, scaleFactor, out plot);
            // On failure the exception is thrown before the plot pointer is used.
            if (__result != 0) throw NXException.Create(__result);
            // The returned plot pointer is mapped back through JAM.Lookup and resolved by
            // NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
            // found is not an NXOpen.CAE.Xyplot.Plot.
            return (NXOpen.CAE.Xyplot.Plot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plot));
        }

        /// <summary>
        ///<para>Set tesselation options for table field expression</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<param name="annTolerance">: tolerance for use with ann method</param>
        ///<param name="maximumRadius">: maximum radius (in grid space) that should be considered for conservative grid method</param>
        ///<param name="numberOfPoints">: number of data points to use for conservative grid method</param>
        public void SetConservativeOptions (   double annTolerance,   double maximumRadius,   int numberOfPoints  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range checks are made here: a numberOfPoints of 0 or a negative radius reaches
            // native code as given, and only the returned status decides failure.
            int __result = JA_FIELD_TABLE_set_conservative_options(this.Tag, annTolerance, maximumRadius, numberOfPoints);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Get the scale factor expression object from the field table</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<returns>Expression object representing the scale factor</returns>
        public Expression GetVariableScaleFactor (   NXOpen.Fields.FieldVariable.Type varType  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag scaleFactor;
            // varType selects which variable type's scale factor is read. The status is checked
            // before the tag is used.
            int __result = JA_FIELD_TABLE_get_variable_scale_factor(this.Tag, varType, out scaleFactor);
            if (__result != 0) throw NXException.Create(__result);
            // The returned Tag is resolved through NXObjectManager.Get. The cast to Expression
            // throws InvalidCastException for an object of another type, and a null from Get stays
            // null.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(scaleFactor);

        }

        /// <summary>
        ///<para>Set the expression for the scale factor quantity on the field table</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        public void SetVariableScaleFactor (   NXOpen.Fields.FieldVariable.Type varType,   Expression scaleFactor  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null expression is sent as Tag 0 rather than throwing. For example,
            // SetVariableScaleFactor(type, null) passes (NXOpen.Tag)0 for that variable type.
            int __result = JA_FIELD_TABLE_set_variable_scale_factor(this.Tag, varType, scaleFactor == null ? (NXOpen.Tag)0 : scaleFactor.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        ///<para>Get the offset expression object from the field table</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        ///<returns>Expression object representing the offset</returns>
        public Expression GetVariableOffset (   NXOpen.Fields.FieldVariable.Type varType  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offset;
            // Same lookup as GetVariableScaleFactor, but for the offset. The status is checked
            // before the tag is resolved.
            int __result = JA_FIELD_TABLE_get_variable_offset(this.Tag, varType, out offset);
            if (__result != 0) throw NXException.Create(__result);
            // Resolved and cast exactly as the scale factor is, so the same InvalidCastException
            // and null rules apply.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(offset);

        }

        /// <summary>
        ///<para>Set the expression for the offset quantity on the field table</para> 
        ///
        ///  <para>
        ///Created by User and Journal.</para>
        ///  <para>Initial Release: V7.0.</para>
        ///  <para>License requirements: field_expr </para>
        ///</summary>
        public void SetVariableOffset (   NXOpen.Fields.FieldVariable.Type varType,   Expression offset  )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null offset is sent as Tag 0, in the same way as a null scale factor.
            int __result = JA_FIELD_TABLE_set_variable_offset(this.Tag, varType, offset == null ? (NXOpen.Tag)0 : offset.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// <para>Represents ANN tolerance</para>
        /// </summary>
        public double AnnTolerance
        {
            // Each read goes to native code, and nothing is cached here, so two reads can differ
            // if the table changes in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The starting 0 is overwritten through the out parameter. If the status is
                // nonzero, the exception is thrown before the value is returned, so the default
                // never reaches the caller.
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_ann_tolerance(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             // The copy into __value leaves the number unchanged. The setter sends it as given,
             // with no range check.
             double __value =  value ;

                // A rejected value shows up only as a nonzero status, which is converted to an
                // exception just below.
                int __status = JA_FIELD_TABLE_set_ann_tolerance(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents create interpolator on commit flag</para>
        /// </summary>
        public bool CreateInterpolatorOnCommit
        {
            // The flag is read as one byte, because of the U1 attribute on its import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_create_interpolator_on_commit(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // The flag is written with default four-byte bool marshalling, unlike the one-byte
            // read in the getter.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_create_interpolator_on_commit(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents delaunay delete slivers flag</para>
        /// </summary>
        public bool DelaunayDeleteSlivers
        {
            // One native read per access; the flag is not cached in this object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_delaunay_delete_slivers(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only this flag. The Delaunay ratio tolerance, detection method and snap flag
            // are not resent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_delaunay_delete_slivers(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents delaunay ratio tolerance</para>
        /// </summary>
        public double DelaunayRatioTolerance
        {
            // Read with the same pattern as AnnTolerance: the status is checked first, and the
            // value is returned only on 0.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_delaunay_ratio_tolerance(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Any double, including 0 or a negative value, is sent as given; the wrapper enforces
            // no range.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             double __value =  value ;

                int __status = JA_FIELD_TABLE_set_delaunay_ratio_tolerance(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents delaunay method for detecting sliver</para>
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum DelaunaySliverDetectionMethod
        {
            // __result starts as the enum's zero value and is replaced by the native out value
            // before it is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum __result = new NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum();
                int __status = JA_FIELD_TABLE_get_delaunay_sliver_detection_method(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Enum values are passed as integers, and no Enum.IsDefined check is made, so an
            // integer cast to this enum type is forwarded unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             NXOpen.Fields.FieldEvaluator.DelaunaySliverDetectionMethodEnum __value =  value ;

                int __status = JA_FIELD_TABLE_set_delaunay_sliver_detection_method(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents delaunay snap vertices flag</para>
        /// </summary>
        public bool DelaunaySnapVertices
        {
            // One-byte flag read, like the other flag getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_delaunay_snap_vertices(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Four-byte flag write, like the other flag setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_delaunay_snap_vertices(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents delayed update flag</para>
        /// </summary>
        public bool DelayedUpdate
        {
            // Each read fetches the current native value; this class keeps no copy of the flag
            // between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_delayed_update(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only this flag. ProcessPendingUpdate is a separate call that this setter does
            // not make.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_delayed_update(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents discontinuities flag</para>
        /// </summary>
        public bool Discontinuities
        {
            // The property is read-only because only a getter entry point is imported for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_discontinuities(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
        }


        /// <summary>
        /// <para>Represents duplicate value processing option</para>
        /// </summary>
        public NXOpen.Fields.FieldTable.DuplicateValueOption DuplicateValueProcessingOption
        {
            // Returns whatever integer the native side reports, typed as DuplicateValueOption. A
            // value outside 0 to 6 would still be returned, as an unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldTable.DuplicateValueOption __result = new NXOpen.Fields.FieldTable.DuplicateValueOption();
                int __status = JA_FIELD_TABLE_get_duplicate_value_processing_option(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // The option is sent as its integer value; for example, DuplicateValueOption.Skip
            // sends 6 and First sends 4.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             NXOpen.Fields.FieldTable.DuplicateValueOption __value =  value ;

                int __status = JA_FIELD_TABLE_set_duplicate_value_processing_option(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents fall back to default interpolator flag</para>
        /// </summary>
        public bool FallbackToDefaultInterpolator
        {
            // One-byte flag read from native code on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_fallback_to_default_interpolator(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sent with default bool marshalling; the interpolation method itself is not resent.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_fallback_to_default_interpolator(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents independent value divisor</para>
        /// </summary>
        public double IndependentValueDivisor
        {
            // Reads the divisor value only. Whether it is in use is reported separately by
            // IndependentValueDivisorOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_independent_value_divisor(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // A divisor of 0 is not rejected here. The wrapper sends it, and only the native
            // status decides whether it fails.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             double __value =  value ;

                int __status = JA_FIELD_TABLE_set_independent_value_divisor(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents independent value divisor flag</para>
        /// </summary>
        public bool IndependentValueDivisorOption
        {
            // Reads the on/off flag for the divisor, apart from its value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_independent_value_divisor_option(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only the flag; the divisor value is not resent with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_independent_value_divisor_option(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents independent value shift value</para>
        /// </summary>
        public double IndependentValueShift
        {
            // Reads the shift value only. Whether it is in use comes from
            // IndependentValueShiftOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_independent_value_shift(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Any double, including a negative shift, is sent as given, and the flag is left
            // untouched by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             double __value =  value ;

                int __status = JA_FIELD_TABLE_set_independent_value_shift(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents independent value shift flag</para>
        /// </summary>
        public bool IndependentValueShiftOption
        {
            // Reads the on/off flag for the shift, apart from its value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_independent_value_shift_option(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only the flag; the shift value is not resent with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_independent_value_shift_option(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents interpolation method</para>
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.InterpolationEnum InterpolationMethod
        {
            // __result starts as the enum's zero value and is replaced by the native out value on
            // success.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldEvaluator.InterpolationEnum __result = new NXOpen.Fields.FieldEvaluator.InterpolationEnum();
                int __status = JA_FIELD_TABLE_get_interpolation_method(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // The method is sent as its integer, with no IDW or Delaunay options; those have their
            // own calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             NXOpen.Fields.FieldEvaluator.InterpolationEnum __value =  value ;

                int __status = JA_FIELD_TABLE_set_interpolation_method(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents linear/log interpolation option</para>
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum LinearLogOption
        {
            // Reads the linear/log option as an integer typed as LinearLogOptionEnum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum __result = new NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum();
                int __status = JA_FIELD_TABLE_get_linear_log_option(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sent as the enum's integer value with no validation here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum __value =  value ;

                int __status = JA_FIELD_TABLE_set_linear_log_option(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents parameterize independent domain flag</para>
        /// </summary>
        public bool ParameterizeIndependentDomain
        {
            // One-byte flag read through the U1-marshalled import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_parameterize_independent_domain(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Four-byte flag write; no other setting is sent with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_parameterize_independent_domain(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents persistent interpolator flag</para>
        /// </summary>
        public bool PersistentInterpolator
        {
            // Reads the flag from native code on each access; nothing is held in this object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result = new bool();
                int __status = JA_FIELD_TABLE_get_persistent_interpolator(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only this flag. CreateInterpolator and CreateInterpolatorOnCommit are separate
            // calls that this setter does not make.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             bool __value =  value ;

                int __status = JA_FIELD_TABLE_set_persistent_interpolator(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents high table user defined value</para>
        /// </summary>
        public double ValuesOutsideHighTableUserdefinedValue
        {
            // Reads the high-side user-defined value, which is kept apart from
            // ValuesOutsideTableUserdefinedValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_values_outside_high_table_userdefined_value(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sent as a plain double with no range check; the plain user-defined value is not
            // touched by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             double __value =  value ;

                int __status = JA_FIELD_TABLE_set_values_outside_high_table_userdefined_value(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents values outside table interpolation method</para>
        /// </summary>
        public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
        {
            // Reads the outside-table method as an integer typed as
            // ValuesOutsideTableInterpolationEnum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum __result = new NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum();
                int __status = JA_FIELD_TABLE_get_values_outside_table_interpolation(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sends only the method; the two user-defined values are set through their own
            // properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum __value =  value ;

                int __status = JA_FIELD_TABLE_set_values_outside_table_interpolation(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }


        /// <summary>
        /// <para>Represents user defined value used when outside table in outside_table_interpolation method </para>
        /// </summary>
        public double ValuesOutsideTableUserdefinedValue
        {
            // Reads the plain user-defined value, which is separate from the high-side one above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __result = new double();
                int __status = JA_FIELD_TABLE_get_values_outside_table_userdefined_value(this.Tag, out __result);

                if (__status != 0) throw NXException.Create(__status);

                return __result;
            }
             
            // Sent as given with no range check; a nonzero status becomes an NXException, as in
            // every other setter here.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
             double __value =  value ;

                int __status = JA_FIELD_TABLE_set_values_outside_table_userdefined_value(this.Tag, __value);

                if (__status != 0) throw NXException.Create(__status);
            }
        }

    }
}
