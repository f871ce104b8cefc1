/*
 * Reads and sets whether a weld object is active through the Active property, which the seam and
 * spot weld classes inherit. Unlike the data-source wrappers, these imports take the Tag itself
 * rather than a value from JAM.Lookup. A nonzero status from either native call is thrown as an
 * NXException.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurSpecialistDurWeld : NXObject
    {
        #region Nested definitions
        #endregion

        #region Native
        /// <summary>
        /// The U1 attribute marshals the out bool as one byte. The setter's bool below has no such
        /// attribute and uses default bool marshalling.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_get_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_get_active(Tag durWeld, [MarshalAs(UnmanagedType.U1)] out bool activity);

        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUR_WELD_set_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_DUR_WELD_set_active(Tag durWeld, bool activity);
        #endregion
        
        #region Custom
        protected internal DurSpecialistDurWeld()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool Active 
        {
            get 
            {
                // JA_LICENSE_CONTEXT
                JAM.StartCall();
                // The getter opens its call without the licence context name that the setter
                // passes to StartCall.
                JAM.SetLicenseContext();
                bool ret;
                int e = JA_DUR_SPECIALIST_DUR_WELD_get_active(
                    Tag, 
                    out ret);
                
                if (e != 0) 
                {
                    throw NXException.Create(e);
                }
                return ret;
            }
            
            set 
            {
                // JA_SC_LICENSE_CONTEXT
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int e = JA_DUR_SPECIALIST_DUR_WELD_set_active(
                    Tag, 
                    value);
                
                if (e != 0) 
                {
                    throw NXException.Create(e);
                }
            }
        }
        #endregion
    }
}
