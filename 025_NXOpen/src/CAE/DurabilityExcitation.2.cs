/*
 * Wraps a durability excitation object held in the native durability library and lets callers
 * rename it. Rename converts the name to a native locale string, passes it with this object's tag
 * to the native rename entry point, frees the string, and turns any nonzero return code into an
 * NXException.
 */
using System;
namespace NXOpen.CAE
{
    public class DurabilityExcitation : NXObject
    {
        #region Internal Methods
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_rename(NXOpen.Tag tExcitation, IntPtr name);
   
        #endregion
        #region Internal Constructors

        protected internal DurabilityExcitation() {}

        #endregion
        #region Public Methods

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Renames this object</summary>
        public void Rename(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
        
            IntPtr locale_name = NXOpen.Utilities.JAM.ToLocaleString(name); 
            int __lret= JA_DURABILITY_EXCITATION_rename(this.Tag, locale_name);
            // The string is freed before the return code is checked, so it is released whether or
            // not the rename succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(locale_name);
            if (__lret != 0)
            {
               
                throw NXException.Create(__lret);
            
            }
        }   
        #endregion

    }
}
