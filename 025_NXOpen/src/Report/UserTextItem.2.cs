using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Report
{
    /// <summary>
    /// Represent the text item for User TextInput
    /// </summary>
    public class UserTextItem : NXOpen.Report.TextItem, NXOpen.Report.IUserItem, NXOpen.INXObject
    {
        #region JA
        /// <summary>
        /// Takes the raw Tag and one unmanaged text pointer for the name.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_IUSER_ITEM_SetDisplayName", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IUSER_ITEM_SetDisplayName(Tag userItem, IntPtr displayName);
        #endregion

        #region Object Member Functions

        #region SetDisplayName
        /// <summary>
        /// Sets the display name of the user item
        /// </summary>
        /// <param name="displayName">This is the input parameter of the method</param>


        public void SetDisplayName(System.String displayName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The display name text is allocated here and released after the call.
            IntPtr __jdisplayName_intPtr = NXOpen.Utilities.JAM.ToText(displayName);
            
            int __returnValue = JA_REPORT_IUSER_ITEM_SetDisplayName(this.Tag,
                __jdisplayName_intPtr);
            // Freed before the status check so it is released even when the native call fails.
            NXOpen.Utilities.JAM.TextFree(__jdisplayName_intPtr);
            if (!(__returnValue == 0))
                throw NXException.Create(__returnValue);
        }
        #endregion

        #endregion







        #region Initialization
        /// <summary>
        /// Takes the arguments from the instance constructor and initializes the instance
        /// </summary>
        protected internal UserTextItem()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
