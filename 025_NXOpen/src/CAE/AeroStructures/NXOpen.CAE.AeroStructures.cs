/*
 * Wraps two native aircraft-structure objects in managed classes: TableParameter reads a table's
 * column layout and the values in each column, and TableParamValue writes whole columns and
 * fetches one row's expression or laminate. Every public member follows the same path: it opens
 * the call with JAM.StartCall and JAM.SetLicenseContext, and turns string arguments into native
 * buffers. It then calls the matching libaerostruct entry point on the handle from
 * JAM.Lookup(Tag), frees the argument buffers, and turns a nonzero status into an NXException.
 * Results arrive as a count plus a native pointer that JAM helpers copy into managed arrays, or as
 * handles mapped back to wrappers through NXObjectManager. Neither class keeps state beyond the
 * inherited Tag, so every read goes to the native object again.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE.AeroStructures;
    using NXOpen.CAE;

    /// <summary>
    /// Read side of a native table parameter: each public member resolves the native handle for Tag
    /// on every call and copies the result into new managed objects, so a result reflects the
    /// native table only at the moment of that call.
    /// </summary>
    public class TableParameter : NXOpen.NXObject
    {
        /// <summary>
        /// Every extern in this class returns an int status that the wrappers treat as success only
        /// when it is zero; array results come back as an element count plus a pointer to a native
        /// buffer that the calling wrapper converts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names
        (
            System.IntPtr context,
            out int nColumns,
            out System.IntPtr columnIds
        );
        
        /// <summary>
        /// Takes the column ids as a count and a parallel array of native text pointers, and
        /// returns labels the same way; the wrapper trusts the returned count rather than assuming
        /// it equals the input count.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names
        (
            System.IntPtr context,
            int nColumnIds,
            System.IntPtr[] columnIds,
            out int nColumnUiNames,
            out System.IntPtr columnUiNames
        );
        
        /// <summary>
        /// Writes the column type straight into the ParameterDescriptor.ParameterType enum, so the
        /// native value has to share that enum's layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type
        (
            System.IntPtr context,
            System.IntPtr columnName,
            out NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type
        );
        
        /// <summary>
        /// Shares the count-plus-buffer shape with the string, boolean and laminate getters; only
        /// the element type read from the buffer differs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out int nElements,
            out System.IntPtr value
        );
        
        /// <summary>
        /// Two declarations share this managed name and are told apart only by their parameter
        /// lists: this one takes just the column id, the next adds a unit handle, and each binds to
        /// its own entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "X7JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out int nElements,
            out System.IntPtr value
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "X8JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            System.IntPtr unitType,
            out int nElements,
            out System.IntPtr value
        );
        
        /// <summary>
        /// Returns the measure as a single native text pointer rather than a counted array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out System.IntPtr measure
        );
        
        /// <summary>
        /// Returns a native handle rather than a tag; GetUnitType maps it back to a managed Unit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out System.IntPtr unitType
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out int nElements,
            out System.IntPtr value
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out int nElements,
            out System.IntPtr value
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values
        (
            System.IntPtr context,
            System.IntPtr columnId,
            out int nElements,
            out System.IntPtr value
        );
        
        /// <summary>
        /// The three size entry points take only the object handle and back the Size, SizeOffset
        /// and SizeParameter properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size
        (
            System.IntPtr context,
            out int size
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset
        (
            System.IntPtr context,
            out int sizeOffset
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter
        (
            System.IntPtr context,
            out System.IntPtr sizeParameter
        );

        /// <summary>
        /// Constructor to use when wrapping a native NX Open object in a .NET wrapper.
        /// This constructor is an internal implementation detail and should not be used by NX Open users.
        /// </summary>
        protected internal TableParameter()
        {
        }

        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through a TableParameter
        /// reference, and it adds nothing beyond forwarding to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// One native call fills both the count and the buffer, and JAM.ToStringArrayFromText then
        /// copies nColumns text entries into a new string array.
        /// </summary>
        public string[] GetColumnNames()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int nColumns;
            System.IntPtr columnIds = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names(JAM.Lookup(Tag), out nColumns, out columnIds);
            // The status is checked before any conversion, so a failed call throws without the
            // buffer ever being read.
            if(err != 0) throw NXException.Create( err);
            return JAM.ToStringArrayFromText( nColumns, columnIds);
        }

        /// <summary>
        /// Looks up display labels for column ids such as those returned by GetColumnNames; the ids
        /// are marshalled into a native text array whose length is passed beside it.
        /// </summary>
        public string[] GetColumnUiNames(
            string[] columnIds
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr[] __native_columnIds__ = JAM.ToTextArray(columnIds);
            int nColumnUiNames;
            System.IntPtr columnUiNames = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names(JAM.Lookup(Tag), columnIds.Length, __native_columnIds__, out nColumnUiNames, out columnUiNames);
            // The native id array is freed before the status check so it is released whether or
            // not the call failed; moving the check above this line would skip the free on
            // failure.
            JAM.FreeTextArray( __native_columnIds__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToStringArrayFromText( nColumnUiNames, columnUiNames);
        }

        /// <summary>
        /// The column name is marshalled with ToText, passed, then released with TextFree before
        /// the status check; every single-column getter below uses this same order.
        /// </summary>
        public NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType GetColumnType(
            string columnName
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroStructures.ParameterDescriptor.ParameterType type;
            System.IntPtr __native_columnName__ = JAM.ToText( columnName);
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type(JAM.Lookup(Tag), __native_columnName__, out type);
            JAM.TextFree( __native_columnName__);
            if(err != 0) throw NXException.Create( err);
            return type;
        }

        /// <summary>
        /// JAM.ToIntArray copies nElements ints from the returned buffer, giving one entry per
        /// element the native call reports for the column.
        /// </summary>
        public int[] GetIntegerValues(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values(JAM.Lookup(Tag), __native_columnId__, out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToIntArray( nElements, value);
        }
        
        /// <summary>
        /// No unit is sent with this overload, so the doubles come back in whatever unit the native
        /// call uses; the overload below passes an explicit Unit.
        /// </summary>
        public double[] GetScalarValues(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(JAM.Lookup(Tag), __native_columnId__, out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToDoubleArray( nElements, value);
        }
        
        /// <summary>
        /// Binds to the other scalar entry point and adds a unit handle to the column id; otherwise
        /// it marshals and converts exactly like the one-argument overload.
        /// </summary>
        public double[] GetScalarValues(
            string columnId,
            NXOpen.Unit unitType
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            // A null unitType sends IntPtr.Zero; any other Unit is turned into its native handle
            // with JAM.Lookup before the call.
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(JAM.Lookup(Tag), __native_columnId__, unitType == null ? System.IntPtr.Zero : JAM.Lookup(unitType.Tag), out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToDoubleArray( nElements, value);
        }

        /// <summary>
        /// Copies a single native text pointer into a managed string with JAM.ToStringFromText.
        /// </summary>
        public string GetMeasure(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            System.IntPtr measure;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure(JAM.Lookup(Tag), __native_columnId__, out measure);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToStringFromText(measure);
        }

        /// <summary>
        /// The native result is a handle: JAM.Lookup turns it into a tag and NXObjectManager.Get
        /// returns the managed wrapper for that tag.
        /// </summary>
        public NXOpen.Unit GetUnitType(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            System.IntPtr unitType;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type(JAM.Lookup(Tag), __native_columnId__, out unitType);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            // The cast throws InvalidCastException if the object found is not a Unit.
            return (NXOpen.Unit) NXObjectManager.Get(JAM.Lookup(unitType));
        }

        /// <summary>
        /// Uses ToStringArrayFromText, the same conversion as GetColumnNames, on a buffer of
        /// nElements text pointers.
        /// </summary>
        public string[] GetStringValues(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values(JAM.Lookup(Tag), __native_columnId__, out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToStringArrayFromText( nElements, value);
        }

        /// <summary>
        /// JAM.ToBoolArray turns the nElements native entries into managed bools, so the native
        /// element width is handled inside that helper.
        /// </summary>
        public bool[] GetBooleanValues(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values(JAM.Lookup(Tag), __native_columnId__, out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return JAM.ToBoolArray( nElements, value);
        }
        
        /// <summary>
        /// Marked unsafe because it walks the returned buffer as an array of native pointers
        /// itself, instead of handing it to a JAM converter.
        /// </summary>
        public unsafe NXOpen.CAE.AeroStructures.Laminate[] GetLaminateValues(
            string columnId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToText( columnId);
            int nElements;
            System.IntPtr value = System.IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values(JAM.Lookup(Tag), __native_columnId__, out nElements, out value);
            JAM.TextFree( __native_columnId__);
            if(err != 0) throw NXException.Create( err);
            NXOpen.CAE.AeroStructures.Laminate[] __return_value__2;
            __return_value__2 = new NXOpen.CAE.AeroStructures.Laminate[nElements];
            // Slot i is read at value plus i pointers; for example nElements 3 with entries p,
            // zero, q gives Laminate(p), null, Laminate(q), so callers must expect null entries.
            for(int i=0; i < nElements; i++)
            {
                if(*((System.IntPtr*)value+i) == System.IntPtr.Zero)
                {
                    __return_value__2[i] = null;
                }
                else
                {
                    // Builds a new Laminate around the pointer directly instead of going through
                    // NXObjectManager, so each call yields new wrapper objects.
                    __return_value__2[i] = new NXOpen.CAE.AeroStructures.Laminate(*((System.IntPtr*)value+i));
                }
            }
            // The pointer buffer is freed only after the loop has read every slot, since freeing
            // it earlier would leave the loop reading released memory; on a nonzero status the
            // method throws before getting here.
            JAM.SMFree(value);
            return __return_value__2;
        }

        /// <summary>
        /// Queried from the native object on every read with nothing cached, so reading it in a
        /// loop makes one native call per read.
        /// </summary>
        public int Size
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int size;
                int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size(JAM.Lookup(Tag), out size);
                if(err != 0) throw NXException.Create( err);
                return size;
            }
        }

        /// <summary>
        /// Read the same way as Size and returned unchanged; this wrapper never combines it with
        /// Size.
        /// </summary>
        public int SizeOffset
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int sizeOffset;
                int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset(JAM.Lookup(Tag), out sizeOffset);
                if(err != 0) throw NXException.Create( err);
                return sizeOffset;
            }
        }

        /// <summary>
        /// Read fresh on every access like Size and copied from native text with
        /// JAM.ToStringFromText.
        /// </summary>
        public string SizeParameter
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr sizeParameter;
                int err = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter(JAM.Lookup(Tag), out sizeParameter);
                if(err != 0) throw NXException.Create( err);
                return JAM.ToStringFromText(sizeParameter);
            }
        }
    }

    /// <summary>
    /// Write side of a table parameter: setters send a whole column as a managed array with its
    /// Length as the count, and two getters return one row's expression or laminate as managed
    /// wrappers.
    /// </summary>
    public class TableParamValue : NXOpen.NXObject
    {
        /// <summary>
        /// The first argument of every extern in this class is the native handle of this value
        /// object, found with JAM.Lookup(Tag).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated
        (
            System.IntPtr value,
            bool isValidated
        );
        
        /// <summary>
        /// Int and double columns are passed straight through as managed arrays, while string,
        /// expression and laminate columns go as arrays of native pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int count,
            int[] columnValues
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int count,
            System.IntPtr[] columnValues
        );
        
        /// <summary>
        /// Takes bytes rather than bools, so SetBoolColumnValue converts its array with
        /// JAM.ToByteArray first.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int count,
            byte[] columnValues
        );
        
        /// <summary>
        /// Unlike the TableParameter getters, the unit argument here is an NXOpen.Tag value, not a
        /// handle from JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            NXOpen.Tag unit,
            int count,
            double[] columnValues
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            NXOpen.Tag unit,
            int count,
            System.IntPtr[] columnValues
        );
        
        /// <summary>
        /// Returns a native handle for the expression at the given row of the column.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int rowId,
            out System.IntPtr expression
        );
        
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int count,
            System.IntPtr[] columnValues
        );
        
        /// <summary>
        /// Takes a property table tag, zero when none is given, alongside the column and row.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate
        (
            System.IntPtr value,
            System.IntPtr columnId,
            int rowId,
            NXOpen.Tag propTable,
            out System.IntPtr laminateQuery
        );
        
        /// <summary>
        /// Takes only the object handle and an int, with no column id.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length
        (
            System.IntPtr value,
            int rowId
        );

        /// <summary>
        /// Constructor to use when wrapping a native NX Open object in a .NET wrapper.
        /// This constructor is an internal implementation detail and should not be used by NX Open users.
        /// </summary>
        protected internal TableParamValue()
        {
        }

        /// <summary>
        /// As in TableParameter, hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// The flag is a managed bool marshalled under the default DllImport rule for bool, which
        /// passes a four-byte value.
        /// </summary>
        public void SetIsValidated(
            bool isValidated
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated(JAM.Lookup(Tag), isValidated);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// The column id is marshalled with ToLocaleString and released with FreeLocaleString, not
        /// the ToText pair the TableParameter getters use; every member of this class that takes a
        /// column id does the same, and each buffer has to be freed with its own pair.
        /// </summary>
        public void SetIntColumnValue(
            string columnId,
            int[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            // The count comes from columnValues.Length, so an empty array sends a count of zero
            // together with the array itself.
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value(JAM.Lookup(Tag), __native_columnId__, columnValues.Length, columnValues);
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// Builds two native buffers, the id and an array of value strings, and frees both before
        /// the status check so a failed call releases them too.
        /// </summary>
        public void SetStringColumnValue(
            string columnId,
            string[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            System.IntPtr[] __native_columnValues__ = JAM.ToLocaleStringArray(columnValues);
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value(JAM.Lookup(Tag), __native_columnId__, columnValues.Length, __native_columnValues__);
            JAM.FreeLocaleString(__native_columnId__);
            JAM.FreeLocaleStringArray(__native_columnValues__);
            if(err != 0) throw NXException.Create( err);
        }

        public void SetBoolColumnValue(
            string columnId,
            bool[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            // JAM.ToByteArray yields a managed byte array that matches the extern's parameter, so
            // unlike the id buffer nothing needs an explicit free afterwards.
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value(JAM.Lookup(Tag), __native_columnId__, columnValues.Length, JAM.ToByteArray(columnValues));
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// A null unit is sent as tag 0; otherwise the unit's own Tag goes with the doubles, so
        /// three values and a Unit with tag t send count 3 and tag t.
        /// </summary>
        public void SetScalarColumnValue(
            string columnId,
            NXOpen.Unit unit,
            double[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value(JAM.Lookup(Tag), __native_columnId__, unit == null ? (NXOpen.Tag)0 : unit.Tag, columnValues.Length, columnValues);
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// JAM.ToPointerArray converts the Expression wrappers into native pointers for the call,
        /// and the unit follows the same null-to-zero rule as SetScalarColumnValue.
        /// </summary>
        public void UpdateExpressionColumnValue(
            string columnId,
            NXOpen.Unit unit,
            NXOpen.Expression[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value(JAM.Lookup(Tag), __native_columnId__, unit == null ? (NXOpen.Tag)0 : unit.Tag, columnValues.Length, JAM.ToPointerArray(columnValues));
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// Looks up one cell by column and rowId, with rowId passed as given; the returned handle
        /// is mapped to its wrapper through JAM.Lookup and NXObjectManager.Get and cast to
        /// Expression.
        /// </summary>
        public NXOpen.Expression GetExpression(
            string columnId,
            int rowId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            System.IntPtr expression;
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression(JAM.Lookup(Tag), __native_columnId__, rowId, out expression);
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expression));
        }

        /// <summary>
        /// Sends LaminateQuery wrappers, not Laminate objects, converted with JAM.ToPointerArray;
        /// GetLaminate returns the same type for a single row.
        /// </summary>
        public void UpdateLaminateColumnValue(
            string columnId,
            NXOpen.CAE.AeroStructures.LaminateQuery[] columnValues
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value(JAM.Lookup(Tag), __native_columnId__, columnValues.Length, JAM.ToPointerArray(columnValues));
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
        }

        /// <summary>
        /// A null propTable sends tag 0; the result is mapped back through NXObjectManager, so
        /// unlike GetLaminateValues it comes from the object manager rather than a newly built
        /// wrapper.
        /// </summary>
        public NXOpen.CAE.AeroStructures.LaminateQuery GetLaminate(
            string columnId,
            int rowId,
            NXOpen.TaggedObject propTable
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr __native_columnId__ = JAM.ToLocaleString( columnId);
            System.IntPtr laminateQuery;
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate(JAM.Lookup(Tag), __native_columnId__, rowId, propTable == null ? (NXOpen.Tag)0 : propTable.Tag, out laminateQuery);
            JAM.FreeLocaleString(__native_columnId__);
            if(err != 0) throw NXException.Create( err);
            return (NXOpen.CAE.AeroStructures.LaminateQuery) NXObjectManager.Get(JAM.Lookup(laminateQuery));
        }

        /// <summary>
        /// Passes rowId unchanged as the only argument besides the handle; nothing here checks its
        /// range, and a nonzero native status becomes an NXException.
        /// </summary>
        public void ChangeColumnsLength(
            int rowId
        )
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length(JAM.Lookup(Tag), rowId);
            if(err != 0) throw NXException.Create( err);
        }
    }
}
