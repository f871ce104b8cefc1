/*
 * Wraps a native result reference that points at a result file and its units, and owns a
 * CompanionResultCollection. The file can be given as a local directory and name pair or as a
 * managed file path, or left to be inferred. The units can likewise be set explicitly or inferred,
 * and both file and units can be read back. Each native call is preceded by JAM.StartCall and
 * passes the object's Tag to an XJA_ entry point in libfemg, and a nonzero status becomes
 * NXException. CompanionResults is non-null only after initialize has run, because the collection
 * is created there and not in the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Simulation Result Reference.
    /// </summary>
    public class DramerelResultReference : NXOpen.TaggedObject, NXOpen.CAE.IPostScenarioDataSource
    {
        /// <summary>
        /// result file type
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Structural
            /// </summary>
            Structural,
            /// <summary>
            /// Thermal
            /// </summary>
            Thermal,
            /// <summary>
            /// Flow
            /// </summary>
            Flow,
            /// <summary>
            /// Magnetics
            /// </summary>
            Magnetics,
            /// <summary>
            /// Acoustic
            /// </summary>
            Acoustic,
            /// <summary>
            /// Vibroacoustic
            /// </summary>
            VibroAcoustic,
        }

        /// <summary>
        /// Null until initialize runs, which creates it with this reference as its owner.
        /// </summary>
        private CompanionResultCollection companionResults;

        #region Methods
        /// <summary>
        /// Constructs the result reference
        /// </summary>
        protected internal DramerelResultReference()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is built after base.initialize and is then initialized itself, so it
            // exists only once this method has completed.
            companionResults = new CompanionResultCollection(this);
            companionResults.initialize();
        }
        /// <summary>
        /// finds an object.
        /// </summary>
        /// <param name="journalIdentifier">journal identifier</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>object</returns>
        public TaggedObject Find(string journalIdentifier)
        {
            // @nxctu
            JAM.StartCall();
            // Find alone uses the parameterless JAM.StartCall and JAM.ToText, while the file and
            // unit methods use the two-argument StartCall and locale strings.
            IntPtr intPtrjournalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_Find(Tag, intPtrjournalIdentifier, out found);
            // The text buffer is freed before the status check, so it is released even when the
            // lookup fails.
            JAM.TextFree(intPtrjournalIdentifier);
            if (__retval != 0) throw NXException.Create(__retval);
            // The found object is returned as a plain TaggedObject with no cast, so any resolved
            // type is passed back and the caller decides what to cast it to.
            return NXObjectManager.Get(found);
        }

        /// <summary>
        /// sets the local result file
        /// </summary>
        /// <param name="dirpath">directory path</param>
        /// <param name="filename">file name</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void SetLocalResultFile(string dirpath, string filename)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The directory and the file name go as two separate locale strings. Both are freed
            // before the status check, so a failing call still releases them.
            IntPtr localStringdirpath = JAM.ToLocaleString(dirpath);
            IntPtr localStringfilename = JAM.ToLocaleString(filename);
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_set_local_result_file(Tag, localStringdirpath, localStringfilename);
            JAM.FreeLocaleString(localStringdirpath);
            JAM.FreeLocaleString(localStringfilename);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// sets the managed result file
        /// </summary>
        /// <param name="file">file path</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void SetManagedResultFile(string file)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The managed path is a single locale string, freed before the status is checked.
            IntPtr file8Ptr = JAM.ToLocaleString(file);
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file(Tag, file8Ptr);
            JAM.FreeLocaleString(file8Ptr);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// sests the inferred result file
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void SetInferredResultFile()
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only the Tag is sent, so the native side decides which file results.
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file(Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// gets the result file
        /// </summary>
        /// <param name="resultfiledir">result file directory</param>
        /// <param name="resfilename">result file</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void GetResultFile(out string resultfiledir, out string resfilename)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr resultfiledirPtr, resfilenamePtr;
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_get_result_file(Tag, out resultfiledirPtr, out resfilenamePtr);
            // The strings are converted only after the status check, so on failure the method
            // throws before either out parameter is assigned.
            if (__retval != 0) throw NXException.Create(__retval);
            resultfiledir = JAM.ToStringFromLocale(resultfiledirPtr);
            resfilename = JAM.ToStringFromLocale(resfilenamePtr);
        }

        /// <summary>
        /// deletes the result file
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void DeleteResultFile()
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Only the Tag is sent; a nonzero status is raised like every other call here.
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_delete_result_file(Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// gets the managed result file
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>file path</returns>
        public string GetManagedResultFile()
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr file8Ptr;
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file(Tag, out file8Ptr);
            if (__retval != 0) throw NXException.Create(__retval);
            // Reads back through the same locale conversion GetResultFile uses;
            // SetManagedResultFile is its setting counterpart.
            return JAM.ToStringFromLocale(file8Ptr);
        }

        /// <summary>
        /// gets the result file units
        /// </summary>
        /// <param name="units">units</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void GetResultFileUnits(out NXOpen.CAE.Unit[] units)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numUnits;
            // unitsHandle starts at IntPtr.Zero, and the native call then fills it together with
            // numUnits.
            IntPtr unitsHandle = IntPtr.Zero;
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_get_result_file_units(Tag, out numUnits, out unitsHandle);
            if (__retval != 0) throw NXException.Create(__retval);
            // JAM.ToObjectArray reads numUnits entries from unitsHandle into a Unit array, so a
            // count of 3 yields three units.
            units = (NXOpen.CAE.Unit[])JAM.ToObjectArray(typeof(NXOpen.CAE.Unit), numUnits, unitsHandle);
        }

        /// <summary>
        /// sets the result file units
        /// </summary>
        /// <param name="units">units</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void SetResultFileUnits(NXOpen.CAE.Unit[] units)
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // units must not be null, because units.Length is read before the native call. The
            // length is sent alongside the tag array JAM.ToTagArray makes from the units, so two
            // units send a count of 2.
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_set_result_file_units(Tag, units.Length, JAM.ToTagArray(units));
            if (__retval != 0) throw NXException.Create(__retval);
        }

        /// <summary>
        /// sets the inffered result file units
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        public void SetInferredResultFileUnits()
        {
            // @nxctu
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Sends only the Tag, leaving the native side to work out the units, just as
            // SetInferredResultFile does for the file.
            int __retval = JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units(Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        #endregion
        /// <summary>
        /// gets the companion results list
        /// </summary>
        public CompanionResultCollection CompanionResults
        {
            get
            {
                // Returns the same field on every read, and null if initialize has not yet run.
                return companionResults;
            }
        }

        #region P/Invoke

        /// <summary>
        /// Every import in this class comes from libfemg and takes the reference as a Tag, not as a
        /// pointer.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_Find", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_Find(Tag tObject, System.IntPtr journalIdentifier, out Tag found);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_local_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_local_result_file(Tag tObject, System.IntPtr dirpath, System.IntPtr filename);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_managed_result_file(Tag tObject, System.IntPtr file);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file(Tag tObject);

        /// <summary>
        /// Two out pointers, one for the directory and one for the file name, mirror the two inputs
        /// of set_local_result_file.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_result_file(Tag tObject, out System.IntPtr resultfiledir, out System.IntPtr resfilename);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_delete_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_delete_result_file(Tag tObject);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_managed_result_file(Tag tObject, out System.IntPtr managedfilename);

        /// <summary>
        /// The count and the array pointer come back as separate out values, and the wrapper joins
        /// them with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_get_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_get_result_file_units(Tag tObject, out int numUnits, out System.IntPtr units);

        /// <summary>
        /// The Tag array is marshaled as a plain array, with its length given by numUnits.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_result_file_units(Tag tObject, int numUnits, Tag[] units);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_RESULT_REFERENCE_set_inferred_result_file_units(Tag tObject);
        #endregion
    }
}
