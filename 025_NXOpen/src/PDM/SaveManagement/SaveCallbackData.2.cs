using NXOpen;
using NXOpen.UF;
using BaseSessionImpl = NXOpen.Session;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
namespace NXOpen.PDM.SaveManagement
{
    /// <summary>
    ///  The Open C# API interface for the proxy object, @link NXOpen::PDM::SaveManagement::SaveCallbackData NXOpen::PDM::SaveManagement::SaveCallbackData @endlink. 
    /// <br/><br/>
    /// An SaveCallbackData to retrieve objects to be saved
    /// <br/><br/>
    /// 
    /// </summary>
    public class SaveCallbackData : TaggedObject
    {
		[DllImport ("libugmr", EntryPoint = "XJA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects(Tag callbackData, out int nObjects, out IntPtr saveObjects);
        protected internal SaveCallbackData() { }
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Gets save objects
        /// </summary>
        /// <since>NX7.5</since>
        public void GetSaveObjects(out SmartSaveObject [] saveObjects)
        {
            JAM.StartCall();
			int _countOut_saveObjects; IntPtr _arrayOut_saveObjects = IntPtr.Zero;
            // The Tag of this callback data object is passed directly to the native call, which
            // returns a count and a pointer.
            int _retVal = JA_PDM_SAVE_MANAGEMENT_SAVE_CALLBACK_DATA_GetSaveObjects(Tag, out _countOut_saveObjects, out _arrayOut_saveObjects);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // The returned array is built as SmartSaveObject objects from the native count and
            // pointer.
            saveObjects = (SmartSaveObject[])JAM.ToObjectArray(typeof(SmartSaveObject), _countOut_saveObjects, _arrayOut_saveObjects);
        }
    }
}
