/*
 * Configures a DDAM excitation through its native builder: an enable status per component, the
 * ship loading type and the response type. Component status is read and written through an
 * Excitation.Component argument, so each call names the component it applies to. The loading and
 * response types are single properties that use DDAMExcitation's enums. Every member calls
 * JAM.StartCall, then the matching "libra" entry point with this builder's Tag, and throws an
 * NXException on a nonzero code; no values are held in managed code.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the DDAM Excitation Builder.
    /// </summary>
    public class DDAMExcitationBuilder : ExcitationBuilder
    {
        /// <summary>
        /// The component argument selects which status is written, and it is passed by value as its
        /// integer code.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_set_component_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_component_status(Tag builder,
            NXOpen.CAE.ResponseSimulation.Excitation.Component component, bool enable);

        /// <summary>
        /// Reads the status for one component into a one-byte boolean through U1 marshalling.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_get_component_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_component_status(Tag builder,
            NXOpen.CAE.ResponseSimulation.Excitation.Component component, [MarshalAs(UnmanagedType.U1)] out bool enable);

        /// <summary>
        /// Uses DDAMExcitation.LoadingType, not DDAMComponentData.LoadingType. The two enums share
        /// the numbers 0 to 2 but are separate types.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_get_loading_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_loading_type(Tag builder,
            out NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType);

        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_set_loading_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_loading_type(Tag builder,
            NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType);

        /// <summary>
        /// Likewise uses DDAMExcitation.ResponseType: 0 for Elastic, 1 for ElasticPlastic.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_get_response_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_response_type(Tag builder,
            out NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);

        [DllImport("libra", EntryPoint = "XJA_RS_DDAM_EXCITATION_BUILDER_set_response_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_response_type(Tag builder,
            NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create a builder with
        /// new directly.
        /// </summary>
        protected internal DDAMExcitationBuilder() { }

        /// <summary>
        /// Only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the status (enable or disable) of a DDAM component type
        /// </summary>
        public void SetComponentStatus(NXOpen.CAE.ResponseSimulation.Excitation.Component component, bool enable)
        {
            JAM.StartCall("nx_response_anlys");

            // The write goes to the native builder at once. To read it back, call
            // GetComponentStatus with the same component value.
            int err = JA_RS_DDAM_EXCITATION_BUILDER_set_component_status(Tag, component, enable);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the status (enable or disable) of a DDAM component type
        /// </summary>
        public bool GetComponentStatus(NXOpen.CAE.ResponseSimulation.Excitation.Component component)
        {
            JAM.StartCall("nx_response_anlys");

            bool enable;
            // If the native call fails, the exception is thrown before enable is returned.
            int err = JA_RS_DDAM_EXCITATION_BUILDER_get_component_status(Tag, component, out enable);
            if (err != 0)
                throw NXException.Create(err);

            return enable;
        }

        /// <summary>
        /// Ship loading type for DDAM Excitation
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType LoadingType
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType;
                // Reads the loading type from the native builder on each access, with no managed
                // cache.
                int err = JA_RS_DDAM_EXCITATION_BUILDER_get_loading_type(Tag, out loadingType);
                if (err != 0)
                    throw NXException.Create(err);

                return loadingType;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType = value;
                // Passes the enum as its integer, so for example ForeAndAft sends 2. No check is
                // made here that the value is a declared member.
                int err = JA_RS_DDAM_EXCITATION_BUILDER_set_loading_type(Tag, loadingType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Response type for DDAM Excitation
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType ResponseType
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType;
                // Reads the native response type and returns it unchanged.
                int err = JA_RS_DDAM_EXCITATION_BUILDER_get_response_type(Tag, out responseType);
                if (err != 0)
                    throw NXException.Create(err);

                return responseType;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType = value;
                // Writes immediately: Elastic is sent as 0, ElasticPlastic as 1.
                int err = JA_RS_DDAM_EXCITATION_BUILDER_set_response_type(Tag, responseType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
