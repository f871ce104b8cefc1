using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Builder over the machine library table; all members need both the "ug_isv_full" and
    /// "nx_isv_mtb" licenses, and names are sent in the locale encoding.
    /// </summary>
    public class MachineLibraryBuilder : Builder
    {
        /// <summary>
        /// Registers a machine in the machine library.  This will take the selected
        /// machine tool in the tooling application, pass in information such as the
        /// machine name, and insert that information into all available attributed associated
        /// with a machine tool.
        /// </summary>
        /// <param name="machineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        /// <param name="attName">
        /// Attribute name to edit.
        /// </param>
        /// <param name="value">
        /// Human readable version of the kind of the attribute.  This will most
        /// commonly be chosen from the database, and can not be blank.
        /// </param>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library(IntPtr builder, IntPtr machineName, IntPtr attName, IntPtr value);
        /// <summary>
        /// This will insert a row into the database associated with the machine tool
        /// in the tooling application.  Either the kind or name can not already be
        /// in the table, and the name can not be blank.
        /// </summary>
        /// <param name="selectedMachineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library(IntPtr builder, IntPtr selectedMachineName, out IntPtr machineName);
        /// <summary>
        /// This will remove the entire row containing this machine from the database
        /// associated with the Tooling application.
        /// </summary>
        /// <param name="machineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library(IntPtr builder, IntPtr machineName);
        /// <summary>
        /// Returns a list of all machine names present in the machine library.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names(IntPtr builder, out int machineCount, out IntPtr machineNames);
        /// <summary>
        /// Returns a list of all attribute names present in the machine library.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names(IntPtr builder, out int attributeCount, out IntPtr attributeNames);
        /// <summary>
        /// Get the value for each machine name and attribute name.
        /// </summary>
        /// <param name="machineName">
        /// Machine name to search for
        /// </param>
        /// <param name="attName">
        /// attribute name to search for
        /// </param>
        /// <param name="value">
        /// value from the machine library
        /// </param>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value(IntPtr builder, IntPtr machineName, IntPtr attName, out IntPtr value);
        /// <summary>
        /// Registers a machine in the machine library.  This will take the selected
        /// machine tool in the tooling application, pass in information such as the
        /// machine name, and insert that information into all available attributed associated
        /// with a machine tool.
        /// </summary>
        /// <param name="machineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        /// <param name="attName">
        /// Attribute name to edit.
        /// </param>
        /// <param name="value">
        /// Human readable version of the kind of the attribute.  This will most
        /// commonly be chosen from the database, and can not be blank.
        /// </param>
        public void EditMachineLibrary(System.String machineName, System.String attName, System.String value)
        {
            // Both licenses are requested before any string is converted, so a missing license
            // fails before native memory is allocated.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            IntPtr machineName_isvLocal = JAM.ToLocaleString(machineName);
            IntPtr attName_isvLocal = JAM.ToLocaleString(attName);
            IntPtr value_isvLocal = JAM.ToLocaleString(value);
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_edit_machine_library(JAM.Lookup(Tag), machineName_isvLocal, attName_isvLocal, value_isvLocal);
            // All three converted strings are freed before rc is checked, so none leaks when the
            // edit fails.
            JAM.FreeLocaleString(machineName_isvLocal);
            JAM.FreeLocaleString(attName_isvLocal);
            JAM.FreeLocaleString(value_isvLocal);
            if (rc != 0) throw NXException.Create(rc);
        }
        /// <summary>
        /// This will insert a row into the database associated with the machine tool
        /// in the tooling application.  Either the kind or name can not already be
        /// in the table, and the name can not be blank.
        /// </summary>
        /// <param name="selectedMachineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        public System.String InsertEntryToMachineLibrary(System.String selectedMachineName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            IntPtr selectedMachineName_isvLocal = JAM.ToLocaleString(selectedMachineName);
            IntPtr machineName;
            // The caller passes the selected machine name in; the name actually stored comes back
            // through the out parameter and is what the method returns.
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_insert_entry_to_machine_library(JAM.Lookup(Tag), selectedMachineName_isvLocal, out machineName);
            // Only the input string is freed here; the returned name pointer is turned into a
            // managed string after the rc check.
            JAM.FreeLocaleString(selectedMachineName_isvLocal);
            if (rc != 0) throw NXException.Create(rc);
            // The returned string may differ from selectedMachineName, so callers should use it
            // for later GetValue, Edit or Remove calls.
            return JAM.ToStringFromLocale(machineName);
        }
        /// <summary>
        /// This will remove the entire row containing this machine from the database
        /// associated with the Tooling application.
        /// </summary>
        /// <param name="machineName">
        /// Human readable version of the unique machineName.  This
        /// will most commonly be chosen from the database, and can not be blank.
        /// </param>
        public void RemoveEntryFromMachineLibrary(System.String machineName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            IntPtr machineName_isvLocal = JAM.ToLocaleString(machineName);
            // Removes the whole row for this machine, not a single attribute value.
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_remove_entry_from_machine_library(JAM.Lookup(Tag), machineName_isvLocal);
            JAM.FreeLocaleString(machineName_isvLocal);
            if (rc != 0) throw NXException.Create(rc);
        }
        /// <summary>
        /// Returns a list of all machine names present in the machine library.
        /// </summary>
        public System.String[] GetAllMachineNames()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            int machineCount;
            // The count and block come back together; the conversion below reads exactly
            // machineCount entries.
            IntPtr machineNames = new IntPtr();
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_machine_names(JAM.Lookup(Tag), out machineCount, out machineNames);
            if (rc != 0) throw NXException.Create(rc);
            // A count of zero yields an empty array; the strings are read from the native text
            // block using the returned count.
            return JAM.ToStringArrayFromText(machineCount, machineNames);
        }
        /// <summary>
        /// Returns a list of all attribute names present in the machine library.
        /// </summary>
        public System.String[] GetAllAttributeNames()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            int attributeCount;
            IntPtr attributeNames = new IntPtr();
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_all_attribute_names(JAM.Lookup(Tag), out attributeCount, out attributeNames);
            if (rc != 0) throw NXException.Create(rc);
            // Same conversion as GetAllMachineNames, here sized by attributeCount.
            return JAM.ToStringArrayFromText(attributeCount, attributeNames);
        }
        /// <summary>
        /// Get the value for each machine name and attribute name.
        /// </summary>
        /// <param name="machineName">
        /// Machine name to search for
        /// </param>
        /// <param name="attName">
        /// attribute name to search for
        /// </param>
        public System.String GetValue(System.String machineName, System.String attName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            IntPtr machineName_isvLocal = JAM.ToLocaleString(machineName);
            IntPtr attName_isvLocal = JAM.ToLocaleString(attName);
            IntPtr value;
            // Looks up a single cell of the table: the row for machineName and the column for
            // attName.
            int rc = JA_DRAMEREL_MACHINE_LIBRARY_BUILDER_get_value(JAM.Lookup(Tag), machineName_isvLocal, attName_isvLocal, out value);
            // The two input strings are freed before rc is checked; the output value is converted
            // only on success.
            JAM.FreeLocaleString(machineName_isvLocal);
            JAM.FreeLocaleString(attName_isvLocal);
            if (rc != 0) throw NXException.Create(rc);
            return JAM.ToStringFromLocale(value);
        }
        /// <summary>
        /// Only forwards to the Builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Not public: instances are created by the library.
        /// </summary>
        protected internal MachineLibraryBuilder() { }
    }
}
