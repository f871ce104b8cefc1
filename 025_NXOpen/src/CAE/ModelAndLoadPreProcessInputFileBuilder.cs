/*
 * Exposes a load-preparation input step to scripts as methods and properties that each forward to
 * one native entry point in libcaemlpp. Every member takes the same path: start the call, set the
 * licence context, turn any strings into native locale buffers, map this object's Tag to a native
 * pointer, call the entry point, free the buffers, and turn a nonzero status into an NXException.
 * Nothing is cached in managed code, so every property read goes back to the native side and
 * returns what it holds at that moment. The nested enums travel across the boundary as plain ints,
 * so their numeric values are part of the contract with the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder" />
    /// </summary>
    public class ModelAndLoadPreProcessInputFileBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        #region Methods

        /// <summary>
        /// Every import here uses Cdecl and returns an int status where 0 means success; the
        /// wrappers treat any other value as an error code for NXException.Create.
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework permission stack walk on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets(System.IntPtr builder);

        /// <summary>
        /// The three enums go across as their int values and name as a pointer to a locale-encoded
        /// buffer; bool uses default P/Invoke marshalling, a four-byte value where nonzero means
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location location, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, System.IntPtr name, bool selected);

        /// <summary>
        /// Takes two string buffers, name and targetStorageName, both allocated and freed by the
        /// managed caller around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location location, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, System.IntPtr name, System.IntPtr targetStorageName);

        /// <summary>
        /// Subcases, and components in the next import, are picked by string name, while speeds and
        /// order cuts in the two imports after that are picked by double value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_subcase_selected", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_subcase_selected(System.IntPtr builder, System.IntPtr subcaseName, bool selected);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_component_name_selected", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_component_name_selected(System.IntPtr builder, System.IntPtr componentName, bool selected);

        /// <summary>
        /// rpmValue here and orderCutValue in the next import are passed by value as 64-bit
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_rpm_selected", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_rpm_selected(System.IntPtr builder, double rpmValue, bool selected);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_order_cut_selected", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_order_cut_selected(System.IntPtr builder, double orderCutValue, bool selected);

        /// <summary>
        /// Returns a native object handle, not a managed object; the DatabaseOptions getter
        /// resolves it through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions(System.IntPtr builder, out System.IntPtr dbOptions);

        /// <summary>
        /// Returns a pointer to a locale-encoded string that the FilePath getter converts with
        /// JAM.ToStringFromLocale after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath(System.IntPtr builder, out System.IntPtr filePath);

        /// <summary>
        /// The path arrives in a caller-owned buffer that the FilePath setter frees after this
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath(System.IntPtr builder, System.IntPtr filePath);

        /// <summary>
        /// The offset is a plain 32-bit int, written through an out parameter on get and passed by
        /// value on set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_ManualMpfOffset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_ManualMpfOffset(System.IntPtr builder, out int offset);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_ManualMpfOffset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_ManualMpfOffset(System.IntPtr builder, int offset);

        /// <summary>
        /// Mesh options come from their own entry point, separate from the data file options above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshDatabaseOptions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshDatabaseOptions(System.IntPtr builder, out System.IntPtr databaseOptions);

        /// <summary>
        /// The mesh path has its own get and set pair, the same shape as the FilePath pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshFilePath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshFilePath(System.IntPtr builder, out System.IntPtr filePath);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshFilePath", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshFilePath(System.IntPtr builder, System.IntPtr filePath);

        /// <summary>
        /// The out parameter is the enum itself, so the native side writes an int straight into a
        /// MeshSource; an int outside the declared members still arrives as an undeclared enum
        /// value rather than failing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshSourceType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshSourceType(System.IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource type);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshSourceType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshSourceType(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource type);

        /// <summary>
        /// Same pattern as the MeshSourceType pair, for the offset strategy enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MpfOffsetStrategyType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MpfOffsetStrategyType(System.IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy strategy);

        [System.Runtime.InteropServices.DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MpfOffsetStrategyType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MpfOffsetStrategyType(System.IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy strategy);

        /// <summary>
        /// Not public: code outside this assembly cannot create one with new unless it derives from
        /// this class.
        /// </summary>
        protected internal ModelAndLoadPreProcessInputFileBuilder()
        {
        }

        /// <summary>
        /// Initialize the object for use within the class
        /// </summary>  
        internal void initialize()
        {
            // Runs the base builder's setup; this class keeps no managed fields, so there is
            // nothing more to set up.
            base.initialize();    
        }

        /// <summary>
        /// This should be called after selecting a File Path to refresh the list of supported File Quantities.
        /// </summary>
        public void RefreshDataSets()
        {
            // Methods and setters pass the two names to StartCall, while every getter calls it
            // with no arguments, so reads and writes start their calls differently.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Every member here calls SetLicenseContext after StartCall and before the native
            // call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) maps this wrapper's Tag to the native pointer the entry point
            // takes as builder.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A status of 0 means success; any other value becomes an exception, so a failed call
            // never returns normally.
            if (result != 0) 
            {
                // The raw native status goes to NXException.Create to build the thrown exception;
                // the status itself is never returned to the caller.
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set whether the data sets that match the parameters are in the query list
        /// </summary>
        public void SetQuerySelected(NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location location, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, string name, bool selected)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates a native buffer that must be released with
            // FreeLocaleString; it is made after the licence steps, so if those throw there is
            // nothing to free yet.
            System.IntPtr name_local_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Example: Quantity.Force, Location.Node and Sorting.Vectors reach the native side as
            // the ints 6, 0 and 0, next to the name buffer and the selected flag.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), quantity, location, sorting, name_local_str, selected);

            // The buffer is freed before the status check because the throw below would otherwise
            // skip the free and leak it on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(name_local_str);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set the target storage name of the data sets that match the parameters
        /// </summary>
        public void SetQueryTargetStorageName(NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location location, NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, string name, string targetStorageName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two buffers are live at once here; both stay allocated until the native call has
            // returned.
            System.IntPtr name_local_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr targetStorageName_local_str = NXOpen.Utilities.JAM.ToLocaleString(targetStorageName);

            // Both string pointers must stay valid for the whole native call, which is why they
            // are freed only afterwards.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name(NXOpen.Utilities.JAM.Lookup(this.Tag), quantity, location, sorting, name_local_str, targetStorageName_local_str);

            // Both buffers are released before the status is checked, in the order they were made,
            // so neither leaks when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(name_local_str);
            NXOpen.Utilities.JAM.FreeLocaleString(targetStorageName_local_str);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set whether a Simulation File Data File(s) subcase is included in the results template
        /// </summary>
        public void SetSubcaseSelected(string subcaseName, bool selected)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // subcaseName reaches the native side exactly as passed; this wrapper does no trimming
            // or case folding.
            System.IntPtr subcaseName_local_str = NXOpen.Utilities.JAM.ToLocaleString(subcaseName);
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_subcase_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), subcaseName_local_str, selected);

            // Freed before the check, as in the other string setters.
            NXOpen.Utilities.JAM.FreeLocaleString(subcaseName_local_str);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set whether a Simulation File Data File(s) component is included in the results template
        /// </summary>
        public void SetComponentNameSelected(string componentName, bool selected)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same marshal, call, free and check sequence as SetSubcaseSelected, with a component
            // name in place of a subcase name.
            System.IntPtr componentName_local_str = NXOpen.Utilities.JAM.ToLocaleString(componentName);
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_component_name_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), componentName_local_str, selected);

            NXOpen.Utilities.JAM.FreeLocaleString(componentName_local_str);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set whether a particular RPM in a Simulation File Data File is included in the results template
        /// </summary>
        public void SetRpmSelected(double rpmValue, bool selected)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // rpmValue is passed with no rounding here, so 1500.0 and 1500.0000001 reach the
            // native side as different values.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_rpm_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), rpmValue, selected);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }
        
        /// <summary>
        /// Set whether a particular order cut in a Simulation File Data File is included in the results template
        /// </summary>
        public void SetOrderCutSelected(double orderCutValue, bool selected)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No string is marshalled, so nothing needs freeing; an orderCutValue such as 2.5 is
            // passed unchanged.
            int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_order_cut_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), orderCutValue, selected);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
               return;
        }

        #endregion

        #region Properties
      
        /// <summary>
        /// Get the <see cref="NXOpen.CAE.DataReaderDatabaseOptions" />
        /// </summary>
        /// <returns>  Returns a <see cref="NXOpen.CAE.DataReaderDatabaseOptions" /></returns>
        public  NXOpen.CAE.DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
            
                // Reading the options needs no string buffers; the only output is the handle
                // written into dbOptions_tmp.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dbOptions_tmp;
                // dbOptions_tmp is only read after result has been checked as 0.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out dbOptions_tmp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // The handle is mapped by Lookup, turned into its managed wrapper by
                // NXObjectManager.Get, then cast; the cast throws InvalidCastException if that
                // wrapper is not a DataReaderDatabaseOptions.
                NXOpen.CAE.DataReaderDatabaseOptions dbOptions = (NXOpen.CAE.DataReaderDatabaseOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dbOptions_tmp));
                  return dbOptions;
            }

        }

        /// <summary>
        /// Get and set the FilePath
        /// </summary>
        public  string FilePath
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filePath_tmp;
                // On failure the method throws before filePath_tmp is read.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out filePath_tmp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Converts the native locale string into a managed string; this is the only step
                // that reads filePath_tmp.
                string filePath = NXOpen.Utilities.JAM.ToStringFromLocale(filePath_tmp);
                  return filePath;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is the string being assigned; it is marshalled like the method arguments
                // and freed before the status check.
                System.IntPtr value_local_str = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local_str);

                // Freed before the check so a rejected path leaks nothing.
                NXOpen.Utilities.JAM.FreeLocaleString(value_local_str);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                   return;
            }
        }

        /// <summary>
        /// Get and set the ManualMpfOffset
        /// </summary>
        public  int ManualMpfOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offset;
                // offset holds whatever int the native call writes and is returned unchanged.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_ManualMpfOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                  return offset;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as is with no range check here, so for example -5 reaches
                // the native side, and any rejection comes back only as a nonzero status.
                int offset = value;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_ManualMpfOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                   return;
            }
        }

        /// <summary>
        /// Get the <see cref="NXOpen.CAE.DataReaderDatabaseOptions" />
        /// </summary>
        /// <returns>  Returns a <see cref="NXOpen.CAE.DataReaderDatabaseOptions" /></returns>
        public  NXOpen.CAE.DataReaderDatabaseOptions MeshDatabaseOptions
        {
            get
            {
            
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr databaseOptions_tmp;
                // Reads through its own entry point rather than through DatabaseOptions.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshDatabaseOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out databaseOptions_tmp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Same lookup, wrapper retrieval and cast as DatabaseOptions, with the same
                // InvalidCastException if the type does not match.
                NXOpen.CAE.DataReaderDatabaseOptions databaseOptions = (NXOpen.CAE.DataReaderDatabaseOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(databaseOptions_tmp));
                  return databaseOptions;
            }

        }

        /// <summary>
        /// Get and set the MeshFilePath
        /// </summary>
        public  string MeshFilePath
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filePath_tmp;
                // Same shape as the FilePath getter, reading the mesh path instead.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshFilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out filePath_tmp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Converted only after the status check, so a failed read never touches
                // filePath_tmp.
                string filePath = NXOpen.Utilities.JAM.ToStringFromLocale(filePath_tmp);
                  return filePath;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value_local_str = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The mesh path buffer must stay valid until the native call returns.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshFilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), value_local_str);

                // Freed before the check, matching the FilePath setter.
                NXOpen.Utilities.JAM.FreeLocaleString(value_local_str);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                   return;
            }
        }

        /// <summary>
        /// Get and set the MeshSourceType
        /// </summary>
        public  NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource MeshSourceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource type_temp;
                // The native side writes the enum's int value straight into type_temp.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MeshSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_temp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Copied with no check that it is one of the declared MeshSource members.
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource type = type_temp;
                  return type;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any MeshSource value, including a cast int such as (MeshSource)5, passes
                // straight through; only a nonzero native status can reject it.
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource type = value;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MeshSourceType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                   return;
            }
        }

        /// <summary>
        /// Get and set the MpfOffsetStrategyType
        /// </summary>
        public  NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy MpfOffsetStrategyType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy strategy_temp;
                // Same out-enum read as MeshSourceType, for the offset strategy.
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_MpfOffsetStrategyType(NXOpen.Utilities.JAM.Lookup(this.Tag), out strategy_temp);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Returned unchanged, so an undeclared int from the native side reaches the caller
                // as is.
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy strategy = strategy_temp;
                  return strategy;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: MpfOffsetStrategy.ManualOffset goes across as the int 2; no managed
                // check limits the value to the declared members.
                NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy strategy = value;
                int result = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_MpfOffsetStrategyType(NXOpen.Utilities.JAM.Lookup(this.Tag), strategy);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                   return;
            }
        }
        #endregion

        #region Enumerations
        /// <summary>
        /// Represents the Model and Load Pre-Process Input File Quantity types
        /// </summary>
        public enum Quantity
        {
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Pressure"/>
            /// </summary>
            Pressure = 0,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Displacement"/>
            /// </summary>
            Displacement = 1,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Velocity"/>
            /// </summary>
            Velocity = 2,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Acceleration"/>
            /// </summary>
            Acceleration = 3,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.MassDensity"/>
            /// </summary>
            MassDensity = 4,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.SpeedOfSound"/>
            /// </summary>
            SpeedOfSound = 5,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Force"/>
            /// </summary>
            Force = 6,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Temperature"/>
            /// </summary>
            Temperature = 7,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Rotation"/>
            /// </summary>
            Rotation = 8,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.AngularVelocity"/>
            /// </summary>
            AngularVelocity = 9,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.AngularAcceleration"/>
            /// </summary>
            AngularAcceleration = 10,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.Moment"/>
            /// </summary>
            Moment = 11,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.MPFDisplacement"/>
            /// </summary>
            MPFDisplacement = 12,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.MPFVelocity"/>
            /// </summary>
            MPFVelocity = 13,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.MPFAcceleration"/>
            /// </summary>
            MPFAcceleration = 14,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.ModeDisplacement"/>
            /// </summary>
            ModeDisplacement = 15,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Quantity.ModeRotation"/>
            /// </summary>
            ModeRotation = 16,
        }
        
        /// <summary>
        /// Nodal, Elemental, Motion Element and Mode
        /// </summary>
        public enum Location
        {
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location.Node"/>
            /// </summary>
            Node = 0,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location.Element"/>
            /// </summary>
            Element = 1,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location.MotionElement"/>
            /// </summary>
            MotionElement = 2,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Location.Mode"/>
            /// </summary>
            Mode = 3,
        }
        
        /// <summary>
        /// Grouping of vector or functions quantities
        /// </summary>
        public enum Sorting
        {
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting.Vectors"/>
            /// </summary>
            Vectors = 0,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.Sorting.Functions"/>
            /// </summary>
            Functions = 1,
        }
        
        /// <summary>
        /// Mesh source types
        /// </summary>
        public enum MeshSource
        {
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource.DataSource"/>
            /// </summary>
            DataSource = 0,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MeshSource.File"/>
            /// </summary>
            File = 1,
        }
        
        /// <summary>
        /// Mpf Offset Strategy types
        /// </summary>
        public enum MpfOffsetStrategy
        {
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy.NoOffset"/>
            /// </summary>
            NoOffset = 0,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy.AutomaticOffset"/>
            /// </summary>
            AutomaticOffset = 1,
            /// <summary>
            /// refers to <see cref="NXOpen.CAE.ModelAndLoadPreProcessInputFileBuilder.MpfOffsetStrategy.ManualOffset"/>
            /// </summary>
            ManualOffset = 2,
        }
        #endregion
        
    }
}
