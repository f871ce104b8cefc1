/*
 * Gives managed code access to a part's field manager by forwarding each request to a native
 * library through P/Invoke. Every public method follows one path. It opens the call with
 * JAM.StartCall and JAM.SetLicenseContext. It converts strings into locale buffers and object
 * arrays into tag or pointer arrays, then invokes the matching extern. It frees the string
 * buffers, throws NXException.Create for any nonzero status, and maps the returned tag or handle
 * back to a managed object. The domain, field and folder collections are built once by initialize
 * and then shared through read-only properties. Several externs share one managed name but bind
 * different native entry points, so each argument list must match its own export exactly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security; // for SuppressUnmanagedCodeSecurityAttribute

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents the Field Manager
    /// </summary> 
    public partial class FieldManager : NXObject
    {        
        /// <summary>
        /// Native creator for a field expression. It returns a status code that the wrappers treat
        /// as success only when it is zero. The expression text arrives as a pointer to a buffer
        /// the caller allocated and must free, not as a marshaled string, so the CharSet setting
        /// has no effect on it. The unit's tag may be Tag.Null when the managed unit is null, and
        /// the new expression's tag is written through the out parameter.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_expression")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_expression
        (
            Tag fieldManager,
            IntPtr fieldExpString,
            Tag unitType,
            out Tag fieldExpression
        );

        /// <summary>
        /// Builds an expression from a single dependent variable. The only inputs are the manager's
        /// tag and the variable's tag, and the result comes back as a tag that the wrapper resolves
        /// through NXObjectManager and casts.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_sub_field_expression")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_sub_field_expression
        (
            Tag fieldManager,
            Tag depVar,
            out Tag fieldExpression
        );

        /// <summary>
        /// Each array is preceded by its element count, because a native pointer carries no length
        /// of its own. The wrapper fills both counts from the managed arrays' Length, so a count
        /// can never disagree with the array sent beside it.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_formula")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_formula
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depExpCount,
            Tag[] depExpArray,
            out Tag fieldFormula
        );

        /// <summary>
        /// The first of three table exports that share one managed name. Each binds its own entry
        /// point. This one takes only a name, the variables and a flat array of values, whose
        /// element count (not its row count) is passed as numPoints.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_FIELD_MANAGER_create_field_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            out Tag fieldTable
        );

        /// <summary>
        /// Adds a duplicate-value option after the data. The enum is marshaled as its underlying
        /// integer, so its members must keep the numeric values this export expects, and no later
        /// parameter may be reordered around it.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_FIELD_MANAGER_create_field_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption,
            out Tag fieldTable
        );

        /// <summary>
        /// Extends the duplicate-value signature with a structured layout: a table type plus row,
        /// column and plane counts. The wrapper passes all of these through unchanged.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_FIELD_MANAGER_create_field_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption,
            NXOpen.Fields.FieldTable.StructDataTableType structDataType,
            int numStructDataRows,
            int numStructDataColumns,
            int numStructDataPlanes,
            out Tag fieldTable
        );

        /// <summary>
        /// Builds a table from values alone. Units for the independent and dependent sides and a
        /// value type take the place of variable objects, and the string is a name prefix rather
        /// than a complete field name.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_table_from_data")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table_from_data
        (
            Tag fieldManager,
            IntPtr fieldNamePrefix,
            Tag ivarUnit,
            Tag dvarUnit,
            NXOpen.Fields.FieldVariable.ValueType dvarType,
            int numPoints,
            double[] datapoints,
            out Tag fieldTable
        );

        /// <summary>
        /// Creates a named link to an existing field. The source field's tag is the only object
        /// argument, and the new link's tag is returned through the out parameter.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_link")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_link
        (
            Tag fieldManager,
            IntPtr fieldName,
            Tag fieldToLink,
            out Tag fieldLink
        );
        
        /// <summary>
        /// Deletes one field and reports a surviving field through the out tag. The wrapper
        /// resolves that tag into a managed Field, so the surviving object, not a status flag, is
        /// the method's result.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_delete_field")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_delete_field
        (
            Tag fieldManager,
            Tag field,
            out Tag fieldSurviving
        );

        /// <summary>
        /// Unlike the other array-taking externs, the fields here travel as native pointers
        /// (IntPtr[]) rather than tags. The per-field statuses come back as a single native
        /// pointer, which the wrapper reads as a boolean array sized by the input count.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_delete_fields")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_delete_fields
        (
            Tag fieldManager,
            int fieldCount,
            IntPtr[] fields,
            out IntPtr deletionStatus
        );

        /// <summary>
        /// Each bool here is marshaled by the default P/Invoke rule for bool, as a four-byte value.
        /// Every "Set" flag is paired with the value that follows it and tells the native side
        /// whether that value is meant to apply: min, max, point count and default each have their
        /// own flag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_FIELD_MANAGER_create_independent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_independent_variable
        (
            Tag fieldManager,
            Tag ownerField,
            Tag nameVariable,
            Tag unitType,
            bool minValueSet,
            bool minValueInclusive,
            double minValue,
            bool maxValueSet,
            bool maxValueInclusive,
            double maxValue,
            bool numPtsSet,
            int numPts,
            bool defaultValueSet,
            double defaultValue,
            out Tag indepVar
        );

        /// <summary>
        /// Matches the previous export but inserts a value type right after the unit. The inserted
        /// parameter shifts every later argument, so this form needs its own entry point and must
        /// never be called with the shorter argument list.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_FIELD_MANAGER_create_independent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_independent_variable
        (
            Tag fieldManager,
            Tag ownerField,
            Tag nameVariable,
            Tag unitType,
            NXOpen.Fields.FieldVariable.ValueType type,
            bool minValueSet,
            bool minValueInclusive,
            double minValue,
            bool maxValueSet,
            bool maxValueInclusive,
            double maxValue,
            bool numPtsSet,
            int numPts,
            bool defaultValueSet,
            double defaultValue,
            out Tag indepVar
        );

        /// <summary>
        /// Edits rather than creates, so there is no out tag and the status code is the only
        /// result. The new name comes in as a locale string pointer that the caller frees after the
        /// call returns.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_FIELD_MANAGER_edit_independent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_edit_independent_variable
        (
            Tag fieldManager,
            Tag indepVar,
            IntPtr varName,
            Tag unitType,
            bool minValueSet,
            bool minValueInclusive,
            double minValue,
            bool maxValueSet,
            bool maxValueInclusive,
            double maxValue,
            bool numPtsSet,
            int numPts,
            bool defaultValueSet,
            double defaultValue
        );

        /// <summary>
        /// The short edit form changes only the unit. It shares its managed name with the full edit
        /// export and is told apart from it purely by its three-argument shape.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_FIELD_MANAGER_edit_independent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_edit_independent_variable
        (
            Tag fieldManager,
            Tag indepVar,
            Tag unitType
        );

        /// <summary>
        /// Creates a dependent variable owned by the given field. Compared with independent
        /// variables it takes no range, point count or default settings, only the owner, the name
        /// variable and the unit.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_FIELD_MANAGER_create_dependent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_dependent_variable
        (
            Tag fieldManager,
            Tag ownerField,
            Tag nameVariable,
            Tag unitType,
            out Tag depVar
        );

        /// <summary>
        /// Adds a value type to the dependent-variable creator. The type sits between the unit and
        /// the out tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_FIELD_MANAGER_create_dependent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_dependent_variable
        (
            Tag fieldManager,
            Tag ownerField,
            Tag nameVariable,
            Tag unitType,
            NXOpen.Fields.FieldVariable.ValueType type,
            out Tag depVar
        );

        /// <summary>
        /// Renames a dependent variable and sets its unit in one native call. Like the independent
        /// edit, it reports only a status.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_FIELD_MANAGER_edit_dependent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_edit_dependent_variable
        (
            Tag fieldManager,
            Tag depVar,
            IntPtr varName,
            Tag unitType
        );

        /// <summary>
        /// Unit-only edit of a dependent variable, selected over the rename form by having no name
        /// pointer.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_FIELD_MANAGER_edit_dependent_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_edit_dependent_variable
        (
            Tag fieldManager,
            Tag depVar,
            Tag unitType
        );

        /// <summary>
        /// Wraps an existing field in a generic wrapper object and returns that wrapper's tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_wrapper")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_wrapper
        (
            Tag fieldManager,
            Tag field,
            out Tag fieldWrapper
        );

        /// <summary>
        /// Builds a scalar wrapper around a single expression, identified only by its tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_scalar_field_wrapper_with_expression")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_scalar_field_wrapper_with_expression
        (
            Tag fieldManager,
            Tag expression,
            out Tag scalarFieldWrapper
        );

        /// <summary>
        /// The scale factor is a double passed by value and reaches the native side exactly as the
        /// caller supplied it.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_scalar_field_wrapper_with_field")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_scalar_field_wrapper_with_field
        (
            Tag fieldManager,
            Tag field,
            double scaleFactor,
            out Tag scalarFieldWrapper
        );

        /// <summary>
        /// Takes any number of expressions. The count comes from the managed array's Length, so
        /// zero is possible if an empty array is passed.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_vector_field_wrapper_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_vector_field_wrapper_with_expressions
        (
            Tag fieldManager,
            int numExpressions,
            Tag[] expressions,
            out Tag vectorFieldWrapper
        );

        /// <summary>
        /// One field plus an array of scale factors and its count. This differs from the complex
        /// vector export, which takes a single factor.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_vector_field_wrapper_with_field")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_vector_field_wrapper_with_field
        (
            Tag fieldManager,
            Tag field,
            int numScaleFactors,
            double[] scaleFactors,
            out Tag vectorFieldWrapper
        );

        /// <summary>
        /// Same shape as the vector expressions export (count, then tag array), but yields a
        /// complex scalar wrapper.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_expressions
        (
            Tag fieldManager,
            int numExpressions,
            Tag[] expressions,
            out Tag complexScalarFieldWrapper
        );

        /// <summary>
        /// Complex scalar wrapper built from a field with no scale factor. The export taking a
        /// scale factor is a separate entry point further down.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field
        (
            Tag fieldManager,
            Tag field,
            out Tag complexScalarFieldWrapper
        );

        /// <summary>
        /// Builder creators return a raw native handle (IntPtr), not a tag. The wrapper converts
        /// that handle to a tag with JAM.Lookup before asking NXObjectManager for the managed
        /// builder.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_display_properties_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_display_properties_builder
        (
            Tag fieldManager,
            int fieldCount,
            Tag[] fieldArray,
            out IntPtr builder
        );

        /// <summary>
        /// Takes only the manager and hands back the new map as a raw handle, which is resolved
        /// like a builder handle.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_global_spatial_map")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_global_spatial_map
        (
            Tag fieldManager,
            out IntPtr spatialmap
        );

        /// <summary>
        /// The existing map goes in as a raw handle rather than a tag. The wrapper derives that
        /// handle from the managed map's tag with JAM.Lookup, and sends IntPtr.Zero when no map is
        /// given.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_spatial_map_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_spatial_map_builder
        (
            Tag fieldManager,
            IntPtr spatialmap,
            out IntPtr builder
        );

        /// <summary>
        /// Export data is returned as a raw pointer. Unlike builders, the wrapper does not look it
        /// up as a tag; it hands the pointer straight to the ExportData constructor.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_export_data")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_export_data
        (
            Tag fieldManager,
            out IntPtr exportData
        );

        /// <summary>
        /// Consumes an export data handle taken from the managed object's Handle property.
        /// IntPtr.Zero is sent when the managed argument is null.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_export_fields")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_export_fields
        (
            Tag fieldManager,
            IntPtr exportData
        );

        /// <summary>
        /// Returns a raw pointer that the wrapper passes directly to the ImportData constructor, in
        /// the same way as export data.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_import_data")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_import_data
        (
            Tag fieldManager,
            out IntPtr importData
        );

        /// <summary>
        /// Returns the import builder as a raw handle, resolved through JAM.Lookup and
        /// NXObjectManager like the other builders.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_import_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_import_builder
        (
            Tag fieldManager,
            out IntPtr pBuilder
        );

        /// <summary>
        /// Import counterpart of export_fields. It takes an import data handle and reports only a
        /// status.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_import_fields")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_import_fields
        (
            Tag fieldManager,
            IntPtr importData
        );

        /// <summary>
        /// Returns a raw handle to a path objects instance, resolved by the wrapper in the same way
        /// as builders.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_path_objects")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_path_objects
        (
            Tag fieldManager,
            out IntPtr pathObjects
        );

        /// <summary>
        /// Both names are passed as locale string pointers. The wrapper frees both after the call,
        /// whether or not it succeeded.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_get_name_variable")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_get_name_variable
        (
            Tag fieldManager,
            IntPtr variableName,
            IntPtr measureName,
            out Tag nameVariable
        );

        /// <summary>
        /// The only extern whose result is a plain integer rather than an object handle. The value
        /// is written to an out parameter.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_get_valid_field_id")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_get_valid_field_id
        (
            Tag fieldManager,
            out int validId
        );

        /// <summary>
        /// The link fields go as a tag array with no count of their own, unlike the variable
        /// arrays, which each carry one. The data count is passed in the slot named numRows.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X36JA_FIELD_MANAGER_create_field_links_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_links_table
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numRows,
            double[] datapoints,
            Tag[] linkFieldsArray,
            out Tag fieldLinkstable
        );

        /// <summary>
        /// Adds managedFieldsArray as bytes, also without a count. The wrapper converts the
        /// caller's bool[] with JAM.ToByteArray, so the native side sees one byte array rather than
        /// the default four-byte bool marshaling.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X37JA_FIELD_MANAGER_create_field_links_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_links_table
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numRows,
            double[] datapoints,
            Tag[] linkFieldsArray,
            byte[] managedFieldsArray,
            out Tag fieldLinkstable
        );

        /// <summary>
        /// The only links-table export that carries numPoints and numRows separately. The wrapper
        /// fills them from two different arrays.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_links_table_with_constants")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_links_table_with_constants
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            int numRows,
            double[] datapoints,
            Tag[] linkFieldsArray,
            byte[] managedFieldsArray,
            out Tag fieldLinkstable
        );

        /// <summary>
        /// Note the parameter order: the mesh count comes before the element size type, and the
        /// mesh array follows both. The wrapper must keep that order even though its own signature
        /// lists the size type first.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_mesh_size_field_data")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_mesh_size_field_data
        (
            Tag fieldManager,
            int numMesh,
            int elementSizeType,
            Tag[] meshArray,
            out Tag fieldMeshsize
        );

        /// <summary>
        /// The first parameter is named main here, but it receives the manager's tag like the first
        /// parameter of every other extern.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_convert_to_links_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_convert_to_links_table
        (
            Tag main,
            Tag table,
            out Tag linksTable
        );

        /// <summary>
        /// Complex scalar wrapper built from a field with a single scale factor, forwarded by
        /// value.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field_with_scale_factor")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field_with_scale_factor
        (
            Tag fieldManager,
            Tag field,
            double scaleFactor,
            out Tag complexScalarFieldWrapper
        );

        /// <summary>
        /// Complex vector wrapper built from any number of expression tags, with the count taken
        /// from the array.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_expressions
        (
            Tag fieldManager,
            int numExpressions,
            Tag[] expressions,
            out Tag complexVectorFieldWrapper
        );

        /// <summary>
        /// Complex vector wrapper built from a field. Unlike the real vector export, it takes one
        /// scale factor, not an array of them.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_field")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_field
        (
            Tag fieldManager,
            Tag field,
            double scaleFactor,
            out Tag complexVectorFieldWrapper
        );

        /// <summary>
        /// Creates an import table builder from a name and variables only. No data points are sent,
        /// and the builder comes back as a raw handle.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_import_table_data_builder")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_import_table_data_builder
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            out IntPtr builder
        );

        /// <summary>
        /// Takes only the manager and a double, with no builder or table argument, and returns just
        /// a status.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_set_undefined_variable_value")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_set_undefined_variable_value
        (
            Tag fieldManager,
            double undefinedValue
        );

        /// <summary>
        /// Creates an import table builder seeded from an existing table, identified by its tag.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_import_table_data_builder_from_table")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_import_table_data_builder_from_table
        (
            Tag fieldManager,
            Tag fieldTable,
            out IntPtr builder
        );

        /// <summary>
        /// Point data travels as two arrays, row ids and point tags, that share the single count
        /// numPointObjects.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_create_field_table_with_points")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table_with_points
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption,
            int numPointObjects,
            int[] pointObjectRowIds,
            Tag[] pointObjects,
            out Tag fieldTable
        );

        /// <summary>
        /// Expression cells are described by parallel arrays of cell ids and value strings that
        /// share numExpStrings. The strings are an array of locale string pointers owned by the
        /// caller.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X48JA_FIELD_MANAGER_create_field_table_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table_with_expressions
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            NXOpen.Fields.FieldTable.DuplicateValueOption dupValueProcessOption,
            int numExpStrings,
            int[] expCellIds,
            IntPtr[] valueStrings,
            out Tag fieldTable
        );

        /// <summary>
        /// Adds a read-only flag for each expression cell, sent as bytes. It shares numExpStrings
        /// with the cell ids and strings and has no count of its own.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X49JA_FIELD_MANAGER_create_field_table_with_expressions")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_create_field_table_with_expressions
        (
            Tag fieldManager,
            IntPtr fieldName,
            int indepVarCount,
            Tag[] indepVarArray,
            int depVarCount,
            Tag[] depVarArray,
            int numPoints,
            double[] datapoints,
            NXOpen.Fields.FieldTable.DuplicateValueOption dupValueProcessOption,
            int numExpStrings,
            int[] expCellIds,
            IntPtr[] valueStrings,
            byte[] cellReadOnlys,
            out Tag fieldTable
        );

        /// <summary>
        /// The only extern with two out results: a count and a pointer to the surviving fields. The
        /// wrapper must read both together to build the returned array.
        /// </summary>
        [DllImport ("libfields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FIELD_MANAGER_delete_folders")]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_FIELD_MANAGER_delete_folders
        (
            Tag fieldManager,
            int numFolders,
            Tag[] folders,
            out int numSurvivingFields,
            out IntPtr survivingFields
        );



#if NXOPEN_REPEAT // repeat: FieldManager.FieldManager is built from its other declaration in this class
        //----- Protected And Internal  -----
        protected internal FieldManager()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: FieldManager.initialize is built from its other declaration in this class
        /// <summary>
        /// Must run before any collection property is read. The constructor leaves all three
        /// collection fields null, so Domains, Fields and FieldFolders return null until this
        /// method has finished.
        /// </summary>
        internal void initialize()
        {
            // The base object is set up first, before any collection is handed this manager as its
            // owner.
            base.initialize();
            // Each collection is constructed with this manager and initialized straight after, so
            // none is left created but uninitialized when the next one starts.
            domains = new NXOpen.Fields.FieldDomainCollection(this);
            domains.initialize();
            // The field collection is built second. Its order relative to the domains affects only
            // when each becomes available during this method.
            fields = new NXOpen.Fields.FieldCollection(this);
            fields.initialize();
            // The folder collection is built last. After this line all three properties return
            // non-null instances.
            fieldFolders = new NXOpen.Fields.FieldFolderCollection(this);
            fieldFolders.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: FieldManager.Domains is built from its other declaration in this class
        /// <summary>
        /// Returns the collection of all the field domains in the part.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// <br> <br>
        /// See note
        /// </summary> 
        public NXOpen.Fields.FieldDomainCollection Domains
        {
            // Returns the instance cached by initialize without any native call, so repeated reads
            // return the same object.
            get 
            {
                // Null if initialize has not run yet.
                return domains;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FieldManager.Fields is built from its other declaration in this class
        /// <summary>
        /// Returns the collection of all the fields in the part.
        /// <p> 
        /// Created in NX4.0.0.  
        /// </p> 
        /// <br> <br>
        /// See note
        /// </summary> 
        public NXOpen.Fields.FieldCollection Fields
        {
            // Same caching as Domains: no StartCall, no native call, and the same FieldCollection
            // on every read.
            get 
            {
                // Null until initialize has run.
                return fields;
            }
        }
#endif
        /// <summary>
        /// Returns the collection of all the field folders
        /// <br> <br>
        /// Created in NX7.0.1.
        /// <br> <br>
        /// See note
        /// </summary> 
        public NXOpen.Fields.FieldFolderCollection FieldFolders
        {
            // Returns the cached folder collection created last in initialize.
            get
            {
                // No native round trip is made, so reading this property never throws a native
                // error.
                return fieldFolders;
            }
        }
        /// <summary>
        /// Creates a field expression from the specified expression string using the specified unit.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="fieldExpString">Expression String</param> 
        /// <param name="unitType">Unit</param> 
        public NXOpen.Fields.FieldExpression CreateFieldExpression(string fieldExpString, NXOpen.Unit unitType)
        {
            // Follows the shared sequence: the expression text is encoded, passed together with
            // the unit's tag, and freed before the status is checked. As a result the buffer is
            // released even when the native call fails.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldExpStringAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldExpString);
            int errorCode = 0;
            Tag fieldExpressionTag;
            // A null unit becomes Tag.Null instead of throwing, which leaves the native side to
            // accept or reject the missing unit.
            errorCode = JA_FIELD_MANAGER_create_field_expression(Tag, fieldExpStringAsPointer, unitType == null ? Tag.Null : unitType.Tag, out fieldExpressionTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldExpStringAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The returned tag is resolved by NXObjectManager and cast. The cast throws
            // InvalidCastException if the object found is not a FieldExpression.
            return (NXOpen.Fields.FieldExpression)NXObjectManager.Get(fieldExpressionTag);
        }
        /// <summary>
        /// Creates a sub field expression from the dependent variable.
        /// This expression stores the value of the dependent variable at the
        /// locations defined by the parent expressions.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="depVar">Dependent variable</param> 
        public NXOpen.Fields.FieldExpression CreateSubFieldExpression(NXOpen.Fields.FieldVariable depVar)
        {
            // No strings are involved, so nothing needs freeing. A null depVar is sent as
            // Tag.Null, and the error check comes straight after the call.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag fieldExpressionTag;
            errorCode = JA_FIELD_MANAGER_create_sub_field_expression(Tag, depVar == null ? Tag.Null : depVar.Tag, out fieldExpressionTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldExpression)NXObjectManager.Get(fieldExpressionTag);
        }
        /// <summary>
        /// Creates a field formula object with the specified name, independent variables and dependent expressions.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depExpArray">Dependent expressions</param>
        /// <returns>Field formula</returns>
        public NXOpen.Fields.FieldFormula CreateFieldFormula(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldExpression[] depExpArray)
        {
            // Both arrays must be non-null, because their Length is read to fill the count
            // arguments. For example, two independent variables and one expression send counts 2
            // and 1 next to the converted tag arrays.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldFormulaTag;
            errorCode = JA_FIELD_MANAGER_create_field_formula(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depExpArray.Length, NXOpen.Utilities.JAM.ToTagArray(depExpArray), out fieldFormulaTag);
            // Freed before the status check, so a failing create does not leave the name buffer
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldFormula)NXObjectManager.Get(fieldFormulaTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables and data points(row major).
        /// @param[in] name Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <returns>Field table</returns>
        public NXOpen.Fields.FieldTable CreateFieldTable(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints)
        {
            // The whole datapoints array is sent, and its length goes in as numPoints, so the
            // count is of values, not rows. For example, with one independent and one dependent
            // variable and three rows laid out row major, datapoints holds six doubles and
            // numPoints is 6.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldTableTag;
            errorCode = JA_FIELD_MANAGER_create_field_table(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, out fieldTableTag);
            // The name buffer is released before any exception, so every exit path after encoding
            // frees it exactly once.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables and data points(row major).
        /// @param[in] name Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="duplicateValueProcessingOption">Duplicate value processing option</param>
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldTable CreateFieldTable(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption)
        {
            // Identical to the basic overload except that the duplicate-value option is forwarded.
            // Passing that argument is what binds the call to the entry point that accepts it.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldTableTag;
            // numPoints is again datapoints.Length, and the option is placed right after the data,
            // as the extern requires.
            errorCode = JA_FIELD_MANAGER_create_field_table(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, out fieldTableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables and data points(row major).
        /// @param[in] name Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables
        /// @param[in] structDataType 
        /// @param[in] numStructDataRows Number of structured data rows; default is -1
        /// @param[in] numStructDataColumns Number of structured column data rows; default is -1
        /// @param[in] numStructDataPlanes the number of structured data planes
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="duplicateValueProcessingOption">Duplicate value processing option</param>
        /// <param name="structDataType">Structured Data Type</param>
        /// <param name="numStructDataRows">Number of structured data rows</param>
        /// <param name="numStructDataColumns">Number of structured data columns</param>
        /// <param name="numStructDataPlanes">Number of structured data planes</param>
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldTable CreateFieldTable(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption, NXOpen.Fields.FieldTable.StructDataTableType structDataType, int numStructDataRows, int numStructDataColumns, int numStructDataPlanes)
        {
            // The structured layout arguments are forwarded untouched. The wrapper does not check
            // them against datapoints.Length, so keeping rows, columns, planes and values
            // consistent is left to the native call.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldTableTag;
            // The arguments must follow the extern's order: data, duplicate option, table type,
            // then rows, columns and planes.
            errorCode = JA_FIELD_MANAGER_create_field_table(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, structDataType, numStructDataRows, numStructDataColumns, numStructDataPlanes, out fieldTableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables and data points(row major).
        /// @param[in] fieldNamePrefix Field name prefix
        /// @param[in] ivarUnit Independent variable unit
        /// @param[in] dvarUnit Dependent variable unit
        /// @param[in] varType Variation
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        /// <returns>Field table</returns>
        /// <param name="fieldNamePrefix"></param>
        /// <param name="ivarUnit"></param>
        /// <param name="dvarUnit"></param>
        /// <param name="dvarType"></param>
        /// <param name="datapoints"></param>
        public NXOpen.Fields.FieldTable CreateFieldTableFromData(string fieldNamePrefix, NXOpen.Unit ivarUnit, NXOpen.Unit dvarUnit, NXOpen.Fields.FieldVariable.ValueType dvarType, double[] datapoints)
        {
            // Takes units and a value type in place of variable objects. Either unit may be null
            // and is then sent as Tag.Null.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNamePrefixAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldNamePrefix);
            int errorCode = 0;
            Tag fieldTableTag;
            // numPoints equals datapoints.Length here too, so the array must be non-null.
            errorCode = JA_FIELD_MANAGER_create_field_table_from_data(Tag, fieldNamePrefixAsPointer, ivarUnit == null ? Tag.Null : ivarUnit.Tag, dvarUnit == null ? Tag.Null : dvarUnit.Tag, dvarType, datapoints.Length, datapoints, out fieldTableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNamePrefixAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field link object with the specified name for the specified source field
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldLink CreateFieldLink(string fieldName, NXOpen.Fields.Field fieldToLink)
        {
            // A null fieldToLink is sent as Tag.Null. The name buffer is freed before any error is
            // raised, so a failed link leaks nothing.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldLinkTag;
            errorCode = JA_FIELD_MANAGER_create_field_link(Tag, fieldNameAsPointer, fieldToLink == null ? Tag.Null : fieldToLink.Tag, out fieldLinkTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldLink)NXObjectManager.Get(fieldLinkTag);
        }
        /// <summary>
        /// Deletes the specified field.
        /// @param[in] field Field to delete
        /// @return Surviving field
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.Field DeleteField(NXOpen.Fields.Field field)
        {
            // The result is whichever field the native side names in fieldSurvivingTag, resolved
            // through NXObjectManager and cast to Field.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag fieldSurvivingTag;
            // Only the field's tag is sent. A null field becomes Tag.Null, and no strings are
            // allocated.
            errorCode = JA_FIELD_MANAGER_delete_field(Tag, field == null ? Tag.Null : field.Tag, out fieldSurvivingTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.Field)NXObjectManager.Get(fieldSurvivingTag);
        }
        /// <summary>
        /// Deletes the specified fields.
        /// @param[in] field Fields to delete
        /// @return Deletion Statuses
        /// <param name="fields">Fields to delete</param>
        /// <br> <br>
        /// Created in NX4.0.0.
        ///    @note Use Part->BeginMark(), and EndMark() (on Part or on a session) to surround deletion of fields.
        /// </summary> 
        /// <returns>Deletion Statuses</returns>
        public bool[] DeleteFields(NXOpen.Fields.Field[] fields)
        {
            // fields must be non-null, because its Length sets both the count sent to native code
            // and the size of the returned array. Three fields therefore always yield three status
            // flags.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr deletionStatus = IntPtr.Zero;
            int errorCode = 0;
            // JAM.ToPointerArray is used here instead of ToTagArray, to match this export's
            // IntPtr[] parameter.
            errorCode = JA_FIELD_MANAGER_delete_fields(Tag, fields.Length, NXOpen.Utilities.JAM.ToPointerArray(fields), out deletionStatus);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The status pointer is read as fields.Length booleans. On a nonzero error code the
            // throw above runs first, so the pointer is never read after a failure.
            return NXOpen.Utilities.JAM.ToBoolArray(fields.Length, deletionStatus);
        }
        /// <summary>
        /// Creates an independent variable object with the specified name, name variable and unitType
        /// @param[in] name Variable name
        /// @param[in] nameVariable Name variable
        /// @param[in] unitType Unit of the independent variable
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="minValueSet">Minimum value setting for this variable</param>
        /// <param name="minValueInclusive">Minimum value inclusive</param>
        /// <param name="minValue">Minimum value</param>
        /// <param name="maxValueSet">Maximum value setting for this variable</param>
        /// <param name="maxValueInclusive">Maximum value inclusive</param>
        /// <param name="maxValue">Maximum value</param>
        /// <param name="numPtsSet">Number of points setting for this variable</param>
        /// <param name="numPts">Number of points</param>
        /// <param name="defaultValueSet">Default value setting</param>
        /// <param name="defaultValue">Default value</param>
        public NXOpen.Fields.FieldVariable CreateIndependentVariable(NXOpen.Fields.Field ownerField, NXOpen.Fields.NameVariable nameVariable, NXOpen.Unit unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            // The range, point count and default value are passed straight through. Each Set flag
            // tells the native side whether the value beside it applies. For example, a range of 0
            // to 10 with only the maximum inclusive is passed as true, false, 0 and then true,
            // true, 10.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag indepVarTag;
            // A null owner, name variable or unit each becomes Tag.Null, independently of the
            // others.
            errorCode = JA_FIELD_MANAGER_create_independent_variable(Tag, ownerField == null ? Tag.Null : ownerField.Tag, nameVariable == null ? Tag.Null : nameVariable.Tag, unitType == null ? Tag.Null : unitType.Tag, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue, out indepVarTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldVariable)NXObjectManager.Get(indepVarTag);
        }
        /// <summary>
        /// Creates an independent variable object with the specified name, name variable, unitType and variation
        /// @param[in] name Variable name
        /// @param[in] nameVariable Name variable
        /// @param[in] unitType Unit of the independent variable
        /// @param[in] type Variation
        /// <br> <br>
        /// Created in NX4.0.0. 
        /// </summary> 
        public NXOpen.Fields.FieldVariable CreateIndependentVariable(NXOpen.Fields.Field ownerField, NXOpen.Fields.NameVariable nameVariable, NXOpen.Unit unitType, NXOpen.Fields.FieldVariable.ValueType type, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            // Same as the previous overload, with the value type forwarded between the unit and
            // the range arguments. The extra argument is what selects the longer export.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag indepVarTag;
            // The argument order here must match the extern exactly, because a shift by one
            // position would pass bools into the type slot.
            errorCode = JA_FIELD_MANAGER_create_independent_variable(Tag, ownerField == null ? Tag.Null : ownerField.Tag, nameVariable == null ? Tag.Null : nameVariable.Tag, unitType == null ? Tag.Null : unitType.Tag, type, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue, out indepVarTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldVariable)NXObjectManager.Get(indepVarTag);
        }
        /// <summary>
        /// Edits the properties of the specified independent variable.
        /// @param[in] indepVar FieldIndependent variable
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="indepVar">FieldIndependent variable</param>
        /// <param name="varName">name of the independent variable</param>
        /// <param name="unitType">Unit</param>
        /// <param name="minValueSet">Whether <P>minValue</P> is set or not</param>
        /// <param name="minValueInclusive">Whether <P>minValue</P> is inclusive or not</param>
        /// <param name="minValue">Minimum value of this independent variable</param>
        /// <param name="maxValueSet">Whether <P>maxValue</P> is set or not</param>
        /// <param name="maxValueInclusive">Whether <P>maxValue</P> is inclusive or not</param>
        /// <param name="maxValue">Maximum value of this independent variable</param>
        /// <param name="numPtsSet">Whether <P>numPoints</P> is set or not</param>
        /// <param name="numPts">Number of points</param>
        /// <param name="defaultValueSet">Whether <P>defaultValue</P> is set or not</param>
        /// <param name="defaultValue">Default value of this independent variable</param>
        public void EditIndependentVariable(NXOpen.Fields.FieldVariable indepVar, string varName, NXOpen.Unit unitType, bool minValueSet, bool minValueInclusive, double minValue, bool maxValueSet, bool maxValueInclusive, double maxValue, bool numPtsSet, int numPts, bool defaultValueSet, double defaultValue)
        {
            // The new name is encoded before the call and freed afterwards, and a null indepVar or
            // unit is sent as Tag.Null. The method returns nothing, so success is signalled only
            // by the absence of an exception.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr varNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(varName);
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_edit_independent_variable(Tag, indepVar == null ? Tag.Null : indepVar.Tag, varNameAsPointer, unitType == null ? Tag.Null : unitType.Tag, minValueSet, minValueInclusive, minValue, maxValueSet, maxValueInclusive, maxValue, numPtsSet, numPts, defaultValueSet, defaultValue);
            // Released before the status check, so the buffer is freed on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(varNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Edits the unit of the specified independent variable.
        /// @param[in] indepVar FieldIndependent variable
        /// @param[in] unitType Unit
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public void EditIndependentVariable(NXOpen.Fields.FieldVariable indepVar, NXOpen.Unit unitType)
        {
            // Only the unit changes. The three-argument call selects the unit-only export and
            // leaves the name and range untouched.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_edit_independent_variable(Tag, indepVar == null ? Tag.Null : indepVar.Tag, unitType == null ? Tag.Null : unitType.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates a dependent variable object with the specified name, name variable and unitType
        /// @param[in] name Variable name
        /// @param[in] nameVariable Name variable
        /// @param[in] unitType Unit of the dependent variable
        /// <br> <br>
        /// Created in NX4.0.0.  
        /// </summary> 
        public NXOpen.Fields.FieldVariable CreateDependentVariable(NXOpen.Fields.Field ownerField, NXOpen.Fields.NameVariable nameVariable, NXOpen.Unit unitType)
        {
            // Dependent variables carry no range settings, so only the owner, name variable and
            // unit are forwarded, each as Tag.Null when null.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag depVarTag;
            errorCode = JA_FIELD_MANAGER_create_dependent_variable(Tag, ownerField == null ? Tag.Null : ownerField.Tag, nameVariable == null ? Tag.Null : nameVariable.Tag, unitType == null ? Tag.Null : unitType.Tag, out depVarTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldVariable)NXObjectManager.Get(depVarTag);
        }
        /// <summary>
        /// Creates a dependent variable object with the specified name, name variable, unitType and variation
        /// @param[in] name Variable name
        /// @param[in] nameVariable Name variable
        /// @param[in] unitType Unit of the dependent variable
        /// @param[in] type Variation
        /// <br> <br>
        /// Created in NX4.0.0.  
        /// </summary> 
        public NXOpen.Fields.FieldVariable CreateDependentVariable(NXOpen.Fields.Field ownerField, NXOpen.Fields.NameVariable nameVariable, NXOpen.Unit unitType, NXOpen.Fields.FieldVariable.ValueType type)
        {
            // Adds the value type to the dependent creator. Otherwise the conversion and lookup
            // match the shorter overload.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag depVarTag;
            errorCode = JA_FIELD_MANAGER_create_dependent_variable(Tag, ownerField == null ? Tag.Null : ownerField.Tag, nameVariable == null ? Tag.Null : nameVariable.Tag, unitType == null ? Tag.Null : unitType.Tag, type, out depVarTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldVariable)NXObjectManager.Get(depVarTag);
        }
        /// <summary>
        /// Edits the properties of the specified dependent variable.
        /// @param[in] depVar Field dependent variable
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="depVar">Field dependent variable</param>
        /// <param name="varName">Name of the dependent variable</param>
        /// <param name="unitType">Unit</param>
        public void EditDependentVariable(NXOpen.Fields.FieldVariable depVar, string varName, NXOpen.Unit unitType)
        {
            // Renaming and the unit change happen in one native call. The name buffer is freed
            // before the status check, so the order of free and throw keeps it from leaking.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr varNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(varName);
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_edit_dependent_variable(Tag, depVar == null ? Tag.Null : depVar.Tag, varNameAsPointer, unitType == null ? Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(varNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Edits the unit of the specified dependent variable.
        /// @param[in] depVar Field dependent variable
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public void EditDependentVariable(NXOpen.Fields.FieldVariable depVar, NXOpen.Unit unitType)
        {
            // Unit-only edit. No strings are encoded, so the error check follows the call
            // directly.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_edit_dependent_variable(Tag, depVar == null ? Tag.Null : depVar.Tag, unitType == null ? Tag.Null : unitType.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates a generic field wrapper containing the given field.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="field">Field</param>
        /// <returns>Field wrapper</returns>
        public NXOpen.Fields.FieldWrapper CreateFieldWrapper(NXOpen.Fields.Field field)
        {
            // Wraps the field by tag. A null field is sent as Tag.Null, and the resulting wrapper
            // is resolved and cast to FieldWrapper.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag fieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_field_wrapper(Tag, field == null ? Tag.Null : field.Tag, out fieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldWrapper)NXObjectManager.Get(fieldWrapperTag);
        }
        /// <summary>
        /// This is a scalar field type that represents a parametric maps of scalars from 
        /// domain dimension to range dimension of one.                                   
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.ScalarFieldWrapper CreateScalarFieldWrapperWithExpression(NXOpen.Expression expression)
        {
            // The expression is forwarded by tag, and the new wrapper is resolved through
            // NXObjectManager in the same way as the field creators.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag scalarFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_scalar_field_wrapper_with_expression(Tag, expression == null ? Tag.Null : expression.Tag, out scalarFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ScalarFieldWrapper)NXObjectManager.Get(scalarFieldWrapperTag);
        }
        /// <summary>
        /// This creates a scalar field wrapper whose range expression is a dependent
        /// variable in the given field.                                             
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.ScalarFieldWrapper CreateScalarFieldWrapperWithField(NXOpen.Fields.Field field, double scaleFactor)
        {
            // scaleFactor is forwarded unchanged. The wrapper neither validates it nor substitutes
            // a default.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag scalarFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_scalar_field_wrapper_with_field(Tag, field == null ? Tag.Null : field.Tag, scaleFactor, out scalarFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ScalarFieldWrapper)NXObjectManager.Get(scalarFieldWrapperTag);
        }
        /// <summary>
        /// This is a vector field type that represents a parametric maps of vectors from 
        /// domain dimension to range dimension of arbitrary(>=1) size.                   
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.VectorFieldWrapper CreateVectorFieldWrapperWithExpressions(NXOpen.Expression[] expressions)
        {
            // expressions must be non-null, because its Length becomes numExpressions. For
            // example, three expressions send three tags and a count of 3.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag vectorFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_vector_field_wrapper_with_expressions(Tag, expressions.Length, NXOpen.Utilities.JAM.ToTagArray(expressions), out vectorFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.VectorFieldWrapper)NXObjectManager.Get(vectorFieldWrapperTag);
        }
        /// <summary>
        /// This creates a vector field wrapper by binding dependent variable scalars 
        /// in the given field as the vector components.                              
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.VectorFieldWrapper CreateVectorFieldWrapperWithField(NXOpen.Fields.Field field, double[] scaleFactors)
        {
            // The count sent is scaleFactors.Length, so the array must be non-null. A null field
            // still becomes Tag.Null.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag vectorFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_vector_field_wrapper_with_field(Tag, field == null ? Tag.Null : field.Tag, scaleFactors.Length, scaleFactors, out vectorFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.VectorFieldWrapper)NXObjectManager.Get(vectorFieldWrapperTag);
        }
        /// <summary>
        /// This is a complex scalar field type that represents a parametric maps of complex 
        /// scalars from domain dimension to range dimension of two.                        
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithExpressions(NXOpen.Expression[] expressions)
        {
            // Same conversion as the vector form: the count comes from Length and the tags from
            // JAM.ToTagArray, and the result is cast to ComplexScalarFieldWrapper.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag complexScalarFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_expressions(Tag, expressions.Length, NXOpen.Utilities.JAM.ToTagArray(expressions), out complexScalarFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ComplexScalarFieldWrapper)NXObjectManager.Get(complexScalarFieldWrapperTag);
        }
        /// <summary>
        /// This creates a complex scalar field wrapper by binding dependent variable 
        /// scalars in the given field as the real and imaginary part.               
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithField(NXOpen.Fields.Field field)
        {
            // Only the field's tag is sent. This form has no scale factor, unlike
            // CreateComplexScalarFieldWrapperWithFieldWithScaleFactor, which binds a different
            // export.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag complexScalarFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field(Tag, field == null ? Tag.Null : field.Tag, out complexScalarFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ComplexScalarFieldWrapper)NXObjectManager.Get(complexScalarFieldWrapperTag);
        }
        /// <summary>
        /// Creates a display properties builder.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.DisplayPropertiesBuilder CreateDisplayPropertiesBuilder(NXOpen.Fields.Field[] fieldArray)
        {
            // Builders come back as raw handles. JAM.Lookup maps the handle to a tag before
            // NXObjectManager resolves the managed builder.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr builder;
            // fieldArray must be non-null, because its Length is read for the count.
            errorCode = JA_FIELD_MANAGER_create_display_properties_builder(Tag, fieldArray.Length, NXOpen.Utilities.JAM.ToTagArray(fieldArray), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.DisplayPropertiesBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates global spatial map.
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.SpatialMap CreateGlobalSpatialMap()
        {
            // No inputs besides the manager. The map handle is resolved in the same way as builder
            // handles, through JAM.Lookup and then NXObjectManager.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr spatialmap;
            errorCode = JA_FIELD_MANAGER_create_global_spatial_map(Tag, out spatialmap);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.SpatialMap)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spatialmap));
        }
        /// <summary>
        /// Creates a spatial map builder.
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.SpatialMapBuilder CreateSpatialMapBuilder(NXOpen.Fields.SpatialMap spatialmap)
        {
            // The input map is turned back into a raw handle by calling JAM.Lookup on its tag. A
            // null map is sent as IntPtr.Zero rather than Tag.Null, because this export takes a
            // handle.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr builder;
            errorCode = JA_FIELD_MANAGER_create_spatial_map_builder(Tag, spatialmap == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(spatialmap.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The output builder handle goes through the same Lookup and Get pair as other
            // builders.
            return (NXOpen.Fields.SpatialMapBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates an export data which has no fields
        /// You must release that export data yourself
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <returns>Export Data</returns>
        public NXOpen.Fields.ExportData CreateExportData()
        {
            // Unlike the builders, export data is not resolved through NXObjectManager. The raw
            // pointer is wrapped in a new ExportData, and a zero pointer yields null instead of an
            // exception, so callers must check the result before using it.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            NXOpen.Fields.ExportData exportDataObject;    
            int errorCode = 0;
            IntPtr exportData;
            errorCode = JA_FIELD_MANAGER_create_export_data(Tag, out exportData );
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A zero handle from a successful call is mapped to null rather than wrapped.
            if (exportData == IntPtr.Zero)
            {
                exportDataObject = null;
            }
            else
            {
                // Every call creates a new managed wrapper around the returned handle.
                exportDataObject = new NXOpen.Fields.ExportData(exportData);
            }
    
            return exportDataObject;
        }
        /// <summary>
        /// Exports the specified fields.
        /// All fields will be exported if @p exportData has no field.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        /// <param name="exportData">Field export data</param>
        public void ExportFields(NXOpen.Fields.ExportData exportData)
        {
            // exportData is passed by its Handle, and a null argument sends IntPtr.Zero.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_export_fields(Tag, exportData == null ? IntPtr.Zero : exportData.Handle);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates an import data which has no fields
        /// <br> <br>
        /// @deprecated Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder instead.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder instead.")]
        public NXOpen.Fields.ImportData CreateImportData()
        {
            // Works like CreateExportData: the pointer is wrapped directly in a new ImportData,
            // and a zero pointer gives null.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            NXOpen.Fields.ImportData importDataObject;    
            int errorCode = 0;
            IntPtr importData;
            errorCode = JA_FIELD_MANAGER_create_import_data(Tag, out importData );
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A zero handle leads to a null result even though the status was zero.
            if (importData == IntPtr.Zero)
            {
                importDataObject = null;
            }
            else
            {
                // The wrapper holds the raw handle, and each call makes a new one.
                importDataObject = new NXOpen.Fields.ImportData(importData);
            }
    
            return importDataObject;
        }
        /// <summary>
        /// Creates an import builder.
        /// <br> <br>
        /// Created in NX1980.0.0.
        /// </summary> 
        public NXOpen.Fields.ImportBuilder CreateImportBuilder()
        {
            // Unlike CreateImportData, the result is resolved through JAM.Lookup and
            // NXObjectManager, so it is a managed builder rather than a directly wrapped pointer.
            // The local named importData holds the builder's handle.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr importData;
            errorCode = JA_FIELD_MANAGER_create_import_builder(Tag, out importData);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ImportBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(importData));
        }
        /// <summary>
        /// Imports the specified fields.
        /// All fields will be imported if @p importData has no field.
        /// <br> <br>
        /// @deprecated Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder instead.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Fields.ImportBuilder instead.")]
        public void ImportFields(NXOpen.Fields.ImportData importData)
        {
            // importData is passed by its Handle, or IntPtr.Zero when null.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_import_fields(Tag, importData == null ? IntPtr.Zero : importData.Handle);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates path objects.
        /// <br> <br>
        /// Created in NX8.5.2.
        /// </summary> 
        public NXOpen.Fields.PathObjects CreatePathObjects()
        {
            // Path objects come back as a raw handle and are resolved in the same way as builders.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr pathObjects;
            errorCode = JA_FIELD_MANAGER_create_path_objects(Tag, out pathObjects);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.PathObjects)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathObjects));
        }
        /// <summary>
        /// Gets the name variable with the specified propertiesl.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public NXOpen.Fields.NameVariable GetNameVariable(string variableName, string measureName)
        {
            // Two strings are encoded before the call. Both are freed after it, and before any
            // exception is thrown.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr variableNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            IntPtr measureNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(measureName);
            int errorCode = 0;
            Tag nameVariableTag;
            errorCode = JA_FIELD_MANAGER_get_name_variable(Tag, variableNameAsPointer, measureNameAsPointer, out nameVariableTag);
            // Both frees run before the status check, so neither buffer outlives the call, even on
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(variableNameAsPointer);
            NXOpen.Utilities.JAM.FreeLocaleString(measureNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.NameVariable)NXObjectManager.Get(nameVariableTag);
        }
        /// <summary>
        /// Returns the valid ID for a field which can be set for the field ID attribute.
        /// <br> <br>
        /// Created in NX4.0.0.
        /// </summary> 
        public int GetValidFieldId()
        {
            // The ID is returned only after the status check, so a failed call throws instead of
            // returning the out value.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            int validId;
            errorCode = JA_FIELD_MANAGER_get_valid_field_id(Tag, out validId);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return validId;
        }
        /// <summary>
        /// Creates a field links table with the specified name, independent variables, dependent variables, and data points(row major).
        /// @param[in] name field name
        /// @param[in] indepVarArray independent variables
        /// @param[in] depVarArray dependent variables
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldLinksTable CreateFieldLinksTable(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.Field[] linkFieldsArray)
        {
            // The native numRows argument receives datapoints.Length. The link fields are
            // converted to tags and sent without a count of their own.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldLinkstableTag;
            errorCode = JA_FIELD_MANAGER_create_field_links_table(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, NXOpen.Utilities.JAM.ToTagArray(linkFieldsArray), out fieldLinkstableTag);
            // The name buffer is freed before the status is examined.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldLinksTable)NXObjectManager.Get(fieldLinkstableTag);
        }
        /// <summary>
        /// Creates a field links table with the specified name, independent variables, dependent variables, and data points(row major).
        /// @param[in] name field name
        /// @param[in] indepVarArray independent variables
        /// @param[in] depVarArray dependent variables
        /// @param[in] linkFieldsArray Array of links fields whose data are archived
        /// @param[in] managedFieldsArray Array to specify whether a link field is managed by DTM or not
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="linkFieldsArray">Link fields</param>
        /// <param name="managedFieldsArray">Managed fields</param>
        /// <br> <br>
        /// Created in NX7.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldLinksTable CreateFieldLinksTable(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.Field[] linkFieldsArray, bool[] managedFieldsArray)
        {
            // Same as the previous overload, plus the managed flags, which JAM.ToByteArray
            // converts from bool[] to bytes to match the extern's byte[] parameter.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldLinkstableTag;
            // The extra byte array selects the export that accepts managed flags. It goes right
            // after the link field tags.
            errorCode = JA_FIELD_MANAGER_create_field_links_table(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, NXOpen.Utilities.JAM.ToTagArray(linkFieldsArray), NXOpen.Utilities.JAM.ToByteArray(managedFieldsArray), out fieldLinkstableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldLinksTable)NXObjectManager.Get(fieldLinkstableTag);
        }
        /// <summary>
        /// Creates a field links table with the specified name, independent variables, dependent variables, and data points(row major).
        /// @param[in] name field name
        /// @param[in] indepVarArray independent variables
        /// @param[in] depVarArray dependent variables
        /// @param[in] linkFieldsArray Array of links fields whose data are archived
        /// @param[in] managedFieldsArray Array to specify whether a link field is managed by DTM or not
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="linkFieldsArray">Link fields</param>
        /// <param name="managedFieldsArray">Managed fields</param>
        /// <br> <br>
        /// Created in NX7.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldLinksTable CreateFieldLinksTableWithConstants(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.Field[] linkFieldsArray, bool[] managedFieldsArray)
        {
            // Two counts are derived here: datapoints.Length becomes numPoints and
            // linkFieldsArray.Length becomes numRows. For example, 12 data values with 3 link
            // fields send 12 and 3.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldLinkstableTag;
            // linkFieldsArray must be non-null, because its Length is read for numRows before it
            // is converted to tags.
            errorCode = JA_FIELD_MANAGER_create_field_links_table_with_constants(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, linkFieldsArray.Length, datapoints, NXOpen.Utilities.JAM.ToTagArray(linkFieldsArray), NXOpen.Utilities.JAM.ToByteArray(managedFieldsArray), out fieldLinkstableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldLinksTable)NXObjectManager.Get(fieldLinkstableTag);
        }
        /// <summary>
        /// Creates a mesh size field data from the specified meshes. This field is created by
        /// associating existing mesh data to geometric model entities. If the associated meshes are edited,
        /// the field can optionally be updated automatically.
        /// <br> <br>
        /// Created in NX7.5.2.
        /// </summary> 
        public NXOpen.Fields.Field CreateMeshSizeFieldData(int elementSizeType, NXOpen.TaggedObject[] meshArray)
        {
            // meshArray.Length comes before elementSizeType in the native argument order, even
            // though the managed signature lists the size type first. Swapping them would pass the
            // count as the type.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag fieldMeshsizeTag;
            // meshArray must be non-null, because its Length is read. Any TaggedObject is accepted
            // and converted to its tag.
            errorCode = JA_FIELD_MANAGER_create_mesh_size_field_data(Tag, meshArray.Length, elementSizeType, NXOpen.Utilities.JAM.ToTagArray(meshArray), out fieldMeshsizeTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.Field)NXObjectManager.Get(fieldMeshsizeTag);
        }
        /// <summary>
        /// Returns the field data in a links-table, given a main link field and a data field.
        /// <br> <br>
        /// Created in NX7.0.1.
        /// </summary> 
        public NXOpen.Fields.FieldLinksTable ConvertToLinksTable(NXOpen.Fields.FieldTable table)
        {
            // Only the table is sent, beside the manager's tag in the slot named main. The result
            // is resolved and cast to FieldLinksTable.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag linksTableTag;
            errorCode = JA_FIELD_MANAGER_convert_to_links_table(Tag, table == null ? Tag.Null : table.Tag, out linksTableTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldLinksTable)NXObjectManager.Get(linksTableTag);
        }
        /// <summary>
        /// This creates a complex scalar field wrapper by binding dependent variable scalars in
        /// the given field as the real and imaginary part, with an option to specify a scale factor
        /// which scales the dependent variables.
        /// <br> <br>
        /// Created in NX7.0.0.
        /// </summary> 
        public NXOpen.Fields.ComplexScalarFieldWrapper CreateComplexScalarFieldWrapperWithFieldWithScaleFactor(NXOpen.Fields.Field field, double scaleFactor)
        {
            // The field and the single scale factor are forwarded unchanged. The result is cast to
            // ComplexScalarFieldWrapper.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag complexScalarFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_complex_scalar_field_wrapper_with_field_with_scale_factor(Tag, field == null ? Tag.Null : field.Tag, scaleFactor, out complexScalarFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ComplexScalarFieldWrapper)NXObjectManager.Get(complexScalarFieldWrapperTag);
        }
        /// <summary>
        /// This is a vector field type that represents a parametric maps of vectors from
        /// domain dimension to range dimension of arbitrary(>=3) size.
        /// <br> <br>
        /// Created in NX7.0.0.
        /// </summary> 
        public NXOpen.Fields.ComplexVectorFieldWrapper CreateComplexVectorFieldWrapperWithExpressions(NXOpen.Expression[] expressions)
        {
            // expressions must be non-null. Its Length becomes numExpressions, and the tags come
            // from JAM.ToTagArray.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag complexVectorFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_expressions(Tag, expressions.Length, NXOpen.Utilities.JAM.ToTagArray(expressions), out complexVectorFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ComplexVectorFieldWrapper)NXObjectManager.Get(complexVectorFieldWrapperTag);
        }
        /// <summary>
        /// This creates a complex vector field wrapper by binding dependent variable scalars in
        /// the given field as the real and imaginary part of each vector component, with an option
        /// to specify a scale factor which scales the dependent variables.
        /// <br> <br>
        /// Created in NX7.0.0.
        /// </summary> 
        public NXOpen.Fields.ComplexVectorFieldWrapper CreateComplexVectorFieldWrapperWithField(NXOpen.Fields.Field field, double scaleFactor)
        {
            // One scale factor applies here, passed by value, unlike the real vector wrapper,
            // which takes one per entry in an array.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            Tag complexVectorFieldWrapperTag;
            errorCode = JA_FIELD_MANAGER_create_complex_vector_field_wrapper_with_field(Tag, field == null ? Tag.Null : field.Tag, scaleFactor, out complexVectorFieldWrapperTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ComplexVectorFieldWrapper)NXObjectManager.Get(complexVectorFieldWrapperTag);
        }
        /// <summary>
        /// Creates the import table data builder from the given table.
        /// <br> <br>
        /// Created in NX7.5.0.
        /// </summary> 
        public NXOpen.Fields.ImportTableDataBuilder CreateImportTableDataBuilder(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray)
        {
            // The variables are converted as in the table creators, but no data is sent. The
            // builder handle is resolved through JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            IntPtr builder;
            errorCode = JA_FIELD_MANAGER_create_import_table_data_builder(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), out builder);
            // The name buffer is freed before the status check, as in the other creators.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ImportTableDataBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Specifies the value to interpret as "undefined" in any file being imported on which this builder is later used.
        /// <br> <br>
        /// Created in NX9.0.0.
        /// </summary> 
        public void SetUndefinedVariableValue(double undefinedValue)
        {
            // Only the manager's tag and the value are sent. No builder or table is passed, so the
            // value goes to the manager itself.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_set_undefined_variable_value(Tag, undefinedValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates the import table data builder from the given table.
        /// <br> <br>
        /// Created in NX9.0.0.
        /// </summary> 
        public NXOpen.Fields.ImportTableDataBuilder CreateImportTableDataBuilderFromTable(NXOpen.Fields.FieldTable fieldTable)
        {
            // A null table becomes Tag.Null. The builder handle is resolved as in
            // CreateImportTableDataBuilder.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int errorCode = 0;
            IntPtr builder;
            errorCode = JA_FIELD_MANAGER_create_import_table_data_builder_from_table(Tag, fieldTable == null ? Tag.Null : fieldTable.Tag, out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.ImportTableDataBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables,
        /// data points and point object ids for the points in the array of data (row major).
        /// @param[in] fieldName Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables, coordinates may be included
        /// @param[in] datapoints Data points
        /// @param[in] duplicateValueProcessingOption Duplicate value processing option
        /// @param[in] pointObjectRowIds Row Ids for the point objects available in the "pointObjects" array
        /// @param[in] pointObjects Point objects stored in the "FieldData"
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="duplicateValueProcessingOption">Duplicate value processing option</param>
        /// <param name="pointObjectRowIds">Row ids corresponding to point object tags</param>
        /// <param name="pointObjects">Point object tags</param>
        /// <br> <br>
        /// Created in NX6.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldTable CreateFieldTableWithPoints(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.FieldTable.DuplicateValueOption duplicateValueProcessingOption, int[] pointObjectRowIds, NXOpen.Point[] pointObjects)
        {
            // The count sent as numPointObjects comes from pointObjectRowIds. pointObjects goes as
            // a tag array with no length of its own. For example, row ids {0, 4} send a count of 2
            // together with the converted point tags.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            int errorCode = 0;
            Tag fieldTableTag;
            // datapoints.Length is still passed as numPoints, before the duplicate option and the
            // point arrays.
            errorCode = JA_FIELD_MANAGER_create_field_table_with_points(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, duplicateValueProcessingOption, pointObjectRowIds.Length, pointObjectRowIds, NXOpen.Utilities.JAM.ToTagArray(pointObjects), out fieldTableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables,
        /// and expression strings to the corresponding cells(with row id and depVar id) in the underlying table.
        /// @param[in] fieldName Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables
        /// @param[in] datapoints Data points
        /// @param[in] dupValueProcessOption Duplicate value processing option
        /// @param[in] expCellIds Cell Ids(rowId and DepVarId) which have expressions
        /// @param[in] valueStrings Either "Value" or "Expression" of the corresponding #expCellIds
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="dupValueProcessOption">Duplicate value processing option</param>
        /// <param name="expCellIds">Cell Ids which have expressions</param>
        /// <param name="valueStrings">Either "Value" or "Expression" of the corresponding <P>expCellIds</P></param>
        /// <br> <br>
        /// Created in NX7.5.2.
        /// </summary> 
        public NXOpen.Fields.FieldTable CreateFieldTableWithExpressions(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.FieldTable.DuplicateValueOption dupValueProcessOption, int[] expCellIds, string[] valueStrings)
        {
            // valueStrings becomes an array of locale string pointers, which are freed with
            // FreeLocaleStringArray after the call. expCellIds.Length is the shared count for both
            // the cell ids and the strings.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            IntPtr[] valueStringsAsPointer = NXOpen.Utilities.JAM.ToLocaleStringArray(valueStrings);
            int errorCode = 0;
            Tag fieldTableTag;
            errorCode = JA_FIELD_MANAGER_create_field_table_with_expressions(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, dupValueProcessOption, expCellIds.Length, expCellIds, valueStringsAsPointer, out fieldTableTag);
            // The name and the string array are both released before the status check, so neither
            // leaks when the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(valueStringsAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Creates a field table object with the specified name, independent variables, dependent variables,
        /// expression strings to the corresponding cells(with row id and depVar id) in the underlying table, 
        /// and read only options to make the corresponding cells read only.
        /// @param[in] fieldName Field name
        /// @param[in] indepVarArray Independent variables
        /// @param[in] depVarArray Dependent variables
        /// @param[in] datapoints Data points
        /// @param[in] dupValueProcessOption Duplicate value processing option
        /// @param[in] expCellIds Cell Ids(rowId and DepVarId) which have expressions
        /// @param[in] valueStrings Either "Value" or "Expression" of the corresponding #expCellIds
        /// @param[in] cellReadOnlys(Default: false) Sets each cell to read only, these correspond to valueStrings expCellIds
        /// @return Field table
        /// <param name="fieldName">Field name</param>
        /// <param name="indepVarArray">Independent variables</param>
        /// <param name="depVarArray">Dependente variables</param>
        /// <param name="datapoints">Data points</param>
        /// <param name="dupValueProcessOption">Duplicate value processing option</param>
        /// <param name="expCellIds">Cell Ids which have expressions</param>
        /// <param name="valueStrings">Either "Value" or "Expression" of the corresponding <P>expCellIds</P></param>
        /// <param name="cellReadOnlys">Sets each cell to read only, these correspond to valueStrings expCellIds</param>
        /// <returns>Field table</returns>
        /// <br> <br>
        /// Created in NX9.0.0.
        /// </summary> 
        public NXOpen.Fields.FieldTable CreateFieldTableWithExpressions(string fieldName, NXOpen.Fields.FieldVariable[] indepVarArray, NXOpen.Fields.FieldVariable[] depVarArray, double[] datapoints, NXOpen.Fields.FieldTable.DuplicateValueOption dupValueProcessOption, int[] expCellIds, string[] valueStrings, bool[] cellReadOnlys)
        {
            // Extends the previous overload with per-cell read-only flags converted to bytes. The
            // single count sent for all three parallel arrays is expCellIds.Length.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            IntPtr fieldNameAsPointer = NXOpen.Utilities.JAM.ToLocaleString(fieldName);
            IntPtr[] valueStringsAsPointer = NXOpen.Utilities.JAM.ToLocaleStringArray(valueStrings);
            int errorCode = 0;
            Tag fieldTableTag;
            // The byte flags come last before the out tag, which is what selects the export that
            // accepts them.
            errorCode = JA_FIELD_MANAGER_create_field_table_with_expressions(Tag, fieldNameAsPointer, indepVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), depVarArray.Length, NXOpen.Utilities.JAM.ToTagArray(depVarArray), datapoints.Length, datapoints, dupValueProcessOption, expCellIds.Length, expCellIds, valueStringsAsPointer, NXOpen.Utilities.JAM.ToByteArray(cellReadOnlys), out fieldTableTag);
            NXOpen.Utilities.JAM.FreeLocaleString(fieldNameAsPointer);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(valueStringsAsPointer);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (NXOpen.Fields.FieldTable)NXObjectManager.Get(fieldTableTag);
        }
        /// <summary>
        /// Deletes the specified folders.
        /// @param[in] folders array of fieldFolders to delete
        /// @param[out] numSurvivingFields return number of surviving fields
        /// @param[out] survivingFields return pointer of survivingFields. Caller need to
        ///             free memory of survivingFields if ///numSurvivingFields is larger than zero
        /// @param[in] folders Fields to delete
        /// @param[out] survivingFields Surviving field array; this must be released by the caller.
        /// <br> <br>
        /// Created in NX7.0.1.
        /// </summary> 
        public void DeleteFolders(NXOpen.Fields.FieldFolder[] folders, out NXOpen.Fields.Field[] survivingFields)
        {
            // The surviving count and pointer arrive together from one call. JAM.ToObjectArray
            // reads numSurvivingFields entries from the pointer as Field objects.
            NXOpen.Utilities.JAM.StartCall(); 
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int numSurvivingFields;
            // The pointer starts at zero and is read only after the status check has passed.
            IntPtr survivingFieldsPtr = IntPtr.Zero;
            int errorCode = 0;
            errorCode = JA_FIELD_MANAGER_delete_folders(Tag, folders.Length, NXOpen.Utilities.JAM.ToTagArray(folders), out numSurvivingFields, out survivingFieldsPtr);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // survivingFields is assigned only after a successful call. If the native call fails,
            // the exception leaves the caller's out variable untouched.
            survivingFields = (Field[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Field), numSurvivingFields, survivingFieldsPtr);
        }



#if NXOPEN_REPEAT // repeat: FieldManager.domains is built from its other declaration in this class
        //------------------------------------------------------------------------------            
        // Private Data Members            
        //------------------------------------------------------------------------------            
        private NXOpen.Fields.FieldDomainCollection domains;
#endif
#if NXOPEN_REPEAT // repeat: FieldManager.fields is built from its other declaration in this class
        /// <summary>
        /// Cached field collection, set once by initialize and returned by the Fields property.
        /// </summary>
        private NXOpen.Fields.FieldCollection fields;
#endif
        /// <summary>
        /// Cached folder collection, set last in initialize and returned by FieldFolders.
        /// </summary>
        private NXOpen.Fields.FieldFolderCollection fieldFolders;
    }
}
