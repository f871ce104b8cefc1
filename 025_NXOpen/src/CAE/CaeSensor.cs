/*
 * Reads and writes the label, the active flag and per-DOF settings of a CAE sensor through libfemg
 * entry points keyed by the sensor's tag. Every method starts the call under the nx_masterfem and
 * nx_design_dramerel names and makes one native call. Any nonzero status becomes an NXException,
 * so on failure the caller never receives a return value or out values. The six DOF flags are
 * always passed positionally, dof1 through dof6, in the native argument order. No state is held on
 * the managed side, so each getter asks native code again.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class CaeSensor : NXObject
    {
   
        protected internal CaeSensor () 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_get_label(Tag selfTag, out int label);

        /// <summary>
        /// Gets the label of a Sensor .
        /// </summary>
        public int GetLabel()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int label;
            int error = JA_CAE_SENSOR_get_label(Tag, out label);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return label;
        }


        /// <summary>
        /// The active flag is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_get_sensor_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_get_sensor_active(Tag selfTag, 
            [MarshalAs(UnmanagedType.U1)] out bool active);

        /// <summary>
        /// Gets the status of the sensor. Sensor can either be active or inactive.
        /// </summary>
        public bool GetSensorActive()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            bool active;
            int error = JA_CAE_SENSOR_get_sensor_active(Tag, out active);
            if (error != 0) {
                throw NXException.Create(error);
            }

            return active;
        }


        /// <summary>
        /// These bool parameters carry no MarshalAs attribute, so they use the default P/Invoke
        /// marshalling for bool, a four-byte Win32 BOOL, unlike the one-byte out parameters of the
        /// getters.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_set_sensor_active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_set_sensor_active(Tag selfTag, 
            bool active);

        /// <summary>
        /// Sets the status of the sensor. Sensor can either be active or inactive.
        /// </summary>
        public void SetSensorActive(bool active)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_SENSOR_set_sensor_active(Tag, active);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Each out flag is marshalled as one byte, and the native side reports all six DOFs in a
        /// single call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_get_sensor_dofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_get_sensor_dofs(Tag selfTag, 
            [MarshalAs(UnmanagedType.U1)] out bool dof1, 
            [MarshalAs(UnmanagedType.U1)] out bool dof2, 
            [MarshalAs(UnmanagedType.U1)] out bool dof3, 
            [MarshalAs(UnmanagedType.U1)] out bool dof4, 
            [MarshalAs(UnmanagedType.U1)] out bool dof5, 
            [MarshalAs(UnmanagedType.U1)] out bool dof6);

        /// <summary>
        /// Gets the active dofs of the sensor.
        /// </summary>
        public void GetSensorDofs(out bool dof1, out bool dof2, out bool dof3, out bool dof4, out bool dof5, out bool dof6)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The caller's out parameters are passed straight through, so the native call fills
            // them directly with no managed copy.
            int error = JA_CAE_SENSOR_get_sensor_dofs(Tag, out dof1, out dof2, out dof3, out dof4, out dof5, out dof6);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_set_sensor_dofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_set_sensor_dofs(Tag selfTag, 
            bool dof1, 
            bool dof2, 
            bool dof3, 
            bool dof4, 
            bool dof5, 
            bool dof6);

        /// <summary>
        /// Sets the dofs of the sensor. 
        /// </summary>
        public void SetSensorDofs(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // All six flags are replaced in one call; this method cannot change a single DOF
            // without passing the other five.
            int error = JA_CAE_SENSOR_set_sensor_dofs(Tag, dof1, dof2, dof3, dof4, dof5, dof6);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Takes one negative flag per DOF, in the same positional order as SetSensorDofs; as in
        /// that setter, the bools use the default four-byte marshalling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SENSOR_set_sensor_dofs_negative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_set_sensor_dofs_negative(Tag selfTag, 
            bool negative1, 
            bool negative2, 
            bool negative3, 
            bool negative4, 
            bool negative5, 
            bool negative6);

        /// <summary>
        /// Sets for each dof of the sensor whether it is negative.
        /// </summary>
        public void SetSensorDofsNegative(bool negative1, bool negative2, bool negative3, bool negative4, bool negative5, bool negative6)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int error = JA_CAE_SENSOR_set_sensor_dofs_negative(Tag, negative1, negative2, negative3, negative4, negative5, negative6);
            if (error != 0) {
                throw NXException.Create(error);
            }
        }

    } // end class
}
