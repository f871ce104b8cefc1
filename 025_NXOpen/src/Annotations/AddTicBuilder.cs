/*
 * Drives a native builder that selects, shows and hides TIC markers. Each method opens the call
 * with the four ship licence names, sets the licence context and passes the builder handle from
 * JAM.Lookup(Tag). It throws NXException on a nonzero status. SelectTic works by position, while
 * ShowTic and HideTic work by a text identifier. That identifier is copied into a native text
 * buffer, which is freed before the status is checked. The class keeps no managed state; selection
 * and visibility live entirely in the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class AddTicBuilder : NXOpen.Builder
    {
        #region Overloads
        /// <summary>
        /// Selects a TIC by its index. 
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  ship_basic OR ship_gen_arrange OR ship_detail OR ship_mfg_prep</para> <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <param name="index"> Indext of the selected TIC. </param>
        public void SelectTic(int index)
        {
            // The same four ship licence names are passed here as in ShowTic and HideTic, matching
            // the OR list in the documented requirements.
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // The index goes to the native side as given, with no managed range check. A rejected
            // value can only surface as a nonzero status.
            int ret = JA_ADD_TIC_BUILDER_select_tic(JAM.Lookup(Tag), index);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Shows the TIC with the given identifier.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  ship_basic OR ship_gen_arrange OR ship_detail OR ship_mfg_prep</para> <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <param name="ticIdentifier"> Identifier of the TIC to be displayed. </param>
        public void ShowTic(string ticIdentifier)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // ToText allocates a native text buffer for the identifier. It must always be paired
            // with TextFree.
            IntPtr ticIdentifierTemp = NXOpen.Utilities.JAM.ToText(ticIdentifier);
            int ret = JA_ADD_TIC_BUILDER_ShowTic(JAM.Lookup(Tag), ticIdentifierTemp);
            // Freed before the status check so the buffer does not leak when the call fails and
            // the method throws.
            NXOpen.Utilities.JAM.TextFree(ticIdentifierTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Hides the TIC with the given identifier.
        /// </summary>
        /// <remarks>
        /// <para>Licensing requirements:  ship_basic OR ship_gen_arrange OR ship_detail OR ship_mfg_prep</para> <para>Created in NX6.0.0.</para>
        /// </remarks>
        /// <param name="ticIdentifier"> Identifier of the TIC to be hidden. </param>
        public void HideTic(string ticIdentifier)
        {
            JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // Same allocate, call, free order as ShowTic. TextFree has to stay ahead of the throw.
            IntPtr ticIdentifierTemp = NXOpen.Utilities.JAM.ToText(ticIdentifier);
            int ret = JA_ADD_TIC_BUILDER_HideTic(JAM.Lookup(Tag), ticIdentifierTemp);
            NXOpen.Utilities.JAM.TextFree(ticIdentifierTemp);
            if (ret != 0 )
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
        #region Private Methods and Data
        /// <summary>
        /// These entry points come from libann, not libappearancecore. They are cdecl calls that
        /// return zero on success.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ADD_TIC_BUILDER_select_tic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_ADD_TIC_BUILDER_select_tic(IntPtr builder, int index);
        
        [DllImport("libann", EntryPoint = "XJA_ADD_TIC_BUILDER_ShowTic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_ADD_TIC_BUILDER_ShowTic(IntPtr builder, IntPtr ticIdentifier);
        
        [DllImport("libann", EntryPoint = "XJA_ADD_TIC_BUILDER_HideTic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern  int JA_ADD_TIC_BUILDER_HideTic(IntPtr builder, IntPtr ticIdentifier);
        
        protected internal AddTicBuilder() : base() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
