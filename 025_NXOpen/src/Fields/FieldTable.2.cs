/*
 * Exposes a table-based field to managed code by forwarding every edit, query and setting to
 * native entry points, keyed by the object's inherited Tag. Each public method and property
 * follows the same order: call JAM.StartCall, convert managed arguments (object arrays to tag
 * arrays, bool arrays to byte arrays, strings to native locale strings, array lengths to counts),
 * invoke the native function, and throw the exception built by NXException.Create when the
 * returned status is nonzero. Results come back through out parameters or native pointers and are
 * turned into managed arrays only after a zero status. The managed object keeps no table data or
 * settings of its own, so every property read or write is a fresh native call.
 */
namespace NXOpen.Fields {
    /// <summary>
    /// Derives from Field; the only instance data these members use is the inherited Tag, passed as
    /// the first argument of every native call.
    /// </summary>
    public class FieldTable : Field {
        public enum DBFactor {
            AcousticPowerDefault = 0,
            AcousticPressureDefault = 1,
        }
        /// <summary>
        /// Read and written through the DuplicateValueProcessingOption property and marshalled to
        /// and from native code as its underlying int, so each member's number is what the native
        /// side sees and must not be renumbered or reordered.
        /// </summary>
        public enum DuplicateValueOption {
            None = 0,
            Average = 1,
            Minimum = 2,
            Maximum = 3,
            First = 4,
            Last = 5,
            Skip = 6,
        }
        /// <summary>
        /// Chosen per call in LoadFromFile and handed unchanged to the native loader as its integer
        /// value, so Append stays 0 and Replace stays 1 on both sides.
        /// </summary>
        public enum LoadFileOption {
            Append = 0,
            Replace = 1,
        }
        /// <summary>
        /// Passed to EditTableLatticeData together with the row, column and plane counts; like the
        /// other enums here it crosses the native boundary as a plain integer.
        /// </summary>
        public enum StructDataTableType {
            Regular = 0,
            Strict = 1,
        }
        /// <summary>
        /// Every native binding below has the same shape: cdecl calling convention, ANSI character
        /// set, the table's tag as first argument and an int status as the return value, which the
        /// wrappers treat as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's code-access security check on each call. The C# names drop the leading X of
        /// the exported entry points, so a binding can be renamed only while its EntryPoint string
        /// stays as it is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_field_table(Tag fieldTable, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints);
        /// <summary>
        /// Takes byte arrays rather than bool arrays; the wrapper builds them with JAM.ToByteArray
        /// and passes the lengths of the original bool arrays as the two counts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_complex_display")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_field_table_complex_display(Tag fieldTable, int indepVarCount, byte[] indepVarArrayComplexDisplay, int depVarCount, byte[] depVarArrayComplexDisplay);
        /// <summary>
        /// Only a dependent-variable count is sent, taken from the length of the unit array the
        /// wrapper converts to tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_complex_units")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_field_table_complex_units(Tag fieldTable, int depVarCount, Tag[] depVarArrayComplexUnits);
        /// <summary>
        /// Both settings are written by the native side through out parameters, so the option and
        /// its fraction are always read together and, through the matching setter, written
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_idw_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_idw_options(Tag fieldTable, out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, out double nearestFraction);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_idw_options")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_idw_options(Tag fieldTable, NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, double nearestFraction);
        /// <summary>
        /// The filename is an IntPtr rather than a string, so the runtime does no string
        /// marshalling here; LoadFromFile creates the native string and frees it itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_load_from_file")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_load_from_file(Tag fieldTable, System.IntPtr filename, NXOpen.Fields.FieldTable.LoadFileOption loadFileOption);
        /// <summary>
        /// Receives the variable as a raw pointer obtained through JAM.Lookup, or zero, and returns
        /// a value count plus a pointer to the values, which GetData copies into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_data(Tag fieldAbstractimpl, System.IntPtr variable, out int valueCount, out System.IntPtr values);
        /// <summary>
        /// Although the first parameter is named fieldFormula, EditTableVariables passes this
        /// table's own Tag to it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_table_variables")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_table_variables(Tag fieldFormula, int indepVarCount, Tag[] indepVarArray, int depExpCount, Tag[] depExpArray);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_db_scaling")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_db_scaling(Tag fieldTable, double dbScaleFactor, double dbRefValue, bool isDbScaling);
        /// <summary>
        /// Takes only the table's tag; no data travels with the call, so whatever it builds comes
        /// from the table's current native state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_create_interpolator")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_create_interpolator(Tag fieldTable);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_process_pending_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_process_pending_update(Tag fieldTable);
        /// <summary>
        /// The three sizes are plain ints that reach native code without any managed-side range
        /// checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_table_lattice_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_table_lattice_data(Tag fieldTable, NXOpen.Fields.FieldTable.StructDataTableType latticeType, int numLatticeRows, int numLatticeColumns, int numLatticePlanes);
        /// <summary>
        /// Extends the plain edit binding with two parallel arrays, row ids and point tags, that
        /// share the single count numPointObjects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_edit_field_table_with_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_edit_field_table_with_points(Tag fieldTable, int indepVarCount, Tag[] indepVarArray, int depVarCount, Tag[] depVarArray, int numPoints, double[] datapoints, int numPointObjects, int[] pointObjectRowIds, Tag[] pointObjects);
        /// <summary>
        /// Returns one count and two native array pointers, and the wrapper sizes both managed
        /// arrays by that one count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_table_points")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_table_points(Tag fieldTable, out int numPointObjects, out System.IntPtr pointObjectRowIds, out System.IntPtr pointObjects);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_ann_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_ann_tolerance(Tag fieldTable, out double annTolerance);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_ann_tolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_ann_tolerance(Tag fieldTable, double annTolerance);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, read as true when nonzero; the other
        /// out-bool getters below use the same marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_delayed_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_delayed_update(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool delayedUpdate);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_delayed_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_delayed_update(Tag fieldTable, bool delayedUpdate);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_discontinuities")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_discontinuities(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool discontinuities);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_duplicate_value_processing_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_duplicate_value_processing_option(Tag fieldTable, out NXOpen.Fields.FieldTable.DuplicateValueOption optionIndex);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_duplicate_value_processing_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_duplicate_value_processing_option(Tag fieldTable, NXOpen.Fields.FieldTable.DuplicateValueOption optionIndex);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_divisor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_divisor(Tag fieldTable, out double divisor);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_divisor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_divisor(Tag fieldTable, double divisor);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_divisor_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_divisor_option(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool divisorOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_divisor_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_divisor_option(Tag fieldTable, bool divisorOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_shift")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_shift(Tag fieldTable, out double shift);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_shift")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_shift(Tag fieldTable, double shift);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_independent_value_shift_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_independent_value_shift_option(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool shiftOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_independent_value_shift_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_independent_value_shift_option(Tag fieldTable, bool shiftOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_interpolation_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_interpolation_method(Tag fieldTable, out NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_interpolation_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_interpolation_method(Tag fieldTable, NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_linear_log_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_linear_log_option(Tag fieldTable, out NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum linearOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_linear_log_option")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_linear_log_option(Tag fieldTable, NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum linearOption);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_parameterize_independent_domain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_parameterize_independent_domain(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool parameterizeIndependentDomain);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_parameterize_independent_domain")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_parameterize_independent_domain(Tag fieldTable, bool parameterizeIndependentDomain);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_persistent_interpolator")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_persistent_interpolator(Tag fieldTable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool persistentInterpolator);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_persistent_interpolator")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_persistent_interpolator(Tag fieldTable, bool persistentInterpolator);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_high_table_userdefined_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_high_table_userdefined_value(Tag fieldTable, out double userDefinedValueHi);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_high_table_userdefined_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_high_table_userdefined_value(Tag fieldTable, double userDefinedValueHi);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_table_interpolation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_table_interpolation(Tag fieldTable, out NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_table_interpolation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_table_interpolation(Tag fieldTable, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_get_values_outside_table_userdefined_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_get_values_outside_table_userdefined_value(Tag fieldTable, out double userDefinedValue);
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FIELD_TABLE_set_values_outside_table_userdefined_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIELD_TABLE_set_values_outside_table_userdefined_value(Tag fieldTable, double userDefinedValue);

        #region Internal methods


        /// <summary>
        /// Empty and protected internal, so only this assembly and derived classes can construct
        /// the object; no native state is touched until a member using Tag is called.
        /// </summary>
        protected internal FieldTable()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs the base Field initialization, so the table
        /// relies entirely on what Field sets up, including the Tag every call below uses.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Replaces the table's variables and data in one native call. All three counts come from
        /// array lengths, so a null array throws NullReferenceException before the native function
        /// runs. With 2 independent variables, 1 dependent variable and 12 doubles in datapoints,
        /// the native side receives counts 2, 1 and 12.
        /// </summary>
        public void EditFieldTable(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints)
{
  // Every wrapper in this class calls StartCall first, before any argument conversion or native
  // call, and changes should keep that order.
  NXOpen.Utilities.JAM.StartCall();
  // numPoints receives datapoints.Length, the total number of doubles, not a row count; the
  // variable arrays are converted to tag arrays by JAM.ToTagArray in the argument list.
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_field_table(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints);
  // A nonzero status becomes an exception from NXException.Create, so the method returns normally
  // only on status zero and reports nothing else.
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Sets per-variable display flags; each bool array is converted to bytes and its own length is
/// sent as the matching count, so the two arrays may differ in size.
/// </summary>
public void EditFieldTableComplexDisplay(bool[] indepVarArrayComplexDisplay, bool[] depVarArrayComplexDisplay)
{
  NXOpen.Utilities.JAM.StartCall();
  // Both conversions happen inside the argument list after StartCall, so a null array fails there
  // without reaching native code.
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_field_table_complex_display(this.Tag, indepVarArrayComplexDisplay.Length, NXOpen.Utilities.JAM.ToByteArray(indepVarArrayComplexDisplay), depVarArrayComplexDisplay.Length, NXOpen.Utilities.JAM.ToByteArray(depVarArrayComplexDisplay));
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Sends one unit tag per array element and uses the array's length as the dependent-variable
/// count; an empty array sends a count of zero.
/// </summary>
public void EditFieldTableComplexUnits(NXOpen.Unit[] depVarArrayComplexUnits)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_field_table_complex_units(this.Tag, depVarArrayComplexUnits.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArrayComplexUnits));
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Both out values are filled straight from the native call; when the status is nonzero the
/// exception is thrown and the caller never sees them.
/// </summary>
public void GetIdwOptions(out NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, out double nearestFraction)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_idw_options(this.Tag, out nearestOption, out nearestFraction);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Writes the option and its fraction in one native call, so changing one requires passing the
/// current value of the other, for example from GetIdwOptions.
/// </summary>
public void SetIdwOptions(NXOpen.Fields.FieldEvaluator.InverseDistanceWeightingEnum nearestOption, double nearestFraction)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_idw_options(this.Tag, nearestOption, nearestFraction);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Loads table data from a file, with loadFileOption telling the native loader whether to append to
/// or replace the current data.
/// </summary>
public void LoadFromFile(string filename, NXOpen.Fields.FieldTable.LoadFileOption loadFileOption)
{
  NXOpen.Utilities.JAM.StartCall();

  // The managed string is converted to a locale-encoded native string held by pointer until the
  // call below returns.
  System.IntPtr filename_locale = NXOpen.Utilities.JAM.ToLocaleString(filename);
  int JAMret = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_load_from_file(this.Tag, filename_locale, loadFileOption);
  // Freeing happens right after the native call and before the status check, so a failing load
  // still releases the native string before the exception is thrown.
  NXOpen.Utilities.JAM.FreeLocaleString(filename_locale);
  if (JAMret != 0)
  { throw NXException.Create(JAMret); }
}

/// <summary>
/// Reads the values the native table holds for one variable and returns them as a new managed
/// array.
/// </summary>
public double[] GetData(NXOpen.Fields.FieldVariable variable)
{
  NXOpen.Utilities.JAM.StartCall();
  // valueCount and values are set only by the native call; values starts at zero so it has a
  // defined value before being passed out.
  int valueCount; System.IntPtr values = System.IntPtr.Zero;
  // A null variable is sent as a zero pointer rather than causing a managed exception; otherwise
  // the variable's tag is turned into a pointer with JAM.Lookup.
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_data(this.Tag, (variable == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(variable.Tag)), out valueCount, out values);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
  // The managed array is built from the returned count and pointer only after a zero status; a
  // count of 3 yields a three-element array.
  return NXOpen.Utilities.JAM.ToDoubleArray(valueCount, values);
}

/// <summary>
/// Replaces the independent and dependent variables without sending data points; counts come from
/// the two array lengths, so passing null for either fails before the native call.
/// </summary>
public void EditTableVariables(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depExpArray)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_table_variables(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depExpArray.Length, NXOpen.Utilities.JAM.ToTagArray(depExpArray));
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// The scale factor, reference value and on/off flag are sent together in one call, so turning
/// scaling on or off also resends both numbers.
/// </summary>
public void EditDbScaling(double dbScaleFactor, double dbRefValue, bool isDbScaling)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_db_scaling(this.Tag, dbScaleFactor, dbRefValue, isDbScaling);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Sends only the table's tag; any failure status from the native side surfaces as an exception
/// with no other result.
/// </summary>
public void CreateInterpolator()
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_create_interpolator(this.Tag);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Like CreateInterpolator it passes only the tag and returns nothing, raising an exception on a
/// nonzero status.
/// </summary>
public void ProcessPendingUpdate()
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_process_pending_update(this.Tag);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Sends the lattice type with its row, column and plane counts as given; zero or negative counts
/// are not checked here and reach the native side unchanged.
/// </summary>
public void EditTableLatticeData(NXOpen.Fields.FieldTable.StructDataTableType latticeType, int numLatticeRows, int numLatticeColumns, int numLatticePlanes)
{
  NXOpen.Utilities.JAM.StartCall();
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_table_lattice_data(this.Tag, latticeType, numLatticeRows, numLatticeColumns, numLatticePlanes);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Like EditFieldTable, but also ties point objects to table rows through two arrays paired by
/// index.
/// </summary>
public void EditFieldTableWithPoints(NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, int[] pointObjectRowIds, NXOpen.Point[] pointObjects)
{
  NXOpen.Utilities.JAM.StartCall();
  // numPointObjects comes from pointObjectRowIds.Length alone; pointObjects is converted with
  // ToTagArray but its own length is never sent, so with 3 row ids the native side is told 3 for
  // both arrays.
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_edit_field_table_with_points(this.Tag, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, pointObjectRowIds.Length, pointObjectRowIds, NXOpen.Utilities.JAM.ToTagArray(pointObjects));
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
}

/// <summary>
/// Returns the row ids and point objects that link table rows to points, as two arrays of equal
/// length matched by index.
/// </summary>
public void GetTablePoints(out int[] pointObjectRowIds, out NXOpen.Point[] pointObjects)
{
  NXOpen.Utilities.JAM.StartCall();
  // Both native pointers start at zero so they are defined before the native call writes them.
  int numPointObjects; System.IntPtr pointObjectRowIds_Ptr = System.IntPtr.Zero, pointObjects_Ptr = System.IntPtr.Zero;
  int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_table_points(this.Tag, out numPointObjects, out pointObjectRowIds_Ptr, out pointObjects_Ptr);
  if (JAMres != 0)
  { throw NXException.Create(JAMres); }
  // The single count from the native call sizes both arrays; a count of 0 yields two empty arrays.
  pointObjectRowIds = NXOpen.Utilities.JAM.ToIntArray(numPointObjects, pointObjectRowIds_Ptr);
  // ToObjectArray is given the Point type and the result is cast to Point[], so each element
  // becomes a managed Point for its returned tag.
  pointObjects = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPointObjects, pointObjects_Ptr);
}

/// <summary>
/// Every get and set on the properties below is its own native round trip preceded by StartCall;
/// nothing is cached on the managed side, so reading a value twice calls native code twice.
/// </summary>
public double AnnTolerance
{
  get
  {
    // The getter returns the tolerance only after a zero status; otherwise the exception is thrown
    // and no value is returned.
    NXOpen.Utilities.JAM.StartCall();
    double annTolerance;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_ann_tolerance(this.Tag, out annTolerance);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return annTolerance;
  }
  // The new tolerance is forwarded without managed range checks, so negative or zero values reach
  // native code as given.
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_ann_tolerance(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// The getter reads a one-byte bool from native code; the setter sends the new flag straight to the
/// native side.
/// </summary>
public bool DelayedUpdate
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool delayedUpdate;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_delayed_update(this.Tag, out delayedUpdate);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return delayedUpdate;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_delayed_update(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Read-only: only a native getter is bound, so there is no way in this class to set the flag
/// directly.
/// </summary>
public bool Discontinuities
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool discontinuities;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_discontinuities(this.Tag, out discontinuities);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return discontinuities;
  }
}
/// <summary>
/// Reads or writes the DuplicateValueOption stored on the native table, passing the enum's integer
/// value both ways.
/// </summary>
public NXOpen.Fields.FieldTable.DuplicateValueOption DuplicateValueProcessingOption
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Fields.FieldTable.DuplicateValueOption optionIndex;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_duplicate_value_processing_option(this.Tag, out optionIndex);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return optionIndex;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_duplicate_value_processing_option(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// The setter forwards any double, including zero or negative values, without managed checks;
/// IndependentValueDivisorOption is a separate native setting that this property never changes.
/// </summary>
public double IndependentValueDivisor
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    double divisor;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_independent_value_divisor(this.Tag, out divisor);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return divisor;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_independent_value_divisor(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Stored separately from IndependentValueDivisor, so setting the divisor leaves this flag as it
/// was and the reverse.
/// </summary>
public bool IndependentValueDivisorOption
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool divisorOption;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_independent_value_divisor_option(this.Tag, out divisorOption);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return divisorOption;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_independent_value_divisor_option(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// The setter forwards any double unchanged; IndependentValueShiftOption is held separately and is
/// not altered when the shift changes.
/// </summary>
public double IndependentValueShift
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    double shift;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_independent_value_shift(this.Tag, out shift);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return shift;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_independent_value_shift(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Stored separately from IndependentValueShift, so switching it does not change the stored shift
/// value.
/// </summary>
public bool IndependentValueShiftOption
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool shiftOption;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_independent_value_shift_option(this.Tag, out shiftOption);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return shiftOption;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_independent_value_shift_option(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Uses the interpolation enum defined on FieldEvaluator, passed to and from native code as its
/// integer value.
/// </summary>
public NXOpen.Fields.FieldEvaluator.InterpolationEnum InterpolationMethod
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Fields.FieldEvaluator.InterpolationEnum interpolationMethod;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_interpolation_method(this.Tag, out interpolationMethod);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return interpolationMethod;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_interpolation_method(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Uses the linear/log enum from FieldEvaluator, marshalled as its integer value in both
/// directions.
/// </summary>
public NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum LinearLogOption
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Fields.FieldEvaluator.LinearLogOptionEnum linearOption;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_linear_log_option(this.Tag, out linearOption);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return linearOption;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_linear_log_option(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// The getter reads a one-byte bool; the setter sends the flag to native code without any other
/// change on the managed side.
/// </summary>
public bool ParameterizeIndependentDomain
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool parameterizeIndependentDomain;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_parameterize_independent_domain(this.Tag, out parameterizeIndependentDomain);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return parameterizeIndependentDomain;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_parameterize_independent_domain(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Reads and writes a native flag through the same get/set pattern as the other bool properties,
/// with no managed caching.
/// </summary>
public bool PersistentInterpolator
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    bool persistentInterpolator;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_persistent_interpolator(this.Tag, out persistentInterpolator);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return persistentInterpolator;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_persistent_interpolator(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Held as a native setting separate from ValuesOutsideTableUserdefinedValue, so setting one of the
/// two values leaves the other unchanged.
/// </summary>
public double ValuesOutsideHighTableUserdefinedValue
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    double userDefinedValueHi;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_values_outside_high_table_userdefined_value(this.Tag, out userDefinedValueHi);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return userDefinedValueHi;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_values_outside_high_table_userdefined_value(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Uses the FieldEvaluator enum for out-of-range handling, passed as its integer value; the two
/// user-defined value properties are stored separately from this choice.
/// </summary>
public NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum ValuesOutsideTableInterpolation
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum interpolationMethod;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_values_outside_table_interpolation(this.Tag, out interpolationMethod);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return interpolationMethod;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_values_outside_table_interpolation(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}
/// <summary>
/// Stored apart from the high-side value, so each has its own native getter and setter and must be
/// set on its own.
/// </summary>
public double ValuesOutsideTableUserdefinedValue
{
  get
  {
    NXOpen.Utilities.JAM.StartCall();
    double userDefinedValue;
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_get_values_outside_table_userdefined_value(this.Tag, out userDefinedValue);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
    else return userDefinedValue;
  }
  set
  {
    NXOpen.Utilities.JAM.StartCall();
    int JAMres = NXOpen.Fields.FieldTable.JA_FIELD_TABLE_set_values_outside_table_userdefined_value(this.Tag, value);
    if (JAMres != 0)
    { throw NXException.Create(JAMres); }
  }
}

    }
}
