/*
 * Reads and writes a single task-type choice on a native builder in libautomotivebuilders. It
 * derives from Builder rather than FeatureBuilder. Both accessors call JAM.StartCall with
 * die_engineering, then JAM.SetLicenseContext, and pass the Types value through JAM.Lookup's
 * pointer, throwing NXException on any nonzero status.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    
    
    // No base interface found for class DieEngProcessUpdateManagerBuilder
    public class DieEngProcessUpdateManagerBuilder : Builder
    {
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_get_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_get_type(System.IntPtr builder, out NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types type);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_set_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_set_type(System.IntPtr builder, NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types type);
        
        /// <summary>
        /// The numeric values cross the native boundary unchanged as the enum's integer, so
        /// TrimTask must stay 0 and PierceTask must stay 1 to keep the same meaning on the native
        /// side.
        /// </summary>
        public enum Types
        {
            
            TrimTask = 0,
            
            PierceTask = 1,
        }
        
        protected internal DieEngProcessUpdateManagerBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types Type
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types type;
                // The out parameter is filled straight from native code. C# does not check the
                // result, so a value other than 0 or 1 would be returned as an unnamed Types
                // value.
                int returnValue = DieEngProcessUpdateManagerBuilder.JA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_get_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return type;
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types typeLocal = value;
                // The enum is passed by value. Casting an integer other than 0 or 1 to Types
                // reaches native code unchecked here.
                int returnValue = DieEngProcessUpdateManagerBuilder.JA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_set_type(global::NXOpen.Utilities.JAM.Lookup(this.Tag), typeLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
