/*
 * Exposes two settings of a native component network, its arrangements mode and whether it solves
 * in workset mode, as managed properties. Each accessor calls JAM.StartCall("assemblies"), passes
 * this object's Tag straight to a libcompos import, and throws an NXException when the return code
 * is nonzero. The class keeps no fields, so every read and write goes to the native network.
 */
namespace NXOpen.Positioning
{
    public class ComponentNetwork : Network
    {
        /// <summary>
        /// Represents arrangements mode.
        /// </summary>
        public enum ArrangementsMode
        {
            /// <summary>
            /// Members take the default values Existing = 0 and InUsed = 1 and reach native code as
            /// those numbers, so reordering or inserting members would change what the library
            /// receives.
            /// </summary>
            Existing,
            InUsed,
        }

        /// <summary>
        /// Empty and protected internal, so code outside this assembly can only create one through
        /// a subclass.
        /// </summary>
        protected internal ComponentNetwork()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the class has no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Arrangements mode,
        /// </summary>
        public NXOpen.Positioning.ComponentNetwork.ArrangementsMode NetworkArrangementsMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Positioning.ComponentNetwork.ArrangementsMode mode__;
                // The Tag is passed directly, without the JAM.Lookup step the builder wrappers
                // use.
                int errorCode = JA_COMPONENT_NETWORK_get_network_arrangements_mode(Tag, out mode__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mode__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Positioning.ComponentNetwork.ArrangementsMode mode__ = value;
                // No range check happens here; an int cast to the enum outside its two members is
                // passed on unchanged.
                int errorCode = JA_COMPONENT_NETWORK_set_network_arrangements_mode(Tag, mode__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Solve in WorkSet mode.
        /// </summary>
        public bool NetworkSolveInWorksetMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool solveInWorkset__;
                // The out value is only returned when the code is zero.
                int errorCode = JA_COMPONENT_NETWORK_get_network_solve_in_workset_mode(Tag, out solveInWorkset__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return solveInWorkset__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool solveInWorkset__ = value;
                int errorCode = JA_COMPONENT_NETWORK_set_network_solve_in_workset_mode(Tag, solveInWorkset__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// EntryPoint carries the exported symbol with its X prefix, which the C# name leaves off;
        /// the binding depends only on EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_get_network_arrangements_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_NETWORK_get_network_arrangements_mode(Tag network, out NXOpen.Positioning.ComponentNetwork.ArrangementsMode mode);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_set_network_arrangements_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_NETWORK_set_network_arrangements_mode(Tag network, NXOpen.Positioning.ComponentNetwork.ArrangementsMode mode);

        /// <summary>
        /// MarshalAs U1 reads the out bool as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_get_network_solve_in_workset_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_NETWORK_get_network_solve_in_workset_mode(Tag network, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool solveInWorkset);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_NETWORK_set_network_solve_in_workset_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_NETWORK_set_network_solve_in_workset_mode(Tag network, bool solveInWorkset);
    }
}
