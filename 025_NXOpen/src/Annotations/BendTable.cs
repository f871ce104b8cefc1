/*
 * Wraps a native bend table so a script can have its contents refreshed; Update passes the table's
 * Tag to the native update routine and turns any nonzero return code into an NXException.
 */
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a bend table.
    /// </summary>
    public class BendTable : NXOpen.Annotations.Table
    {
        [DllImport("libtableja", EntryPoint="XJA_BEND_TABLE_update", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_TABLE_update
        (
            Tag bendTable /** bend table to be updated */
        );


        protected internal BendTable() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /**
         * Updates information of given Bend Table 
         */
        public void Update()
          
        {
            // StartCall takes no arguments here, unlike the bend table builder members, which pass
            // drafting.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_BEND_TABLE_update(Tag);
            if (retValue != 0)
            {
                throw(NXException.Create(retValue));
            }
        }
    }
}
