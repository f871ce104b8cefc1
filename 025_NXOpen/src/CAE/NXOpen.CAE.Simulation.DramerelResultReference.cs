/*
 * Lets scripts work with a simulation result reference. Each method forwards the reference's tag
 * to a native routine that reads or changes where its result file lives, which units it uses, or
 * whether results exist, or that deletes the file. The location is set by one of three setters:
 * local (a directory plus a file name), managed (a single file) or inferred (no arguments).
 * GetResultFile and GetManagedResultFile read the location back. Units are likewise either set
 * explicitly from a Unit array or inferred. Companion results live in a collection created during
 * initialize, and any nonzero native status becomes an NXException before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Dramerel Result Reference object. 
    /// </summary>
    public class DramerelResultReference : TaggedObject, NXOpen.CAE.IPostScenarioDataSource 
    {
        /// <summary>
        /// The type of results of the Dramerel Result Reference object.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// The members carry explicit integer values, so converting to or from int depends on
            /// exactly these numbers.
            /// </summary>
            Structural = 0,
            Thermal = 1,
            Flow = 2,
            Magnetics = 3,
            Acoustic = 4,
            VibroAcoustic = 5
        }

        /// <summary>
        /// Assigned only in initialize, so CompanionResults returns null until initialize has run.
        /// </summary>
        CompanionResultCollection companionResults;

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_Find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_Find(Tag tObject, IntPtr journalIdentifier, out Tag found);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_local_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_local_result_file(Tag tObject, IntPtr dirpath, IntPtr filename);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file(Tag tObject, IntPtr file);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file(Tag tObject);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_result_file(Tag tObject, out IntPtr resultfiledir, out IntPtr resfilename);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_delete_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_delete_result_file(Tag tObject);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file(Tag tObject, out IntPtr managedfilename);

        /// <summary>
        /// The native side returns a count and a pointer to the unit block instead of a managed
        /// array; GetResultFileUnits turns the pair into Unit objects.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_result_file_units(Tag tObject, out int numUnits, out IntPtr units);

        /// <summary>
        /// Units are passed as a plain Tag array with a separate count, so the count must match the
        /// array length.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_result_file_units(Tag tObject, int numUnits, Tag[] units);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units(Tag tObject);

        /// <summary>
        /// The out bool is marshaled as a one-byte U1 value rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_AskResultsExist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_AskResultsExist(Tag tObject, [MarshalAs(UnmanagedType.U1)] out bool isFileExist);


        /// <summary>
        /// Do not call this constructor
        /// </summary>
        protected internal DramerelResultReference()
        {

        }

        internal void initialize()
        {
            base.initialize();
            // The collection receives this reference as its owner and is initialized at once;
            // calling initialize again replaces it with a new collection.
            companionResults = new CompanionResultCollection(this);
            companionResults.initialize();
        }


        /// <summary>
        /// Returns the Companion Result objects
        /// </summary>
        public NXOpen.CAE.CompanionResultCollection CompanionResults
        {
            get
            {
                return companionResults;
            }
        }



        /// <summary>
        /// Finds an object of the given journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">The journal identifier of the child object to be found.</param>
        /// <returns>The object of the given journal identifier.</returns>
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            // Unlike the other methods in this class, which all pass the same two names, StartCall
            // takes no arguments here.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr journalIdentifier_local = JAM.ToText(journalIdentifier);
            Tag found;
            int err = JA_DRAMEREL_RESULT_REFERENCE_Find(Tag, journalIdentifier_local, out found);
            // The text is freed before the status check, so it is released on failure as well.
            JAM.TextFree(journalIdentifier_local);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
            else
            {
                // Returns a plain TaggedObject with no cast, so callers must cast to the expected
                // child type themselves.
                return NXObjectManager.Get(found);
            } 
        }


        /// <summary>
        /// Modify <b>Set Local Result File</b> option
        /// </summary>
        /// <param name="dirpath">The directory path for the result file.</param>
        /// <param name="filename">The file name for the result file.</param>
        public void SetLocalResultFile(string dirpath, string filename)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr dirpath_local = JAM.ToLocaleString(dirpath);
            IntPtr filename_local = JAM.ToLocaleString(filename);
            // Directory and file name are passed to the native routine as two separate strings
            // rather than joined into one path.
            int err = JA_DRAMEREL_RESULT_REFERENCE_set_local_result_file(this.Tag, dirpath_local, filename_local);
            // Both strings are freed before the status is checked, so they are released even when
            // the call fails.
            JAM.FreeLocaleString(dirpath_local);
            JAM.FreeLocaleString(filename_local);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Modify <b>Set Managed Result File</b> option
        /// </summary>
        /// <param name="file">The file name for the result file.</param>
        public void SetManagedResultFile(string file)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr file_local = JAM.ToLocaleString(file);
            // A managed result file is named by a single string, with no separate directory as in
            // SetLocalResultFile.
            int err = JA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file(this.Tag, file_local);
            // Freed before the status check, so it is released even when the call fails.
            JAM.FreeLocaleString(file_local);

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Modify <b>Set Inferred Result File</b> option
        /// </summary>
        public void SetInferredResultFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
           
            // Only the tag is passed; no path is given, and the location is left to be inferred.
            int err = JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns result file information
        /// </summary>
        /// <param name="resultfiledir">The results file directory string</param>
        /// <param name="resfilename">The result file name</param>
        public void GetResultFile(out string resultfiledir, out string resfilename)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr local_result_file_dir;
            IntPtr local_result_file_name;
            // On a nonzero status the exception propagates and both out parameters stay
            // unassigned.
            int err = JA_DRAMEREL_RESULT_REFERENCE_get_result_file(this.Tag, out local_result_file_dir, out local_result_file_name);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            else
            {
                // The native pointers are converted only after a zero status, with the directory
                // and the file name kept as separate strings.
                resultfiledir = JAM.ToStringFromLocale(local_result_file_dir);
                resfilename = JAM.ToStringFromLocale(local_result_file_name);
            } 
        }


        /// <summary>
        /// Deletes the result file
        /// </summary>
        public void DeleteResultFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // Only the tag is passed, so the file removed is the one the reference currently
            // holds.
            int err = JA_DRAMEREL_RESULT_REFERENCE_delete_result_file(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns the managed result file name
        /// </summary>
        public string GetManagedResultFile()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            IntPtr local_managed_result_file;
            // Returns a single name, unlike GetResultFile, which splits directory and file name.
            int err = JA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file(this.Tag, out local_managed_result_file);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            else
            {
                return JAM.ToStringFromLocale(local_managed_result_file);
            } 
        }


        /// <summary>
        /// Returns the results units of the Dramerel Result Reference
        /// </summary>
        public void GetResultFileUnits(out NXOpen.Unit[] units)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            int err;
            int numUnits;
            // This initial value is always overwritten by the out argument of the native call.
            IntPtr unitVals = System.IntPtr.Zero;

            err = JA_DRAMEREL_RESULT_REFERENCE_get_result_file_units(this.Tag, out numUnits, out unitVals);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Reached only on a zero status; ToObjectArray builds the Unit array from the count
            // and pointer that the native call returned.
            units = (NXOpen.Unit[]) JAM.ToObjectArray(typeof(NXOpen.Unit), numUnits, unitVals);
        }


        /// <summary>
        /// Set Modeled Results Units
        /// </summary>
        /// <param name="units">results units to set</param>
        public void SetResultFileUnits(NXOpen.Unit[] units)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // units must not be null, since its Length is read directly; the Length is sent as the
            // count alongside the converted tag array, so three Unit objects give a count of 3 and
            // a three-tag array.
            int err = JA_DRAMEREL_RESULT_REFERENCE_set_result_file_units(this.Tag, units.Length, JAM.ToTagArray(units));

            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Infer the results units for the Dramerel Result Reference
        /// </summary>
        public void SetInferredResultFileUnits()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            
            // The counterpart of SetResultFileUnits: no units are passed, so they are left to be
            // inferred.
            int err = JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Ask to check result exist or not
        /// </summary>
        public bool AskResultsExist()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            bool isFileExist;
            // The native routine fills the flag; it is returned only when the status is zero and
            // an exception is thrown otherwise.
            int err = JA_DRAMEREL_RESULT_REFERENCE_AskResultsExist(this.Tag, out isFileExist);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return isFileExist;
        }
    }
}
