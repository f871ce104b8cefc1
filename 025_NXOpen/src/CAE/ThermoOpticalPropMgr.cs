/*
 * Wraps a native manager for thermo-optical properties with three calls: export the properties of
 * selected objects to a file, import them from an XML file, and destroy the manager. Each call
 * converts its arguments, calls libfemgjac with the manager's native pointer, and throws
 * NXException on a non-zero status.
 */
using System;

namespace NXOpen.CAE
{
    public class ThermoOpticalPropMgr : TaggedObject
    {
        #region Begin Class

        #region Constructor

        protected internal ThermoOpticalPropMgr()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject's initialize. The manager keeps no managed state, so all
        /// work happens in the native calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_Export")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_Export(System.IntPtr mgr, System.IntPtr fileName, int numObjects, Tag[] selectedObjects);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml(System.IntPtr mgr, System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy(System.IntPtr mgr);
        
        /// <summary>
        /// Sends the file name as a locale string, plus the selected objects as a count and a tag
        /// array. The count is the array's Length, so an empty selection sends 0. The string is
        /// freed before the status check, so it is released whether or not the export fails.
        /// </summary>
        public void Export(string fileName, NXObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr fileName_localized = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int resultant = 
            JA_CAE_THERMO_OPTICAL_PROP_MGR_Export((NXOpen.Utilities.JAM.Lookup(Tag)), fileName_localized, selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Uses the same convert, call, free and check order as Export, but passes only the file
        /// name.
        /// </summary>
        public void ImportFromXml(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr fileName_localized = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int resultant = 
            JA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml((NXOpen.Utilities.JAM.Lookup(Tag)), fileName_localized);
            NXOpen.Utilities.JAM.FreeLocaleString(fileName_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Calls the native destroy with this manager's pointer. The wrapper holds no state of its
        /// own to clear afterwards.
        /// </summary>
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy((NXOpen.Utilities.JAM.Lookup(Tag)));
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        #endregion
    }
}
