/*
 * Wraps native response-simulation sensor calls so scripts can configure a sensor builder, manage
 * the sensors reached through a manager, and read the sensor selection of an evaluation-setting
 * builder. Every public member follows one pattern: it calls JAM.StartCall with the same string,
 * then JAM.SetLicenseContext, converts its managed object to the handle the entry point expects,
 * makes the native call, and turns any nonzero status into an exception from NXException.Create.
 * SensorCollection hands out builders through CreateSensorBuilder, and each builder property then
 * reads or writes one setting on that native builder. No setting is cached in managed fields, so
 * every getter goes back to the native side and sees the current value.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    
    /// <summary>
    /// Response Simulation sensor builder
    /// </summary>
    public class SensorBuilder : BaseBuilder
    {
        /// <summary>
        /// Every builder entry point below takes the builder as an IntPtr, which the callers get
        /// from JAM.Lookup(this.Tag). Each returns an int status that the callers treat as success
        /// only when it is zero, and getters return their value through an out parameter. The Cdecl
        /// convention and Ansi charset must match the native exports named in EntryPoint, or the
        /// stack and arguments are misread.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_selected_nodes")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_selected_nodes(global::System.IntPtr builder, out int numNodes, out global::System.IntPtr destinationNodes);
    
        /// <summary>
        /// The node count and the tag array travel as separate arguments, so the count must equal
        /// the array length; SetSelectedNodes keeps this by deriving the count from Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_selected_nodes")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_selected_nodes(global::System.IntPtr builder, int numNodes, Tag[] destinationNodes);
    
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.I1); every bool getter below
        /// reads its flag the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_reverse_normal_direction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_reverse_normal_direction(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool normalDirection);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_reverse_normal_direction")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_reverse_normal_direction(global::System.IntPtr builder, bool normalDirection);
    
        /// <summary>
        /// Enum settings cross the boundary as plain ints; the property accessors do the cast in
        /// both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_coordinate_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_coordinate_type(global::System.IntPtr builder, out int coordinateType);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_coordinate_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_coordinate_type(global::System.IntPtr builder, int coordinateType);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_direction_x")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_x(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool directionX);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_direction_x")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_x(global::System.IntPtr builder, bool directionX);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_direction_y")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_y(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool directionY);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_direction_y")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_y(global::System.IntPtr builder, bool directionY);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_direction_z")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_z(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool directionZ);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_direction_z")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_z(global::System.IntPtr builder, bool directionZ);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_result_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_result_type(global::System.IntPtr builder, out int resultType);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_result_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_result_type(global::System.IntPtr builder, int resultType);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_rotation_x")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_x(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool rotationX);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_rotation_x")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_x(global::System.IntPtr builder, bool rotationX);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_rotation_y")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_y(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool rotationY);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_rotation_y")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_y(global::System.IntPtr builder, bool rotationY);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_rotation_z")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_z(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] out bool rotationZ);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_rotation_z")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_z(global::System.IntPtr builder, bool rotationZ);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_type(global::System.IntPtr builder, out int sensorType);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_type")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_type(global::System.IntPtr builder, int sensorType);
    
        /// <summary>
        /// The vector travels as a Tag, not as a looked-up pointer, so SensorVector converts
        /// between Direction and Tag itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_get_sensor_vector")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_vector(global::System.IntPtr builder, out Tag sensorVector);
    
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_BUILDER_set_sensor_vector")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_vector(global::System.IntPtr builder, Tag sensorVector);
    
        /// <summary>
        /// Protected internal, so outside code gets builders from
        /// SensorCollection.CreateSensorBuilder rather than constructing them.
        /// </summary>
        protected internal SensorBuilder() {}
        
        /// <summary>
        /// Forwards to the base class; this builder keeps no managed state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the destination nodes.
        /// </summary>
        /// <returns> Selected nodes.</returns> 
        public NXOpen.CAE.FENode[] GetSelectedNodes()
        {
            // StartCall and SetLicenseContext run before the native call in every member here,
            // always in this order.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int numNodes;
            global::System.IntPtr destinationNodes = global::System.IntPtr.Zero;
            // The native call fills both the node count and a pointer to the node data; neither is
            // usable if the status is nonzero.
            int __result = JA_RS_SENSOR_BUILDER_get_selected_nodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numNodes, out destinationNodes);
            
            // Throwing here means a failed read never returns a partly filled array.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The reported count and pointer go together to JAM.ToObjectArray with typeof(FENode);
            // the direct cast to FENode[] throws if the returned array has another element type.
            return ((NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, destinationNodes));
        }
        
        /// <summary>
        /// Set the destination nodes.
        /// </summary>
        /// <param name="destinationNodes"> Selected nodes</param> 
        public void SetSelectedNodes(NXOpen.CAE.FENode[] destinationNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The builder handle is looked up before the arguments are prepared, once per call.
            global::System.IntPtr builder = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, before any native call. Otherwise
            // the count is exactly the array length: four nodes give numNodes 4 and four tags.
            int numNodes = destinationNodes.Length;
            TaggedObject[] tmpdestinationNodes;
            // Array covariance: the FENode[] is used as a TaggedObject[] without copying, so both
            // names refer to the same array.
            tmpdestinationNodes = destinationNodes;
            // JAM.ToTagArray builds the Tag[] that the extern signature expects from the tagged
            // objects.
            int __result = JA_RS_SENSOR_BUILDER_set_selected_nodes(builder, numNodes, NXOpen.Utilities.JAM.ToTagArray(tmpdestinationNodes));
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reverse normal direction.
        /// </summary>
        public bool ReverseNormalDirection
        {
            // Each read makes a fresh native call; the flag is not remembered in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool normalDirection;
                int __result = JA_RS_SENSOR_BUILDER_get_reverse_normal_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalDirection);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as read; no default is substituted when the native side reports false.
                return normalDirection;
            }
            // The write takes effect on the native builder at once; a nonzero status throws, and
            // the managed side has nothing to roll back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The local only carries value under the native parameter's name; nothing else
                // changes it.
                bool normalDirection = value;
                int __result = JA_RS_SENSOR_BUILDER_set_reverse_normal_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), normalDirection);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor coordinate type.
        /// </summary>
        public SensorCoordinateType SensorCoordinateType
        {
            // Same pattern as ReverseNormalDirection, but the value comes back as an int that must
            // be cast to the enum.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int coordinateType;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_coordinate_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // An enum cast in C# does not check for named members, so an integer with no
                // matching SensorCoordinateType name still comes back as that numeric enum value,
                // without an error.
                return (NXOpen.CAE.ResponseSimulation.SensorCoordinateType)coordinateType;
            }
            // Setting the coordinate type does not touch the direction or rotation flags on the
            // managed side; each setting has its own native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ResponseSimulation.SensorCoordinateType coordinateType = value;
                // The enum is passed as its underlying int, so any numeric value, named or not,
                // reaches the native setter unchanged.
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_coordinate_type(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)coordinateType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// SensorDirectionX of the response sensor.
        /// </summary>
        public bool SensorDirectionX
        {
            // Reads the X direction flag with the same status check as the other bool getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionX;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionX);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return directionX;
            }
            // Writes only the X flag; Y and Z keep whatever the native builder already holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionX = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_x(NXOpen.Utilities.JAM.Lookup(this.Tag), directionX);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// SensorDirectionY of the response sensor.
        /// </summary>
        public bool SensorDirectionY
        {
            // Reads the Y direction flag; it is independent of the X and Z flags.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionY;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionY);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return directionY;
            }
            // Writes only the Y flag through its own native entry point.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionY = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_y(NXOpen.Utilities.JAM.Lookup(this.Tag), directionY);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// SensorDirectionZ of the response sensor.
        /// </summary>
        public bool SensorDirectionZ
        {
            // Reads the Z direction flag; it is independent of the X and Y flags.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionZ;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_z(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionZ);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return directionZ;
            }
            // Writes only the Z flag; the three direction flags can be set in any order.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool directionZ = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_z(NXOpen.Utilities.JAM.Lookup(this.Tag), directionZ);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor result type.
        /// </summary>
        public SensorResultType SensorResultType
        {
            // The result type is read as an int and cast to SensorResultType.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int resultType;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unchecked enum cast, as for the coordinate type: unnamed values pass through as
                // numbers.
                return (NXOpen.CAE.ResponseSimulation.SensorResultType)resultType;
            }
            // The result type is written as its int value, with no managed range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ResponseSimulation.SensorResultType resultType = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_result_type(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)resultType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor rotation X.
        /// </summary>
        public bool SensorRotationX
        {
            // The rotation flags follow the same read pattern as the direction flags, one native
            // getter per axis.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationX;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationX);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return rotationX;
            }
            // Writes only the X rotation flag; the direction flags are stored through separate
            // calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationX = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_x(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationX);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor rotation Y.
        /// </summary>
        public bool SensorRotationY
        {
            // Reads the Y rotation flag independently of the other axes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationY;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationY);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return rotationY;
            }
            // Writes only the Y rotation flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationY = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_y(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationY);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor rotation Z.
        /// </summary>
        public bool SensorRotationZ
        {
            // Reads the Z rotation flag independently of the other axes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationZ;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_z(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationZ);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return rotationZ;
            }
            // Writes only the Z rotation flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool rotationZ = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_z(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationZ);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor type.
        /// </summary>
        public SensorType SensorType
        {
            // Sensor type is read as an int and cast to SensorType without checking it against
            // named members.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int sensorType;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out sensorType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.CAE.ResponseSimulation.SensorType)sensorType;
            }
            // Sensor type is written as its int value; related settings are not changed on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ResponseSimulation.SensorType sensorType = value;
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_type(NXOpen.Utilities.JAM.Lookup(this.Tag), (int)sensorType);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Sensor vector.
        /// </summary>
        public NXOpen.Direction SensorVector
        {
            // The getter receives a tag and turns it into a managed object through
            // NXObjectManager.Get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag sensorVector;
                int __result = JA_RS_SENSOR_BUILDER_get_sensor_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out sensorVector);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A direct cast rather than as, so an object of a type other than Direction throws
                // InvalidCastException instead of returning null.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(sensorVector));
            }
            // A null Direction clears the vector: it is sent as Tag.Null.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Direction sensorVector = value;
                // Casting to object forces a reference comparison, so any == operator that
                // Direction might define is not used for the null test.
                int __result = JA_RS_SENSOR_BUILDER_set_sensor_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)sensorVector == null ? Tag.Null : sensorVector.Tag);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
    }
    
    /// <summary>
    /// This is a class containing the managed sensor objects.</summary>
    public class SensorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The enumerator takes the collection's context tag, a cursor tag that it advances in
        /// place through ref, and a state buffer that the caller supplies.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_SensorCollection_enumerate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Called by the base collection's enumeration logic for each step. It passes this
        /// collection's Tag, which is the owner's tag, as the context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SensorCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Drains the collection's own enumerator into a list and returns a typed array; an empty
        /// collection gives a zero-length Sensor array.
        /// </summary>
        public Sensor[] ToArray()
        {
            global::System.Collections.ArrayList tmp = new global::System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast directly to Sensor, so an element of another type
                    // throws InvalidCastException and ends the copy.
                    Sensor obj = (Sensor)enumerator.Current;
                    tmp.Add(obj);
                }
            }
            finally
            {
                // Disposing in finally mirrors what foreach does, so the enumerator is released
                // even when a cast or MoveNext throws.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with typeof(Sensor) creates a real Sensor[], not an object[], so
            // the outer cast succeeds.
            return (Sensor[])tmp.ToArray(typeof(Sensor));
        }
        
        /// <summary>
        /// Unlike the builder entry points, the collection ones take the context as a Tag. Here the
        /// existing sensor is passed as an IntPtr, while delete_sensor takes it as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_COLLECTION_create_sensor_builder")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_create_sensor_builder(Tag dramerel, global::System.IntPtr rsSensor, out Tag builder);
    
        /// <summary>
        /// The sensor to delete is identified by its Tag within the context of the owner's tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_COLLECTION_delete_sensor")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_delete_sensor(Tag dramerel, Tag rsSensor);
    
        /// <summary>
        /// The name arrives as an unmanaged text pointer that FindObject allocates and frees around
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_COLLECTION_find_object")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_COLLECTION_find_object(Tag dramerel, global::System.IntPtr name, out Tag sensor);

        /// <summary>
        /// The owning manager; every native call in this collection uses its tag as the context.
        /// </summary>
        Manager m_owner;

        /// <summary>
        /// Delegates to the owner, so it needs a non-null m_owner. An instance made with the
        /// parameterless constructor throws NullReferenceException here and in every member that
        /// uses Tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
    
        /// <summary>
        /// The owner must be supplied at construction; nothing shown sets m_owner later.
        /// </summary>
        protected internal SensorCollection(Manager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so Tag and the members that depend on it cannot be used on such an
        /// instance.
        /// </summary>
        protected internal SensorCollection() {}
        
        /// <summary>
        /// Forwards to the base collection; the owner is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a sensor builder.
        /// </summary>
        /// <param name="rsSensor">  (A NULL value can be used for new sensor) </param>
        /// <returns>  Created Sensor builder. </returns>
        public NXOpen.CAE.ResponseSimulation.SensorBuilder CreateSensorBuilder(NXOpen.CAE.ResponseSimulation.Sensor rsSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            Tag builder;
            // A null sensor is sent as IntPtr.Zero, which the summary documents as the way to get
            // a builder for a new sensor. Otherwise the sensor's tag is looked up to a pointer.
            int __result = JA_RS_SENSOR_COLLECTION_create_sensor_builder(Tag, (object)rsSensor == null ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(rsSensor.Tag), out builder);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The tag the native side returns is turned into a managed object and cast directly to
            // SensorBuilder, which throws if it has another type.
            return ((NXOpen.CAE.ResponseSimulation.SensorBuilder)NXOpen.Utilities.NXObjectManager.Get(builder));
        }

        /// <summary>
        /// Delete the passed in Sensor
        /// </summary>
        /// <param name="rsSensor">  Sensor to be deleted</param>
        public void DeleteSensor(NXOpen.CAE.ResponseSimulation.Sensor rsSensor)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null sensor is sent as Tag.Null; whether that is accepted is decided by the native
            // status, which throws when nonzero.
            int __result = JA_RS_SENSOR_COLLECTION_delete_sensor(Tag, (object)rsSensor == null ? Tag.Null : rsSensor.Tag);
            
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Finds the object with the given name.
        /// </summary>
        /// <param name="name">  Name of object</param>
        /// <returns>  Sensor</returns>
        public NXOpen.CAE.ResponseSimulation.Sensor FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // JAM.ToText allocates an unmanaged copy of the name, so it must be released with
            // JAM.TextFree.
            global::System.IntPtr tmpname = NXOpen.Utilities.JAM.ToText(name);
            Tag sensor;
            int __result = JA_RS_SENSOR_COLLECTION_find_object(Tag, tmpname, out sensor);
            // The text is freed before the status check, so it is released both on success and
            // when the lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(tmpname);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The found tag goes through NXObjectManager.Get and a direct cast to Sensor.
            return ((NXOpen.CAE.ResponseSimulation.Sensor)NXOpen.Utilities.NXObjectManager.Get(sensor));
        }

    }
}
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// This is the response simulation sensor evaluation setting object
    /// </summary>
    public class SensorEvaluationSetting : DynamicResultEvaluationSetting
    {
        /// <summary>
        /// Protected internal, so instances come from the library rather than from user code.
        /// </summary>
        protected internal SensorEvaluationSetting() {}
        
        /// <summary>
        /// Forwards to DynamicResultEvaluationSetting's initialization; this class adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// The builder to build sensor evaluation setting object
    /// </summary>
    public class SensorEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
    {
        /// <summary>
        /// Unlike the sensor builder's entry points, this one takes the builder as a Tag and
        /// returns the selection list as an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libra", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_RS_SENSOR_EVL_BUILDER_get_sensor")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_EVL_BUILDER_get_sensor(Tag builder, out global::System.IntPtr sensor);
    
        /// <summary>
        /// Protected internal, so the builder is obtained from library code, not constructed by
        /// callers.
        /// </summary>
        protected internal SensorEvaluationSettingBuilder() {}
        
        /// <summary>
        /// Forwards to FunctionEvaluationSettingBuilder's initialization; this builder adds no
        /// managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The displayable objects for this setting
        /// </summary>
        public NXOpen.SelectDisplayableObjectList Sensor
        {
            // Read-only: there is no setter, so callers change the selected sensors through the
            // returned list object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr sensor;
                // this.Tag is passed directly, with no JAM.Lookup, because this extern takes a
                // Tag.
                int __result = JA_RS_SENSOR_EVL_BUILDER_get_sensor(this.Tag, out sensor);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer goes through JAM.Lookup, and the result is passed with the
                // type name string to NXObjectManager.Get, then cast directly to
                // SelectDisplayableObjectList.
                return ((NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sensor), "NXOpen.SelectDisplayableObjectList"));
            }
        }
    }
    
}
