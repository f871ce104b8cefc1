/*
 * Extends the annotations hole table builder with one flag, UseCustomTypeSymbol, which is read and
 * written through two libpdwdes imports. Each access calls JAM.StartCall, then the native function
 * with the handle from JAM.Lookup(Tag), and raises an NXException on a nonzero status.
 */
using System;
namespace NXOpen.Tooling
{
    public class HoleTableBuilder : NXOpen.Annotations.HoleTableBuilder
    {
        #region method lib_JA_Generic_Tray
        /// <summary>
        /// The getter receives the flag as a single byte (U1). The setter import below has no
        /// MarshalAs, so its bool uses the default interop marshaling, which is a four-byte value.
        /// Editing either attribute changes the size of that argument on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_TOOLING_HOLE_TABLE_BUILDER_get_UseCustomTypeSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOLING_HOLE_TABLE_BUILDER_get_UseCustomTypeSymbol
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useCustomTypeSymbol
        );

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_TOOLING_HOLE_TABLE_BUILDER_set_UseCustomTypeSymbol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOLING_HOLE_TABLE_BUILDER_set_UseCustomTypeSymbol
        (
            IntPtr builder,
            bool useCustomTypeSymbol
        );
        #endregion

        protected internal HoleTableBuilder() : base()
        {
            
        }

        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it, so a call through a base
        /// reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        } 

        #region UseCustomTypeSymbol
        public bool UseCustomTypeSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __useCustomTypeSymbol;
                int retValue = JA_TOOLING_HOLE_TABLE_BUILDER_get_UseCustomTypeSymbol(NXOpen.Utilities.JAM.Lookup(Tag), out __useCustomTypeSymbol);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return __useCustomTypeSymbol;
            }
            set
            {
                // Unlike the getter, the setter gives StartCall a list of five names, so whatever
                // StartCall does with such a list applies to writes only.
                NXOpen.Utilities.JAM.StartCall(new string[] {"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
                bool val_ = value;
                int retValue = JA_TOOLING_HOLE_TABLE_BUILDER_set_UseCustomTypeSymbol(NXOpen.Utilities.JAM.Lookup(Tag), val_);
                if(retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        #endregion
    }

}
