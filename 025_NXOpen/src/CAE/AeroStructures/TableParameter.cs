/*
 * Exposes a table parameter's column names and per-column data held by the native aerostructures
 * library as managed values. Every member follows one sequence: start the call under the
 * nx_masterfem context and set the license context, marshal any column id to native text, call the
 * native function with the pointer looked up from this object's tag, free the text, throw an
 * NXException on a nonzero code, then convert the native output into strings, numbers, arrays or
 * wrapper objects. Column ids returned by GetColumnNames are the keys that the per-column getters
 * take. The class keeps no managed state of its own beyond the inherited tag, so each call reads
 * the current native data.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>
    /// Defines the protocol for a table parameter.
    /// </para>
    /// <para>
    /// Table parameters collect data on multiple items in a single table, organized in named columns.
    /// </para>
    /// </summary>
    public class TableParameter : NXObject
    {
        /// <summary>
        /// Returns the column count and a pointer to a native text array; GetColumnNames turns the
        /// pair into a string array of that length.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names(IntPtr context, out int nColumns, out IntPtr columnIds);

        /// <summary>
        /// Takes the caller's id count and native text array and reports its own output count,
        /// which may not equal the input count.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names(IntPtr context, int nColumnIds, IntPtr[] columnIds, out int nColumnUiNames, out IntPtr columnUiNames);

        /// <summary>
        /// Reports the column's type as a ParameterDescriptor.ParameterType value written straight
        /// into the managed enum.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type(IntPtr context, IntPtr columnName, out ParameterDescriptor.ParameterType type);

        /// <summary>
        /// Like the other value getters, this one reports an element count and a pointer to the
        /// first element, and the managed side copies that many values.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values(IntPtr context, IntPtr columnId, out int nElements, out IntPtr value);

        /// <summary>
        /// Both GetScalarValues overloads share one managed name but bind to different entry
        /// points; this one takes no unit argument.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "X7JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(IntPtr context, IntPtr columnId, out int nElements, out IntPtr value);

        /// <summary>
        /// Adds a unit pointer ahead of the outputs; callers pass IntPtr.Zero when they have no
        /// unit to give.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "X8JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(IntPtr context, IntPtr columnId, IntPtr unitType, out int nElements, out IntPtr value);

        /// <summary>
        /// Returns a single native text pointer rather than a count and array.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure(IntPtr context, IntPtr columnId, out IntPtr measure);

        /// <summary>
        /// Returns a native object pointer that GetUnitType maps back to a managed Unit.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type(IntPtr context, IntPtr columnId, out IntPtr unitType);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values(IntPtr context, IntPtr columnId, out int nElements, out IntPtr value);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values(IntPtr context, IntPtr columnId, out int nElements, out IntPtr value);

        /// <summary>
        /// Returns a raw array of element pointers; GetLaminateValues wraps each element and then
        /// frees the array.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values(IntPtr context, IntPtr columnId, out int nElements, out IntPtr value);

        /// <summary>
        /// The three size entries take only the table context and no column id.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size(IntPtr context, out int size);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset(IntPtr context, out int sizeOffset);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter(IntPtr context, out IntPtr sizeParameter);

        protected internal TableParameter()
        {
        }

        /// <summary>
        /// Adds no setup beyond the base NXObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get table column names.
        /// </summary>
        /// <returns>  an array of table column names </returns>
        public string[] GetColumnNames()
        {
            // Each member starts the call and sets the license context before any native work, in
            // this order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nColumns;
            IntPtr columnIds = IntPtr.Zero;
            // The native side is addressed by the pointer JAM.Lookup gives for this object's tag,
            // not by the tag value itself.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_names(JAM.Lookup(base.Tag), out nColumns, out columnIds);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reads nColumns entries from the returned text array; a table with three columns
            // yields a three-element string array.
            return JAM.ToStringArrayFromText(nColumns, columnIds);
        }

        /// <summary>
        /// Get table column display names.
        /// </summary>
        /// <param name="columnIds">an array of table column ids. May not be null.</param>
        /// <returns>  an array of table column display names</returns>
        public string[] GetColumnUiNames(string[] columnIds)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates one native text per id; these are released right after the native call.
            IntPtr[] columnIdsPtr = JAM.ToTextArray(columnIds);
            int nColumnUiNames;
            IntPtr columnUiNames = IntPtr.Zero;
            // The count sent is columnIds.Length, read here, so the ids array must exist.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_ui_names(JAM.Lookup(base.Tag), columnIds.Length, columnIdsPtr, out nColumnUiNames, out columnUiNames);
            // Freed before the error check, so the texts are released whether the call succeeds or
            // throws.
            JAM.FreeTextArray(columnIdsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result length follows nColumnUiNames as reported by the native side, not the
            // number of ids passed in.
            return JAM.ToStringArrayFromText(nColumnUiNames, columnUiNames);
        }

        /// <summary>
        /// Get table column type.
        /// </summary>
        /// <param name="columnName">a column display name, May not be null</param>
        /// <returns>  the table column type</returns>
        public ParameterDescriptor.ParameterType GetColumnType(string columnName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ParameterDescriptor.ParameterType type;
            // ToText and TextFree are paired around the native call in every per-column member,
            // and the free always comes before the error check.
            IntPtr columnNamePtr = JAM.ToText(columnName);
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_column_type(JAM.Lookup(base.Tag), columnNamePtr, out type);
            JAM.TextFree(columnNamePtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only when the native call returned zero.
            return type;
        }

        /// <summary>
        /// Get integer values from a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  an array of integer values</returns>
        public int[] GetIntegerValues(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_integer_values(JAM.Lookup(base.Tag), columnIdPtr, out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Copies nElements integers from the native buffer; a zero count yields an empty
            // array.
            return JAM.ToIntArray(nElements, value);
        }

        /// <summary>
        /// Get scalar values from a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  an array of scalar values in base units</returns>
        public double[] GetScalarValues(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(JAM.Lookup(base.Tag), columnIdPtr, out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same conversion as the unit-aware overload, but the native call here has no unit to
            // apply.
            return JAM.ToDoubleArray(nElements, value);
        }

        /// <summary>
        /// Get scalar values from a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <param name="unitType">unit type to use, May be null</param>
        /// <returns>  an array of scalar values converted to units</returns>
        public double[] GetScalarValues(string columnId, Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            // A null unitType is sent as IntPtr.Zero instead of being looked up, so no Unit tag is
            // touched in that case.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_scalar_values(JAM.Lookup(base.Tag), columnIdPtr, (unitType == null) ? IntPtr.Zero : JAM.Lookup(unitType.Tag), out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array length is the element count returned by the native call, regardless of the
            // unit passed.
            return JAM.ToDoubleArray(nElements, value);
        }

        /// <summary>
        /// Get measure name of a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  the measure name (i.e Force, Pressure)</returns>
        public string GetMeasure(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            IntPtr measure;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_measure(JAM.Lookup(base.Tag), columnIdPtr, out measure);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The measure comes back as one native text value, converted to a single managed
            // string.
            return JAM.ToStringFromText(measure);
        }

        /// <summary>
        /// Get unit of a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  the unit type</returns>
        public Unit GetUnitType(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            IntPtr unitType;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_unit_type(JAM.Lookup(base.Tag), columnIdPtr, out unitType);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Maps the returned native pointer to its managed Unit through NXObjectManager; the
            // result is cast, so the object must be a Unit.
            return (Unit)NXObjectManager.Get(JAM.Lookup(unitType));
        }

        /// <summary>
        /// Get string values from a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  an array of strings</returns>
        public string[] GetStringValues(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_string_values(JAM.Lookup(base.Tag), columnIdPtr, out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds nElements strings from the native text array, one per row value.
            return JAM.ToStringArrayFromText(nElements, value);
        }

        /// <summary>
        /// Get boolean values from a table column.
        /// </summary>
        /// <param name="columnId">column id, May not be null</param>
        /// <returns>  an array of boolean values</returns>
        public bool[] GetBooleanValues(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_boolean_values(JAM.Lookup(base.Tag), columnIdPtr, out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts nElements native boolean entries into a managed bool array.
            return JAM.ToBoolArray(nElements, value);
        }

        /// <summary>
        /// Returns one Laminate per element of the column; marked unsafe because the native result
        /// is read as a raw array of pointers.
        /// </summary>
        unsafe public Laminate[] GetLaminateValues(string columnId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Laminate[] laminateArray;
            IntPtr columnIdPtr = JAM.ToText(columnId);
            int nElements;
            IntPtr value = IntPtr.Zero;
            // Unlike the other getters, the output here is a list of object pointers, not plain
            // values.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_laminate_values(JAM.Lookup(base.Tag), columnIdPtr, out nElements, out value);
            JAM.TextFree(columnIdPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from the reported count; with nElements zero the loop is skipped and an empty
            // array is returned, though SMFree still runs.
            laminateArray = new Laminate[nElements];
            for (int i = 0; i < nElements; i++)
            {
                // Treats value as an array of pointers and wraps element i directly; for nElements
                // 2 this reads value[0] and value[1] into two Laminate objects.
                laminateArray[i] = new Laminate((IntPtr)((void**)(void*)value)[i]);
            }
            // Frees only the outer pointer array after every element has been wrapped; the element
            // pointers now held by the Laminate objects are not freed here.
            JAM.SMFree(value);
            return laminateArray;
        }

        /// <summary>
        /// Get size of table (i.e. number of rows for row based tables).
        /// </summary>
        /// <returns>  the size</returns>
        public int Size
        {
            // Queried from the native table on each read rather than cached, so it reflects the
            // current number of rows.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int size;
                // Same call sequence as the column getters, but with no text to marshal or free.
                int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size(JAM.Lookup(base.Tag), out size);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return size;
            }
        }

        /// <summary>
        /// Get the size offset.
        /// </summary>
        /// <returns>  the size offset</returns>
        public int SizeOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sizeOffset;
                // Read fresh from the native side on every access; the value is returned as
                // reported, with no adjustment.
                int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_offset(JAM.Lookup(base.Tag), out sizeOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return sizeOffset;
            }
        }

        /// <summary>
        /// Get size parameter.
        /// </summary>
        /// <returns>  the size parameter</returns>
        public string SizeParameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sizeParameter;
                // Returns native text that is converted to a managed string before being handed
                // back.
                int errorCode = JA_AERO_STRUCTURES_TABLE_PARAMETER_get_size_parameter(JAM.Lookup(base.Tag), out sizeParameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(sizeParameter);
            }
        }
    }
}
