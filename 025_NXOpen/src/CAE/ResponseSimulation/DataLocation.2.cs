/*
 * Holds where result data is taken from on a native settings object: a beam location, an element
 * location, a layer number and a shell location, each with a getter and a setter. Each accessor
 * calls JAM.StartCall, passes this object's Tag and the value to its "libra" get or set entry
 * point, and throws an NXException when the return code is nonzero. Every read therefore reflects
 * the native object at that moment. The nested Beam, Element and Shell enums are marshalled as
 * their integer values, so their explicit numbers form the contract with the native side and must
 * not be renumbered.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Data Location
    /// </summary>
    public class DataLocation : TaggedObject
    {
        /// <summary>
        /// Represents the beam location.
        /// </summary>
        public enum Beam
        {
            /// <summary>
            /// Location C
            /// </summary>
            C = 0,

            /// <summary>
            /// Location D
            /// </summary>
            D = 1,

            /// <summary>
            /// Location E
            /// </summary>
            E = 2,

            /// <summary>
            /// Location F
            /// </summary>
            F = 3
        };

        /// <summary>
        /// Represents the element location.
        /// </summary>
        public enum Element
        {
            /// <summary>
            /// Both
            /// </summary>
            Both = 0,

            /// <summary>
            /// Centroid
            /// </summary>
            Centroid = 1,

            /// <summary>
            /// Corners
            /// </summary>
            Corners = 2
        };

        /// <summary>
        /// Represents the shell location.
        /// </summary>
        public enum Shell
        {
            /// <summary>
            /// Top
            /// </summary>
            Top = 0,

            /// <summary>
            /// Bottom
            /// </summary>
            Bottom = 1,

            /// <summary>
            /// Middle
            /// </summary>
            Middle = 2
        };

        /// <summary>
        /// The beam location travels as 0, 1, 2 or 3 for C, D, E and F.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_get_beam_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_beam_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_set_beam_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_beam_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation);

        /// <summary>
        /// The element location uses 0 for Both, 1 for Centroid and 2 for Corners. Because Both is
        /// 0, default(Element) and any zeroed value mean Both rather than no selection.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_get_element_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_element_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_set_element_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_element_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation);

        /// <summary>
        /// The layer number is a bare int. No range or sign check is made here, so 0 or negative
        /// values reach the native call unchanged.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_get_layer_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_layer_selection(Tag setting, out int layerNumber);

        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_set_layer_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_layer_selection(Tag setting, int layerNumber);

        /// <summary>
        /// The shell location uses 0 for Top, 1 for Bottom and 2 for Middle, which makes Top the
        /// default(Shell) value.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_get_shell_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_get_shell_location(Tag setting, out NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation);

        [DllImport("libra", EntryPoint = "XJA_RS_DATA_LOCATION_set_shell_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DATA_LOCATION_set_shell_location(Tag setting, NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation);

        /// <summary>
        /// Because the constructor is protected internal, instances cannot be created with new from
        /// outside this assembly.
        /// </summary>
        protected internal DataLocation() { }

        /// <summary>
        /// Adds nothing beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Beam location
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Beam BeamLocation
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation;
                // The out local is returned only after the error check, so on failure the
                // exception takes the place of a value.
                int err = JA_RS_DATA_LOCATION_get_beam_location(Tag, out beamLocation);
                if (err != 0)
                    throw NXException.Create(err);

                return beamLocation;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Beam beamLocation = value;
                // Any Beam value, including an integer cast outside 0 to 3, is passed on. This
                // wrapper does not check that it is a declared member.
                int err = JA_RS_DATA_LOCATION_set_beam_location(Tag, beamLocation);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Element location
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Element ElementLocation
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation;
                // Reads the element location fresh on each access.
                int err = JA_RS_DATA_LOCATION_get_element_location(Tag, out elementLocation);
                if (err != 0)
                    throw NXException.Create(err);

                return elementLocation;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Element elementLocation = value;
                // Writes the element location at once. Beam, shell and layer each need their own
                // call, so changing all four locations makes four native calls.
                int err = JA_RS_DATA_LOCATION_set_element_location(Tag, elementLocation);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Layer number
        /// </summary>
        public int LayerSelection
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                int layerNumber;
                // The native int is returned without any conversion or offset.
                int err = JA_RS_DATA_LOCATION_get_layer_selection(Tag, out layerNumber);
                if (err != 0)
                    throw NXException.Create(err);

                return layerNumber;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                int layerNumber = value;
                // The value goes straight to the native setter, so for example setting 3 sends 3.
                int err = JA_RS_DATA_LOCATION_set_layer_selection(Tag, layerNumber);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Shell location
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation.Shell ShellLocation
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation;
                // Returns the native shell code as-is, without mapping it.
                int err = JA_RS_DATA_LOCATION_get_shell_location(Tag, out shellLocation);
                if (err != 0)
                    throw NXException.Create(err);

                return shellLocation;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.DataLocation.Shell shellLocation = value;
                // Writes the shell location immediately, with no validation against the declared
                // members.
                int err = JA_RS_DATA_LOCATION_set_shell_location(Tag, shellLocation);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
