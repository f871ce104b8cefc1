/*
 * Exposes one boolean of a native event output setting, named for saving FEM geometry. Each get or
 * set is its own licensed native call on the object's Tag, and a non-zero error code surfaces as
 * an NXException instead of a value.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSEventOutputSetting : TaggedObject
    {
        protected internal RSEventOutputSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool FemGeometrySaveOption
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                // The false start value is never returned: either the native call fills it or the
                // error path throws first.
                bool saveFemGeometry = false;
                int errorCode = JA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option(base.Tag, out saveFemGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return saveFemGeometry;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                bool saveFemGeometry = value;
                // Nothing is cached on the managed side, so a later get reads back whatever the
                // native object stored.
                int errorCode = JA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option(base.Tag, saveFemGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), and any non-zero byte reads back as
        /// true.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_OUTPUT_SETTING_get_fem_geometry_save_option(Tag outputSetting, [MarshalAs(UnmanagedType.U1)] out bool saveFemGeometry);
        [DllImport("libra", EntryPoint="XJA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_OUTPUT_SETTING_set_fem_geometry_save_option(Tag outputSetting, bool saveFemGeometry);
    }
}
