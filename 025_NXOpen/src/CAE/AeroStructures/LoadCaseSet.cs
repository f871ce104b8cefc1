/*
 * Wraps a load case set that owns a collection of its load cases and can export itself to a file
 * named by a full path.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseSet : NXObject
    {
        private LoadCaseSetLoadCaseCollection loadCaseCollection;
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOADCASESET_export", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADCASESET_export(IntPtr lcs, IntPtr fullPathName);
        protected internal LoadCaseSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is created after base.initialize, with this set as its owner. Until
            // initialize runs, the LoadCaseCollection property returns null.
            this.loadCaseCollection = new LoadCaseSetLoadCaseCollection(this);
            this.loadCaseCollection.initialize();
        }

        public LoadCaseSetLoadCaseCollection LoadCaseCollection
        {
            get
            {
                return this.loadCaseCollection;
            }
        }

        public void Export(string fullPathName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is passed as native text and freed before the error check. The file itself
            // is written by the native routine.
            IntPtr fullPathName0 = NXOpen.Utilities.JAM.ToText(fullPathName);
            int nErr = JA_AERO_STRUCTURES_LOADCASESET_export(NXOpen.Utilities.JAM.Lookup(this.Tag), fullPathName0);
            NXOpen.Utilities.JAM.TextFree(fullPathName0);
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
    }
}
