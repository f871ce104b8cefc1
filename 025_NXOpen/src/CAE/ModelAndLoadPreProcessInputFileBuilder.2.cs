/*
 * Wraps a builder for an input-file pre-process operation, covering its file path, its database
 * options and its per-query settings, and can refresh its data sets. A query is addressed by the
 * combination of a Quantity, a Location, a Sorting and a name. Each query setter either marks one
 * query selected or gives it a target storage name. Strings cross to native code as locale strings
 * that JAM.ToLocaleString allocates and that are freed right after the call. Any native status
 * other than zero is raised as NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelAndLoadPreProcessInputFileBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// The query entry points identify a query by quantity, location, sorting and a
        /// locale-string name. The enums are marshalled as their integer values.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets(IntPtr builder);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected(IntPtr builder, Quantity quantity, Location location, Sorting sorting, IntPtr name, bool selected);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name(IntPtr builder, Quantity quantity, Location location, Sorting sorting, IntPtr name, IntPtr targetStorageName);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions(IntPtr builder, out IntPtr dbOptions);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath(IntPtr builder, out IntPtr filePath);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath(IntPtr builder, IntPtr filePath);
        protected internal ModelAndLoadPreProcessInputFileBuilder()
        {
        }

        /// <summary>
        /// Delegates to the base class; this builder keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to refresh its data sets, passing only its own handle. Nothing
        /// is returned, and a failure surfaces as NXException.
        /// </summary>
        public void RefreshDataSets()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_refresh_data_sets(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marks or unmarks the query identified by quantity, location, sorting and name.
        /// </summary>
        public void SetQuerySelected(ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, ModelAndLoadPreProcessInputFileBuilder.Location location, ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, string name, bool selected)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr namePtr = JAM.ToLocaleString(name);
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_selected(JAM.Lookup(base.Tag), quantity, location, sorting, namePtr, selected);
            // The name buffer is freed before the status is checked, so it is released on both
            // success and failure.
            JAM.FreeLocaleString(namePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the storage name for the query identified by the same four keys.
        /// </summary>
        public void SetQueryTargetStorageName(ModelAndLoadPreProcessInputFileBuilder.Quantity quantity, ModelAndLoadPreProcessInputFileBuilder.Location location, ModelAndLoadPreProcessInputFileBuilder.Sorting sorting, string name, string targetStorageName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr namePtr = JAM.ToLocaleString(name);
            IntPtr targetStorageNamePtr = JAM.ToLocaleString(targetStorageName);
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_query_target_storage_name(JAM.Lookup(base.Tag), quantity, location, sorting, namePtr, targetStorageNamePtr);
            // Both converted strings are freed, in this order, before the status check, so neither
            // buffer outlives the call even when NXException is thrown.
            JAM.FreeLocaleString(namePtr);
            JAM.FreeLocaleString(targetStorageNamePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the database options object attached to the builder, mapped to its wrapper
        /// through NXObjectManager.Get and cast to DataReaderDatabaseOptions. There is no setter.
        /// </summary>
        public DataReaderDatabaseOptions DatabaseOptions
        {
            get
            {
                JAM.StartCall();
                IntPtr dbOptions = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_DatabaseOptions(JAM.Lookup(base.Tag), out dbOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DataReaderDatabaseOptions) NXObjectManager.Get(JAM.Lookup(dbOptions));
            }
        }

        /// <summary>
        /// The getter converts the returned locale string with JAM.ToStringFromLocale. The setter
        /// converts value to a locale string and frees it after the native call, before any
        /// exception is thrown.
        /// </summary>
        public string FilePath
        {
            get
            {
                JAM.StartCall();
                IntPtr filePath = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_get_FilePath(JAM.Lookup(base.Tag), out filePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(filePath);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr filePath = JAM.ToLocaleString(value);
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_INPUT_FILE_BUILDER_set_FilePath(JAM.Lookup(base.Tag), filePath);
                JAM.FreeLocaleString(filePath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Location, Quantity and Sorting reach native code as their declaration-order integers;
        /// for example, Node is 0 and Mode is 3. Their member order must therefore be kept.
        /// </summary>
        public enum Location
        {
            Node,
            Element,
            MotionElement,
            Mode
        }

        /// <summary>
        /// Pressure is 0 and MPFDisplacement is 12, and the query setters send these numbers rather
        /// than the names.
        /// </summary>
        public enum Quantity
        {
            Pressure,
            Displacement,
            Velocity,
            Acceleration,
            MassDensity,
            SpeedOfSound,
            Force,
            Temperature,
            Rotation,
            AngularVelocity,
            AngularAcceleration,
            Moment,
            MPFDisplacement
        }

        /// <summary>
        /// Vectors is 0 and Functions is 1.
        /// </summary>
        public enum Sorting
        {
            Vectors,
            Functions
        }
    }
}
