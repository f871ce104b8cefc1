/*
 * Exposes two network-wide solve settings of a component network as read/write properties: which
 * arrangements it works with, and whether solving runs in workset mode. Each accessor enters the
 * "assemblies" call context, sets the license context, calls libcompos with this object's Tag and
 * throws an NXException on any nonzero status. Nothing is cached on the managed side, so every
 * read goes to the native network.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Positioning
{
    //----------------------------------------------------------------------------
    // .NET wrapper for NXOpen.Positioning.ComponentNetwork
    //----------------------------------------------------------------------------
    public class ComponentNetwork : Network
    {
        #region Ufunc Wrappers

        /// <summary>
        /// Unlike the builder wrapper, these exports take the network's Tag directly rather than a
        /// pointer obtained through JAM.Lookup.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_get_network_arrangements_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_NETWORK_get_network_arrangements_mode(Tag network, out ArrangementsMode mode);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_set_network_arrangements_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_NETWORK_set_network_arrangements_mode(Tag network, ArrangementsMode mode);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_get_network_solve_in_workset_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_NETWORK_get_network_solve_in_workset_mode(Tag network, [MarshalAs(UnmanagedType.U1)] out bool solveInWorkset);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_set_network_solve_in_workset_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_NETWORK_set_network_solve_in_workset_mode(Tag network, bool solveInWorkset);
        /// <summary>
        /// Marshaled as its underlying int, so Existing and InUsed cross the boundary as 0 and 1;
        /// reordering or renumbering the members would change what the native side receives.
        /// </summary>
        public enum ArrangementsMode
        {
            Existing = 0, InUsed = 1
        }

        #endregion

        #region Construction

        /// <summary>
        /// Creation is limited to this assembly and subclasses; initialize only runs Network's
        /// setup.
        /// </summary>
        protected internal ComponentNetwork() {}

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties

        public NXOpen.Positioning.ComponentNetwork.ArrangementsMode NetworkArrangementsMode
        {
            get
            {
                int errorCode = 0;
                NXOpen.Positioning.ComponentNetwork.ArrangementsMode jamresult;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The mode comes back through the out parameter as an integer and is taken as the
                // enum without any range check.
                errorCode = JA_COMPONENT_NETWORK_get_network_arrangements_mode(this.Tag, out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any enum value, defined or not, is forwarded; validation is left to the native
                // call, which reports problems only through the status code.
                NXOpen.Positioning.ComponentNetwork.ArrangementsMode jamValue = value;
                errorCode = JA_COMPONENT_NETWORK_set_network_arrangements_mode(this.Tag, jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        public bool NetworkSolveInWorksetMode
        {
            get
            {
                int errorCode = 0;
                bool jamresult = false;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The U1 marshaling reads the workset flag as one byte.
                errorCode = JA_COMPONENT_NETWORK_get_network_solve_in_workset_mode(this.Tag, out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jamValue = value;
                errorCode = JA_COMPONENT_NETWORK_set_network_solve_in_workset_mode(this.Tag, jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        #endregion
    }
}
