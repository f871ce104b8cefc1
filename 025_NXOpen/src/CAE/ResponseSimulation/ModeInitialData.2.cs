/*
 * Exposes the initial conditions of one native mode: a read-only mode id, plus initial
 * displacement and velocity as read/write doubles. Each member calls JAM.StartCall, then the
 * native entry point with this.Tag, and throws NXException.Create on any nonzero status before
 * returning or finishing. Nothing is cached, so each read goes to the native object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Derives directly from NXObject. Its identity comes from the inherited Tag, and the class
    /// holds no fields of its own.
    /// </summary>
    public class ModeInitialData : NXObject
    {
#pragma warning disable 1591 
        /// <summary>
        /// Only a getter is declared for the mode id, which is why GetModeId has no setter
        /// counterpart.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODE_INITIAL_DATA_get_mode_id", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODE_INITIAL_DATA_get_mode_id(Tag initialData, out int modeId);

        [DllImport ("libra", EntryPoint="XJA_RS_MODE_INITIAL_DATA_get_initial_displacement", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODE_INITIAL_DATA_get_initial_displacement(Tag initialData, out double initialDisplacement);

        /// <summary>
        /// Doubles cross unchanged and managed code does no range check. NaN or negative values
        /// therefore reach the native side, and only its status can reject them.
        /// </summary>
        [DllImport ("libra", EntryPoint="XJA_RS_MODE_INITIAL_DATA_set_initial_displacement", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODE_INITIAL_DATA_set_initial_displacement(Tag initialData, double initialDisplacement);

        [DllImport ("libra", EntryPoint="XJA_RS_MODE_INITIAL_DATA_get_initial_velocity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODE_INITIAL_DATA_get_initial_velocity(Tag initialData, out double initialVelocity);

        [DllImport ("libra", EntryPoint="XJA_RS_MODE_INITIAL_DATA_set_initial_velocity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_MODE_INITIAL_DATA_set_initial_velocity(Tag initialData, double initialVelocity);

        /// <summary>
        /// Only this assembly or a derived class can construct one. The constructor sets nothing,
        /// so all state lives behind the native Tag.
        /// </summary>
        protected internal ModeInitialData(){}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A method rather than a property, and read-only; the mode id comes back from the native
        /// object.
        /// </summary>
        public int GetModeId()
        {
            JAM.StartCall("nx_response_anlys");

            int modeId;
            int __jf_status = JA_RS_MODE_INITIAL_DATA_get_mode_id(this.Tag, out modeId);

            // modeId is returned only when the status is 0. Otherwise the exception takes its
            // place.
            if (__jf_status != 0)
                throw NXException.Create(__jf_status);
            return modeId;
        }
        public double InitialDisplacement
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                double initialDisplacement;
                int __jf_status = JA_RS_MODE_INITIAL_DATA_get_initial_displacement(this.Tag, out initialDisplacement);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return initialDisplacement;
            }
            // For example, assigning 0.5 passes 0.5 unchanged. A nonzero status throws, and there
            // is no managed copy to restore.
            set
            {
                JAM.StartCall("nx_response_anlys");

                double initialDisplacement = value;
                int __jf_status = JA_RS_MODE_INITIAL_DATA_set_initial_displacement(this.Tag, initialDisplacement);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
        /// <summary>
        /// Same get/set pattern as InitialDisplacement, through its own pair of native calls.
        /// </summary>
        public double InitialVelocity
        {
            get
            {
                JAM.StartCall("nx_response_anlys");

                double initialVelocity;
                int __jf_status = JA_RS_MODE_INITIAL_DATA_get_initial_velocity(this.Tag, out initialVelocity);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
                return initialVelocity;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");

                double initialVelocity = value;
                int __jf_status = JA_RS_MODE_INITIAL_DATA_set_initial_velocity(this.Tag, initialVelocity);

                if (__jf_status != 0)
                    throw NXException.Create(__jf_status);
            }
        }
#pragma warning restore 1591 
    }
}
