/*
 * Wraps the data handed to save callbacks and lets a callback read the save objects it carries.
 * GetSaveObjects asks libugmr for a count and an array of tags, turns them into SmartSaveObject
 * instances, and throws an NXException for a nonzero result.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM.SaveManagement
{
    public class SaveCallbackData : NXOpen.TaggedObject
    {
        [System.Runtime.InteropServices.DllImport ("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects" ), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects(NXOpen.Tag callbackData, out int nObjects, out System.IntPtr saveObjects);
        
        protected internal SaveCallbackData() {}
        
        internal new void  initialize()
        {
            base.initialize();
        }
        
        public void GetSaveObjects(out NXOpen.PDM.SmartSaveObject[] saveObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_nObjects;
            System.IntPtr tmp_saveObjects = System.IntPtr.Zero;
            int _jaresult = JA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects(Tag, out tmp_nObjects, out tmp_saveObjects);
            if (_jaresult != 0)
            {
                throw NXOpen.NXException.Create (_jaresult);
            }
            // ToObjectArray builds a SmartSaveObject array of tmp_nObjects entries from the native
            // array; on failure the out parameter is never assigned because the method throws
            // first.
            saveObjects = (NXOpen.PDM.SmartSaveObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.SmartSaveObject),tmp_nObjects,tmp_saveObjects);
        }
    }
}
