/*
 * Exposes session-wide penetration check operations: finding objects by journal identifier,
 * clearing, refreshing, auto-resolving or contour-plotting batches of result objects, and reading
 * the active analysis set. None of the native calls is given a handle for the manager; each
 * receives only its own arguments. The manager keeps the owning CaeSession only to report its Tag.
 * The batch methods turn the ResultObject array into a tag array and pass its length alongside it,
 * and every failure surfaces as an NXException built from the nonzero status.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Manager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning session; it is used only to supply Tag, because the manager has no tag of its
        /// own.
        /// </summary>
        private CaeSession m_owner;
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_clear_manager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_clear_manager(int num);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_find_object(IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_get_active_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_get_active_set(out IntPtr activeSet);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_plot_contours"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_plot_contours(int viewIndex, int numResults, Tag[] pObjects);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_refresh_results"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_refresh_results(int numResults, Tag[] pObjects);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_MANAGER_result_object_automatic_resolve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_MANAGER_result_object_automatic_resolve(int numResults, Tag[] pObjects);
        protected internal Manager(CaeSession owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owning session's tag, not a tag belonging to the manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted to native text and freed right after the call, before
            // the status check, so the buffer is released on a failing lookup too. The found tag
            // goes straight to NXObjectManager without JAM.Lookup.
            IntPtr intPtr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int status = JA_CAE_PENETRATION_CHECK_MANAGER_find_object(intPtr, out found);
            NXOpen.Utilities.JAM.TextFree(intPtr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (INXObject) NXOpen.Utilities.NXObjectManager.Get(found);
        }

        public void ClearManager(int num)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes num through unchanged; this code does no range check on it.
            int status = JA_CAE_PENETRATION_CHECK_MANAGER_clear_manager(num);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public void RefreshResults(ResultObject[] pObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Reading Length on a null array throws NullReferenceException before any native call.
            // The count must match the tag array: three results give numResults 3 and a
            // three-element array, and an empty array sends 0.
            int length = pObjects.Length;
            int status = JA_CAE_PENETRATION_CHECK_MANAGER_refresh_results(length, NXOpen.Utilities.JAM.ToTagArray(pObjects));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public void ResultObjectAutomaticResolve(ResultObject[] pObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length = pObjects.Length;
            // Uses the same array-to-tag conversion and count as RefreshResults, sent to the
            // automatic resolve entry point.
            int status = JA_CAE_PENETRATION_CHECK_MANAGER_result_object_automatic_resolve(length, NXOpen.Utilities.JAM.ToTagArray(pObjects));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public void PlotContours(int viewIndex, ResultObject[] pObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // viewIndex is copied into a local and passed through unchanged as the first argument;
            // the count and the tags follow as in RefreshResults.
            int tags = viewIndex;
            int length = pObjects.Length;
            int status = JA_CAE_PENETRATION_CHECK_MANAGER_plot_contours(tags, length, NXOpen.Utilities.JAM.ToTagArray(pObjects));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public AnalysisSet ActiveSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr activeSet;
                // Takes no inputs. The native call writes a pointer to the active set, which is
                // mapped back through JAM.Lookup and wrapped as an AnalysisSet.
                int status = JA_CAE_PENETRATION_CHECK_MANAGER_get_active_set(out activeSet);
                if (status != 0)
                {
                    throw NXException.Create(status);
                }
                return (AnalysisSet) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(activeSet));
            }
        }
    }
}
