using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PlantInputBuilder ClassDefinition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a builder of plant input. Used to create or edit plant inputs.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    /// For sample code please refer to NXOpen.Motion.PlantInputCollection class example.
    /// In the example a motionmanager object is created and assigned to rootmotionmanager.
    /// <br>License requirements: nx_motion_cosim ("NX Mechanical Co-Simulation Link")</br>
    /// </remarks>
    public class PlantInputBuilder : MotionBuilder
    {
        // start builder methods

        /// <summary> <para>
        /// Returns the name of the plant input. 
        /// </para> </summary> 
        /// <returns>  Returns the name of the plant input</returns>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        /// <summary> <para>
        /// Sets the name of the plant input 
        /// </para> </summary> 
        /// <param name="name"> Name of plat input</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public string Name
        {
            get
            {
                // The co-simulation call context is opened before every native call in this
                // builder.
                Utilities.JAM.StartCall("nx_motion_cosim");
                IntPtr name;
                // The name comes back as native text, and it is turned into a managed string only
                // after the call has been checked for failure.
                int result = JA_PLANT_INPUT_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // If the call fails, the exception is thrown before this point, so
                // ToStringFromText is never given an unset pointer.
                return Utilities.JAM.ToStringFromText(name);
            }

            set
            {
                Utilities.JAM.StartCall("nx_motion_cosim");
                // The managed string is copied into native text, and that buffer belongs to this
                // setter until it is freed.
                IntPtr name_native = Utilities.JAM.ToText(value);
                int result = JA_PLANT_INPUT_BUILDER_set_name(Utilities.JAM.Lookup(Tag), name_native);
                // The buffer is freed before the result code is checked, so it is released on both
                // the success path and the failure path.
                Utilities.JAM.TextFree(name_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }


        // end builder methods
        // start dll imports

        /// <summary>
        /// Obtains a plant input name<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_INPUT_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_INPUT_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Specifies the plant input name <br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_INPUT_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_INPUT_BUILDER_set_name(IntPtr builder, IntPtr name);

        // end dll imports

        protected internal PlantInputBuilder() {}
        /// <summary>
        /// This forwards to the MotionBuilder setup and keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
