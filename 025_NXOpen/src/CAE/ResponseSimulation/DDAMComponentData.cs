/*
 * Represents one component entry of a naval shock setup: which excitation component it covers,
 * whether it is enabled, and its loading and response type options. The component type and the
 * enable flag can only be read, through Get methods, while the loading and response types are
 * read/write properties. Each member calls an exported function of "libra" with the object's Tag
 * after the JAM license pair, and any nonzero status becomes an NXException. Values are not
 * cached, so every call reads the native state again.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DDAMComponentData : TaggedObject
    {
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_get_component_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_component_type(Tag componentData, out Excitation.Component componentType);
        /// <summary>
        /// The enable flag is marshaled as a single byte through MarshalAs U1, so the native side
        /// writes one byte, with 0 read as false and any other value as true.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_get_enable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_enable(Tag componentData, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_get_loading_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_loading_type_option(Tag componentData, out NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_get_response_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_get_response_type_option(Tag componentData, out NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_set_loading_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_set_loading_type_option(Tag componentData, NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType);
        [DllImport("libra", EntryPoint="XJA_RS_DDAM_COMPONENT_DATA_set_response_type_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DDAM_COMPONENT_DATA_set_response_type_option(Tag componentData, NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType);
        protected internal DDAMComponentData()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; no managed fields exist here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Excitation.Component stored for this entry exactly as the native call
        /// reports it; no setter for it exists in this class.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Excitation.Component GetComponentType()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            NXOpen.CAE.ResponseSimulation.Excitation.Component component;
            int num = JA_RS_DDAM_COMPONENT_DATA_get_component_type(base.Tag, out component);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return component;
        }

        /// <summary>
        /// Reports whether this component entry is switched on, using the one-byte flag declared
        /// above.
        /// </summary>
        public bool GetEnable()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_RS_DDAM_COMPONENT_DATA_get_enable(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Uses DDAMComponentData.LoadingType, a different enum from DDAMExcitation.LoadingType
        /// even though both list Vertical, Athwartship and ForeAndAft in the same order; moving a
        /// value between them needs an explicit cast, which maps through the shared integers 0 to
        /// 2.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType LoadingTypeOption
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType type;
                int num = JA_RS_DDAM_COMPONENT_DATA_get_loading_type_option(base.Tag, out type);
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
                NXOpen.CAE.ResponseSimulation.DDAMComponentData.LoadingType loadingType = value;
                int num = JA_RS_DDAM_COMPONENT_DATA_set_loading_type_option(base.Tag, loadingType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter passes the value through with no managed check; for example, (ResponseType)2
        /// is neither Elastic 0 nor ElasticPlastic 1 but still reaches the native call, and any
        /// refusal comes back as an NXException.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType ResponseTypeOption
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType type;
                int num = JA_RS_DDAM_COMPONENT_DATA_get_response_type_option(base.Tag, out type);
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
                NXOpen.CAE.ResponseSimulation.DDAMComponentData.ResponseType responseType = value;
                int num = JA_RS_DDAM_COMPONENT_DATA_set_response_type_option(base.Tag, responseType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the integers sent to the native library: Vertical 0, Athwartship
        /// 1, ForeAndAft 2.
        /// </summary>
        public enum LoadingType
        {
            Vertical,
            Athwartship,
            ForeAndAft
        }

        public enum ResponseType
        {
            Elastic,
            ElasticPlastic
        }
    }
}
