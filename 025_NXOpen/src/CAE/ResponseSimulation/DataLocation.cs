/*
 * Wraps a native data-location setting that chooses where result values are taken on beam, shell
 * and general elements, and which layer is selected. Each property getter and setter passes the
 * object's Tag to one exported function of "libra" after the JAM.StartCall and
 * JAM.SetLicenseContext pair, and turns a nonzero int status into an NXException. Beam, Element
 * and Shell values cross the interop boundary as their int-based enum values, and LayerSelection
 * as a plain int. Nothing is held on the managed side, so the four properties are independent
 * reads and writes of native state.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than from a builder, so its Tag refers to the setting
    /// object itself.
    /// </summary>
    public class DataLocation : TaggedObject
    {
        /// <summary>
        /// Enum out parameters are marshaled as their underlying int, so a native value outside the
        /// declared members still arrives as a numeric enum value instead of failing.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_get_beam_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_beam_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_get_element_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_element_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_get_layer_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_layer_selection(Tag setting, out int layerNumber);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_get_shell_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_shell_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_set_beam_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_beam_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_set_element_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_element_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_set_layer_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_layer_selection(Tag setting, int layerNumber);
        [DllImport("libra", EntryPoint="XJA_RS_DATA_LOCATION_set_shell_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_shell_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation);
        protected internal DataLocation()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; there is no extra managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses the nested Beam enum, whose members C, D, E and F take the implicit values 0 to 3.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Beam BeamLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DataLocation.Beam beam;
                int num = JA_RS_DATA_LOCATION_get_beam_location(base.Tag, out beam);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return beam;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                // The value is copied into a local and passed unchanged with no member check, so
                // an integer cast outside 0 to 3 still reaches the native call, and any rejection
                // surfaces as an NXException.
                NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation = value;
                int num = JA_RS_DATA_LOCATION_set_beam_location(base.Tag, beamLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By declaration order Both is 0, Centroid 1 and Corners 2, and these integers are what
        /// the native call receives and returns.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Element ElementLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DataLocation.Element element;
                int num = JA_RS_DATA_LOCATION_get_element_location(base.Tag, out element);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return element;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation = value;
                int num = JA_RS_DATA_LOCATION_set_element_location(base.Tag, elementLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The layer is a plain int with no managed range check; for example, -1 or a number past
        /// the layers that exist is passed on as is, and only the native status decides whether it
        /// fails.
        /// </summary>
        public int LayerSelection
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_RS_DATA_LOCATION_get_layer_selection(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int layerNumber = value;
                int num = JA_RS_DATA_LOCATION_set_layer_selection(base.Tag, layerNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same status handling as the other properties; the Shell member is sent as its
        /// declared integer.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Shell ShellLocation
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DataLocation.Shell shell;
                int num = JA_RS_DATA_LOCATION_get_shell_location(base.Tag, out shell);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return shell;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation = value;
                int num = JA_RS_DATA_LOCATION_set_shell_location(base.Tag, shellLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member values follow declaration order starting at 0, so reordering or inserting members
        /// would change the integers exchanged with the native library.
        /// </summary>
        public enum Beam
        {
            C,
            D,
            E,
            F
        }

        /// <summary>
        /// Same ordering rule as Beam: inserting a member before Corners would shift the value the
        /// native side sees for it.
        /// </summary>
        public enum Element
        {
            Both,
            Centroid,
            Corners
        }

        /// <summary>
        /// Declaration order fixes Top as 0, Bottom as 1 and Middle as 2 across the interop call.
        /// </summary>
        public enum Shell
        {
            Top,
            Bottom,
            Middle
        }
    }
}
