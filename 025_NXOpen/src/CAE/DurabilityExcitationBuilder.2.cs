/*
 * Exposes the excitation name of a native durability excitation builder as a read-write string
 * property. Both accessors start the call, resolve the builder's tag to a native pointer with
 * JAM.Lookup, call the matching native getter or setter, and throw NXException on any nonzero
 * return code. Strings cross the boundary as native text: the getter converts the returned pointer
 * into a managed string, and the setter allocates text from the value and frees it after the call.
 */
using System;
namespace NXOpen.CAE
{
    ///  Represents the Durability Excitation Builder.  <br /> 
    public class DurabilityExcitationBuilder : Builder
    {
        #region Internal Methods

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName(IntPtr builder, out IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName(IntPtr builder, IntPtr title);

        #endregion
        #region Internal Constructors

        protected internal DurabilityExcitationBuilder() {}

        #endregion
        #region Public Methods

        internal void initialize(){
            base.initialize();
        }

        #endregion
        #region Public Properties

        public string ExcitationName
        {
            get
            {
                // Unlike the getters of the strength settings builder, this getter starts the call
                // with the same argument as its setter.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                IntPtr title;
                int __lret = JA_DURABILITY_EXCITATION_BUILDER_get_ExcitationName(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                IntPtr title= NXOpen.Utilities.JAM.ToText(value);
                int __lret = JA_DURABILITY_EXCITATION_BUILDER_set_ExcitationName(NXOpen.Utilities.JAM.Lookup(this.Tag), title);
                // The text is freed before the return code is checked, so it is released even when
                // the set fails.
                NXOpen.Utilities.JAM.TextFree(title);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        #endregion
    }
}
