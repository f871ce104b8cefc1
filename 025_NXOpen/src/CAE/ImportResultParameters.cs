/*
 * Exposes one native import-result parameter object to managed scripts. The object is identified
 * only by its Tag, and every member follows the same path: StartCall with a list of product names,
 * SetLicenseContext, JAM.Lookup to turn the Tag into the pointer the libcaepost export takes, the
 * native call, then an NXException when the returned code is nonzero. Strings and string arrays
 * are converted to locale-encoded native buffers on the way in and converted back on the way out.
 * Object-valued results come back as tags or pointers and are mapped to wrappers through
 * NXObjectManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields, so nothing is cached. Every get and set goes to the native object,
    /// which means two reads in a row each make a separate native call.
    /// </summary>
    public class ImportResultParameters : TaggedObject
    {
        //------------------------------------------------------------------------------
        // Constructor for NX Open wrapper class
        //------------------------------------------------------------------------------
        protected internal ImportResultParameters() { }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the base TaggedObject initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native routine fills in both a count and a pointer to an array of strings. Its int
        /// return is an error code, and zero means success.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_GetResultFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_GetResultFiles(System.IntPtr parameters, out int nResultFile, out System.IntPtr resultFileNames);

        //------------------------------------------------------------------------------
        //Gets result files to be imported.
        //------------------------------------------------------------------------------
        public void GetResultFiles(out string[] resultFileNames)
        {
            // Every member except Parent and SyncWithParent passes these same three names. Those
            // two pass only the first two names.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
            JAM.SetLicenseContext();
            int nResultFile;
            System.IntPtr resultFileNames_Marshal = System.IntPtr.Zero;
            // The count and the array pointer only have meaning together; they are read as a pair
            // on the next lines.
            int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_GetResultFiles(JAM.Lookup(this.Tag), out nResultFile, out resultFileNames_Marshal);
            // The check comes before conversion, so on an error the caller gets an exception and
            // no array.
            if (ret_val != 0) throw NXException.Create(ret_val);
            // Builds a managed array with exactly nResultFile entries from the native pointer. For
            // example, a count of 2 yields a two-element string array, and a count of 0 yields an
            // empty one.
            resultFileNames = JAM.ToStringArrayFromLocale(nResultFile, resultFileNames_Marshal);
        }

        /// <summary>
        /// The native side takes the count separately from the pointer array, so the two must
        /// agree.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_SetResultFiles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_SetResultFiles(System.IntPtr parameters, int nResultFile, System.IntPtr[] resultFileNames);

        //------------------------------------------------------------------------------
        //Sets result files to be imported
        //
        // <param name="resultFileNames">
        // List of result file names, including path names
        // </param>
        //------------------------------------------------------------------------------
        public void SetResultFiles(string[] resultFileNames)
        {
            // Same licence and context setup as the getter, done before any marshalling.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
            JAM.SetLicenseContext();
            // Converts each managed string into a locale-encoded native buffer. The array must not
            // be null, because its Length is read on the next line.
            System.IntPtr[] resultFileNames_Marshal = NXOpen.Utilities.JAM.ToLocaleStringArray(resultFileNames);
            // The count is taken from the managed array, so it always matches the number of
            // converted pointers. An empty array sends a count of 0.
            int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_SetResultFiles(JAM.Lookup(this.Tag), resultFileNames.Length, resultFileNames_Marshal);
            // The buffers are freed before the error check, so they are released whether the
            // native call succeeds or fails. Moving the throw above this line would leave them
            // allocated on failure.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(resultFileNames_Marshal);
            if (ret_val != 0) throw NXException.Create(ret_val);

        }

        /// <summary>
        /// The out flag is marshalled as a single byte to match the native boolean.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_InferResultUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_InferResultUnit(System.IntPtr parameters, [MarshalAs(UnmanagedType.U1)] out bool infer);

        /// <summary>
        /// The setter passes the flag by value, with no MarshalAs attribute.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_InferResultUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_InferResultUnit(System.IntPtr parameters, bool infer);

        /// <summary>
        /// Each get or set is a fresh round trip to the native object, so a value written here is
        /// read straight back from native storage.
        /// </summary>
        public bool InferResultUnit
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                bool infer;
                // Read straight into the local that is returned, after the error check.
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_InferResultUnit(JAM.Lookup(this.Tag), out infer);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return infer;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                bool infer = value;
                // The value is passed unchanged; any checking of it happens on the native side.
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_InferResultUnit(JAM.Lookup(this.Tag), infer);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The parent comes back as a Tag, while the unit system comes back as a raw pointer, so
        /// the two getters map their results differently.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_Parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_Parent(System.IntPtr parameters, out NXOpen.Tag part);

        /// <summary>
        /// The setter takes a Tag, so a missing parent has to be expressed as Tag.Null.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_Parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_Parent(System.IntPtr parameters, NXOpen.Tag part);

        //------------------------------------------------------------------------------
        //Gets parent
        //
        // <returns>
        // Parent
        // </returns>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets parent
        //
        // <param name="part">
        // Parent
        // </param>
        //------------------------------------------------------------------------------
        public CaePart Parent
        {
            get
            {
                // Only two product names are listed here, unlike the result-related members, which
                // also pass sc_results_viewer.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag part;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_Parent(JAM.Lookup(this.Tag), out part);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast to CaePart
                // throws InvalidCastException if that wrapper is some other type.
                return (NXOpen.CAE.CaePart)NXObjectManager.Get(part);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.CaePart part = value;
                // A null value is sent as Tag.Null; otherwise the part's own Tag is passed.
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_Parent(JAM.Lookup(this.Tag), part==null ? Tag.Null : part.Tag);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The name is returned through an out pointer to a native string, not as a managed string.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_ResultName(System.IntPtr parameters, out System.IntPtr resultName);

        /// <summary>
        /// The setter expects a native string pointer, so the managed value must be converted
        /// before the call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_ResultName(System.IntPtr parameters, System.IntPtr resultName);

        //------------------------------------------------------------------------------
        //Gets result name
        //
        // <returns>
        // Result name
        // </returns>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets result name
        //
        // <param name="resultName">
        // Result name
        // </param>
        //------------------------------------------------------------------------------
        public string ResultName
        {
            get
            {
                // Uses the same three-name licence call as the result files.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                System.IntPtr resultName;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_ResultName(JAM.Lookup(this.Tag), out resultName);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // Converts the native locale-encoded string into a managed string after a
                // successful return.
                return NXOpen.Utilities.JAM.ToStringFromLocale(resultName);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value, which the native call reads.
                System.IntPtr resultName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_ResultName(JAM.Lookup(this.Tag), resultName);
                // Freed before the error check, so the buffer is released on both success and
                // failure, as in SetResultFiles.
                NXOpen.Utilities.JAM.FreeLocaleString(resultName);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean marshalling as InferResultUnit.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_SyncWithParent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_SyncWithParent(System.IntPtr parameters, [MarshalAs(UnmanagedType.U1)] out bool syncWithParent);

        /// <summary>
        /// Takes the flag by value, like the other boolean setters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_SyncWithParent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_SyncWithParent(System.IntPtr parameters, bool syncWithParent);

        //------------------------------------------------------------------------------
        //Gets sync with parent
        //
        // <returns>
        // True=sync with parent
        // </returns>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets sync with parent
        //
        // <param name="syncWithParent">
        // True=sync with parent
        // </param>
        //------------------------------------------------------------------------------
        public bool SyncWithParent
        {
            get
            {
                // Matches Parent in passing only two product names, so this flag shares Parent's
                // licence list.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool syncWithParent;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_SyncWithParent(JAM.Lookup(this.Tag), out syncWithParent);
                if (ret_val != 0) throw NXException.Create(ret_val);
                return syncWithParent;
            }
            set
            {
                // The same two-name list is used for writing as for reading.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool syncWithParent = value;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_SyncWithParent(JAM.Lookup(this.Tag), syncWithParent);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// The unit system is returned as a native pointer rather than a Tag.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_UnitSystem(System.IntPtr parameters, out System.IntPtr unitSys);

        /// <summary>
        /// The setter likewise takes a pointer, so the wrapper's Tag has to be converted first.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_UnitSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_UnitSystem(System.IntPtr parameters, System.IntPtr unitSys);

        //------------------------------------------------------------------------------
        //Gets unit system
        //
        // <returns>
        // Unit system of result
        // </returns>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets unit system
        //
        // <param name="unitSys">
        // Unit system of result
        // </param>
        //------------------------------------------------------------------------------
        public ResultUnitSystem UnitSystem
        {
            get
            {
                // The three-name list is used again here, as for the other result settings.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                System.IntPtr unitSys;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_UnitSystem(JAM.Lookup(this.Tag), out unitSys);
                if (ret_val != 0) throw NXException.Create(ret_val);
                // The two steps turn the returned pointer back into a tag with the pointer-taking
                // JAM.Lookup, then into a wrapper through NXObjectManager. The cast throws if that
                // wrapper is not a ResultUnitSystem.
                return (NXOpen.CAE.ResultUnitSystem)NXObjectManager.Get(JAM.Lookup(unitSys));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultUnitSystem unitSys = value;
                // A null value is sent as IntPtr.Zero. Otherwise the unit system's Tag is looked
                // up to the pointer the native routine expects.
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_UnitSystem(JAM.Lookup(this.Tag), unitSys== null ? System.IntPtr.Zero : JAM.Lookup(unitSys.Tag));
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean out marshalling as the other flag getters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_get_UpdateNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_get_UpdateNavigator(System.IntPtr parameters, [MarshalAs(UnmanagedType.U1)] out bool updateNavigator);

        /// <summary>
        /// The flag is passed by value, as in the other boolean setters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_IMPORT_RESULT_PARAMETERS_set_UpdateNavigator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_IMPORT_RESULT_PARAMETERS_set_UpdateNavigator(System.IntPtr parameters, bool updateNavigator);

        //------------------------------------------------------------------------------
        //Gets update Navigator
        //
        // <returns>
        // True=update Navigator
        // </returns>
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets update Navigator
        //
        // <param name="updateNavigator">
        // True=update Navigator
        // </param>
        //------------------------------------------------------------------------------
        public bool UpdateNavigator
        {
            get
            {
                // The three-name licence call is used again, as for the other result-related
                // settings.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                bool updateNavigator;
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_get_UpdateNavigator(JAM.Lookup(this.Tag), out updateNavigator);
                // Errors are raised before the flag is returned, so a failed read never yields a
                // default false.
                if (ret_val != 0) throw NXException.Create(ret_val);
                return updateNavigator;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", @"sc_results_viewer");
                JAM.SetLicenseContext();
                bool updateNavigator = value;
                // The value is passed straight through, and nothing is stored on the managed side.
                int ret_val = JA_CAE_IMPORT_RESULT_PARAMETERS_set_UpdateNavigator(JAM.Lookup(this.Tag), updateNavigator);
                if (ret_val != 0) throw NXException.Create(ret_val);
            }
        }
    }
}
