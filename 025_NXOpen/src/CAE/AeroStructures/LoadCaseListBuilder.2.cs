/*
 * Gives a load case list builder a single operation, RegisterCleanup. That operation forwards to
 * native code after the two StartCall calls and throws NXException on a nonzero status. The class
 * keeps no state of its own beyond what NXOpen.Builder provides.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LoadCaseListBuilder : NXOpen.Builder
    {
        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LoadCaseListBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup(IntPtr loadCaseListBuilder);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: RegisterCleanup
        //------------------------------------------------------------------------------
        public void RegisterCleanup()
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Only this builder's native pointer is passed, and the call hands nothing back, so
            // the status is the only outcome to check.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
    }
}
