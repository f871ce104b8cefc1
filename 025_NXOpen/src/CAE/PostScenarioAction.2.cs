using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Class representing an action on a data collector
    /// 
    ///  <para>For additional information about PostScenario Objects, see <a href="../nxopen/_b_e_2272_0000_s_e_2272_0000_d_e_2272_0000_overview_of_post_scenario.html#_B_E_2272_0000_S_E_2272_0000_D_E_2272_0000_overview_of_post_scenario_command_highlight">Overview of Post Scenario</a> in the <a href="../nxopen/namespacenxopen.html">NXOpen namespace</a>.</para> 
    ///  </summary>
    ///  <version>
    ///  NX 11.0.0
    ///  </version>
    public  class PostScenarioAction : TransientObject
    {
        ///  <summary> Internal method used by NXOpen. </summary>
        ///  <returns> A new instance has been initalized. </returns>
        ///  <remarks>
        ///  \attention This method is used by the NXOpen infrastructure.
        ///  </remarks>
        protected internal PostScenarioAction (IntPtr ptr) : base (ptr)
        {
        }

        /// <summary>
        /// Adds no state of its own; only the base transient-object setup runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
 
        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_ACTION_Dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_ACTION_Dispose(IntPtr param);
        ///  <summary>  Frees the native resource held by this action </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Releases the native action behind Handle. A nonzero code is raised even during
            // disposal, so callers that free actions should expect a possible NXException.
            int __lib__retval = JA_CAE_POST_SCENARIO_ACTION_Dispose(Handle);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
        }


        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_ACTION_Invoke", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_ACTION_Invoke(IntPtr param);
        ///  <summary>  Invokes this action </summary>
        public void Invoke()
        {
            // Unlike the property getters, invoking checks for the two named licenses before
            // calling native code.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int __lib__retval = JA_CAE_POST_SCENARIO_ACTION_Invoke(Handle);
            if (__lib__retval != 0) {
                throw NXOpen.NXException.Create(__lib__retval);
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_ACTION_get_DisplayName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_ACTION_get_DisplayName(IntPtr instance, out IntPtr name);
        ///  <summary>  The display name of this action </summary>
        unsafe public string DisplayName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int __lib__retval = JA_CAE_POST_SCENARIO_ACTION_get_DisplayName(Handle, out name);
                if (__lib__retval != 0) {
                    throw NXOpen.NXException.Create(__lib__retval);
                }
                // The display name is decoded as text, while Name and Subvisualization are decoded
                // with the locale conversion; keep each decoding paired with its native getter.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_ACTION_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_ACTION_get_Name(IntPtr instance, out IntPtr name);
        ///  <summary>  The name of this action </summary>
        unsafe public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int __lib__retval = JA_CAE_POST_SCENARIO_ACTION_get_Name(Handle, out name);
                if (__lib__retval != 0) {
                    throw NXOpen.NXException.Create(__lib__retval);
                }
                // This value, together with Subvisualization, is what GetActionByName on the
                // scenario takes to look the action up again.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }

        [DllImport("libapppp", EntryPoint="XJA_CAE_POST_SCENARIO_ACTION_get_Subvisualization", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_SCENARIO_ACTION_get_Subvisualization(IntPtr param, out IntPtr subvisualization);
        ///  <summary>  The name of the subvisualization containing this action </summary>
        unsafe public string Subvisualization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr subvisualization;
                int __lib__retval = JA_CAE_POST_SCENARIO_ACTION_get_Subvisualization(Handle, out subvisualization);
                if (__lib__retval != 0) {
                    throw NXOpen.NXException.Create(__lib__retval);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(subvisualization);
            }
        }

    }
}
