using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Manager for exporting/importing Thermo Optical Properties from/to an external XML file
    /// </summary>
    public class ThermoOpticalPropMgr : TaggedObject
    {
        /// <summary>
        /// These entry points come from a different native library than the test model calls.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_Export", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_Export(IntPtr mgr, IntPtr fileName, int numObjects, Tag[] selectedObjects);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml(IntPtr mgr, IntPtr fileName);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy(IntPtr mgr);

        protected internal ThermoOpticalPropMgr() { }
        internal void initialize()
        {
          base.initialize();
        }

        /// <summary>
        /// Exports the Thermo Optical Properties from NX to an XML file
        /// </summary>
        /// <param name="fileName"> file to write exported datat to</param>
        /// <param name="selectedObjects"> objects to export</param>
        public void Export(string fileName, NXObject[] selectedObjects)
        {
            JAM.StartCall();
            // The count is read before any conversion, so a null selection array throws
            // NullReferenceException before any unmanaged string is allocated.
            int numObjects = selectedObjects.Length;
            IntPtr __fileName = JAM.ToLocaleString(fileName);
            // The count and the tag array come from the same array, so they always agree.
            int status = JA_CAE_THERMO_OPTICAL_PROP_MGR_Export(JAM.Lookup(this.Tag), __fileName, numObjects, JAM.ToTagArray(selectedObjects));
            // The locale string is freed before the status check so it is not leaked when the
            // export fails.
            JAM.FreeLocaleString(__fileName);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Imports the Thermo Optical Properties from an XML file
        /// </summary>
        /// <param name="fileName">file to read data from</param>
        public void ImportFromXml(string fileName)
        {
            JAM.StartCall();
            IntPtr __fileName = JAM.ToLocaleString(fileName);
            int status = JA_CAE_THERMO_OPTICAL_PROP_MGR_ImportFromXml(JAM.Lookup(this.Tag), __fileName);
            // Freed before the check for the same reason as in Export.
            JAM.FreeLocaleString(__fileName);
            if (status != 0) { throw NXException.Create(status); }
        }
        /// <summary>
        /// Deletes the Thermo Optical Properties Xml manger
        /// </summary>
        public void Destroy()
        {
            // After a successful destroy this wrapper still holds its tag, so further calls on it
            // go to the native side with a destroyed object.
            JAM.StartCall();
            int status = JA_CAE_THERMO_OPTICAL_PROP_MGR_Destroy(JAM.Lookup(this.Tag));
            if (status != 0) { throw NXException.Create(status); }
        }

    }
}
