/*
 * Edits the settings of a naval shock excitation through its builder Tag: an enable status for
 * each component, plus loading and response types. The component status is addressed by an
 * Excitation.Component key passed to paired get and set calls, so each component is read and
 * written separately on the native side. The loading and response types are single properties
 * typed with the enums nested in DDAMExcitation. Every member runs the JAM license pair, calls an
 * exported function of "libra" and raises an NXException on a nonzero status.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DDAMExcitationBuilder : ExcitationBuilder
    {
        /// <summary>
        /// The get side reads the flag as one byte through MarshalAs U1, while the set side
        /// declares a plain bool and so uses the default interop marshaling for bool.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_get_component_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_component_status(Tag builder, Excitation.Component component, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_get_loading_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_loading_type(Tag builder, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_get_response_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_get_response_type(Tag builder, out NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_set_component_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_component_status(Tag builder, Excitation.Component component, bool enable);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_set_loading_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_loading_type(Tag builder, NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_EXCITATION_BUILDER_set_response_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_EXCITATION_BUILDER_set_response_type(Tag builder, NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType);
        protected internal DDAMExcitationBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; the builder keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the enable flag for one component. The component is not checked in managed code, so
        /// a value outside the Excitation.Component members is passed on and only the status code
        /// reports a rejection.
        /// </summary>
        public void SetComponentStatus(Excitation.Component component, bool enable)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int num = JA_RS_DDAM_EXCITATION_BUILDER_set_component_status(base.Tag, component, enable);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the flag stored under that component key. Pass the same Excitation.Component used
        /// in SetComponentStatus to see that write, because no managed copy is kept.
        /// </summary>
        public bool GetComponentStatus(Excitation.Component component)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_RS_DDAM_EXCITATION_BUILDER_get_component_status(base.Tag, component, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Typed with DDAMExcitation.LoadingType, not the same-named enum in DDAMComponentData;
        /// both have the same member order, so an explicit cast between them maps Vertical to
        /// Vertical, and so on.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType LoadingType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType type;
                int num = JA_RS_DDAM_EXCITATION_BUILDER_get_loading_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.LoadingType loadingType = value;
                int num = JA_RS_DDAM_EXCITATION_BUILDER_set_loading_type(base.Tag, loadingType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Elastic 0 and ElasticPlastic 1 are the only declared values, yet no managed check stops
        /// other integers from reaching the native setter.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType ResponseType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType type;
                int num = JA_RS_DDAM_EXCITATION_BUILDER_get_response_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMExcitation.ResponseType responseType = value;
                int num = JA_RS_DDAM_EXCITATION_BUILDER_set_response_type(base.Tag, responseType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
