using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PlantOutputBuilder ClassDefinition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a builder of plant output. Used to create or edit plant outputs.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    ///  For sample code please refer to NXOpen.Motion.PlantOutputCollection class example.
    ///  In the example a motionmanager object is created and assigned to rootmotionmanager.
    /// <br>License requirements:nx_motion_cosim("NX Mechanical Co-Simulation Link")</br>
    /// </remarks>
    public class PlantOutputBuilder : MotionBuilder
    {
        /// <summary>
        /// Enum of Output Type
        /// </summary>
        public enum Poutype
        {
            /// <summary>
            /// Function Type
            /// </summary>
            Func = 0,
            /// <summary>
            /// Sensor Type
            /// </summary>
            Sensor = 1
        }

        // start builder methods

        /// <summary> <para>
        /// Returns the function of the plant output 
        /// </para> </summary> 
        /// <returns>  Function of the plant output</returns>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        /// <summary> <para>
        /// Sets the function of the plant output 
        /// </para> </summary> 
        /// <param name="function"> Function to be set</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public NXOpen.CAE.Function Function
        {
            get
            {
                // This opens the co-simulation call context before reading the function tag.
                Utilities.JAM.StartCall("nx_motion_cosim");
                Tag function;
                // The function comes back as a tag and is only resolved into an object after the
                // result has been checked.
                int result = JA_PLANT_OUTPUT_BUILDER_get_function(Utilities.JAM.Lookup(Tag), out function);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is wrapped through the object manager and cast to the CAE Function type.
                return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(function);
            }

            set
            {
                // This opens the co-simulation call context before the function is set.
                Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.CAE.Function function_native = value;
                // A null function is sent as tag 0, so assigning null clears the function rather
                // than throwing.
                int result = JA_PLANT_OUTPUT_BUILDER_set_function(Utilities.JAM.Lookup(Tag), function_native == null ? (Tag)0:function_native.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> <para>
        /// Returns the name of the plant output 
        /// </para> </summary> 
        /// <returns>  Returns the name of the plant output</returns>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        /// <summary> <para>
        /// Sets the name of the plant output 
        /// </para> </summary> 
        /// <param name="name"> Name of plant output</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public string Name
        {
            get
            {
                // This opens the co-simulation call context before reading the name.
                Utilities.JAM.StartCall("nx_motion_cosim");
                IntPtr name;
                // The native text pointer is only read after the result has been checked, so a
                // failed call never reaches the conversion.
                int result = JA_PLANT_OUTPUT_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return Utilities.JAM.ToStringFromText(name);
            }

            set
            {
                Utilities.JAM.StartCall("nx_motion_cosim");
                // The managed string is copied into a native buffer that must be freed after the
                // call.
                IntPtr name_native = Utilities.JAM.ToText(value);
                int result = JA_PLANT_OUTPUT_BUILDER_set_name(Utilities.JAM.Lookup(Tag), name_native);
                // The buffer is freed before the result code is checked, so it is released even
                // when setting the name fails.
                Utilities.JAM.TextFree(name_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> <para>
        /// Returns the sensor of the plant output 
        /// </para> </summary> 
        /// <returns>  Sensor of the plant output</returns>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        /// <summary> <para>
        /// Sets the sensor of the plant output 
        /// </para> </summary> 
        /// <param name="sensor"> Sensor to be set</param>
        /// <remarks>
        /// <para>  Currenty not supported because conversion of sensors along with motion does not exist.<para></para></para>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public NXOpen.NXObject Sensor
        {
            get
            {
                // This opens the co-simulation call context before reading the sensor tag.
                Utilities.JAM.StartCall("nx_motion_cosim");
                Tag sensor;
                int result = JA_PLANT_OUTPUT_BUILDER_get_sensor(Utilities.JAM.Lookup(Tag), out sensor);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The sensor is returned as a general NXObject, because the property accepts any
                // NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(sensor);
            }

            set
            {
                // This opens the co-simulation call context before the sensor is set.
                Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.NXObject sensor_native = value;
                // A null sensor is sent as tag 0, which clears the sensor. The value is passed on
                // without checking it against the output Type.
                int result = JA_PLANT_OUTPUT_BUILDER_set_sensor(Utilities.JAM.Lookup(Tag), sensor_native == null ? (Tag)0: sensor_native.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary> <para>
        /// Returns the type of the plant output 
        /// </para> </summary> 
        /// <returns>  Type of the plant output</returns>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        /// <summary> <para>
        /// Set the type of the plant output 
        /// </para> </summary> 
        /// <param name="poutype">  Output type to be set</param>
        /// <remarks>
        /// <para>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</para>
        /// <para>Created in NX6.0.0</para>
        /// </remarks>
        public PlantOutputBuilder.Poutype Type
        {
            // The Poutype enum is marshalled directly as an int, so its values must stay matched
            // to the native codes: Func is 0 and Sensor is 1.
            get
            {
                Utilities.JAM.StartCall("nx_motion_cosim");
                PlantOutputBuilder.Poutype type;
                // Any integer the native call returns is taken as a Poutype without checking, so a
                // value outside 0 and 1 would not be caught here.
                int result = JA_PLANT_OUTPUT_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }

            set
            {
                // This opens the co-simulation call context before the type is set.
                Utilities.JAM.StartCall("nx_motion_cosim");
                PlantOutputBuilder.Poutype poutype_native = value;
                // The enum value goes to the native side as it is, and any range checking is left
                // to the native call.
                int result = JA_PLANT_OUTPUT_BUILDER_set_type(Utilities.JAM.Lookup(Tag), poutype_native);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }


        // end builder methods
        // start dll imports

        /// <summary>
        /// Obtains the associated function object<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_get_function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_function(IntPtr builder, out Tag function);

        /// <summary>
        /// Specifies the associated function object to be set<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_set_function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_function(IntPtr builder, Tag function);

        /// <summary>
        /// Obtains the plant output name string<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Specifies a plant output name string<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Obtains the associated sensor object<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_get_sensor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_sensor(IntPtr builder, out Tag sensor);

        /// <summary>
        /// Specifies the associated sensor object to be set<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_set_sensor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_sensor(IntPtr builder, Tag sensor);

        /// <summary>
        /// Obtains plant output type<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_type(IntPtr builder, out NXOpen.Motion.PlantOutputBuilder.Poutype type);

        /// <summary>
        /// Specifies plant output type to be set<br> Created in NX6.0.0</br>
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PLANT_OUTPUT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_type(IntPtr builder, NXOpen.Motion.PlantOutputBuilder.Poutype type);

        // end dll imports

        protected internal PlantOutputBuilder() {}
        /// <summary>
        /// This forwards to the MotionBuilder setup and keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
