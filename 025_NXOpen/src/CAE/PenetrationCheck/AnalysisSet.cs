/*
 * Wraps one penetration check analysis set and lets a script act on it. A script can delete the
 * set, make it the active check, run the interference check, load results into contour plots, look
 * up an object by journal identifier and print its data. Every method follows one sequence:
 * StartCall, SetLicenseContext, a single native call in libfemgjac, and an NXException for any
 * nonzero status. RunInterferenceCheck is the method that updates the set's result information,
 * and PlotContours loads results into the plot. Unlike the builder, these methods pass base.Tag
 * straight to the library, because their native declarations take a Tag rather than a looked-up
 * handle.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a penetration check analysis set.
    /// </summary>
    public class AnalysisSet : NXObject
    {
        /// <summary>This type does not have a public constructor</summary>
        protected internal AnalysisSet()
        {
        }

        /// <summary>
        /// Only chains to NXObject initialization, because the set keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Deletes this set
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public void DeleteSet()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Tag is passed as is, with no lookup to a native handle, matching the Tag
            // parameter of the native declaration.
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_DeleteSet(base.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Changes this penetration check to be the active penetration check
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public void ChangeActiveSet()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_ChangeActiveSet(base.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Runs interference check, updates the associated result set info.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public void RunInterferenceCheck()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A nonzero status from the run is thrown before returning, so a normal return means
            // the library reported success.
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_RunInterferenceCheck(base.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Loads the plot with the results.
        /// </summary>
        /// <param name="viewIndex">The view index to display contours in, -1 for all views</param>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public void PlotContours(int viewIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // viewIndex is forwarded without any range check here, so only the library's status
            // can reject a bad index.
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_PlotContours(base.Tag, viewIndex);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns a NXObject from a journalIdentifier that was returned by a previous call to
        /// getJournalIdentifier.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted into a native text buffer that this method owns.
            IntPtr _journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_find_object(base.Tag, _journalIdentifier, out found);
            // The buffer is freed before the status check, so it is released whether or not the
            // lookup succeeded.
            NXOpen.Utilities.JAM.TextFree(_journalIdentifier);
            if (ret != 0) throw NXException.Create(ret);
            // The found Tag is mapped to its managed object; the cast throws InvalidCastException
            // if that object does not implement INXObject.
            return (INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Prints the member data of the class
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXException.Create</exception>
        /// <seealso cref="AnalysisSet"/>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_Print(base.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// These are entry points in libfemgjac with the X prefix, using cdecl, each returning a
        /// status where zero means success; they take the object's Tag directly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_DeleteSet", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_DeleteSet(Tag analysisSet);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_ChangeActiveSet", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_ChangeActiveSet(Tag analysisSet);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_RunInterferenceCheck", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_RunInterferenceCheck(Tag analysisSet);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_PlotContours", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_PlotContours(Tag analysisSet, int viewIndex);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_find_object", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_PENETRATION_CHECK_ANALYSIS_SET_Print", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_ANALYSIS_SET_Print(Tag analysisSet);
    }
}
