/*
 * Exposes a response-simulation sensor builder's settings as methods and properties that forward
 * straight to native functions and keep no state beyond the object's Tag. Every member runs the
 * same sequence: JAM.StartCall with "nx_response_anlys", then JAM.SetLicenseContext, then a native
 * call that receives the builder handle from JAM.Lookup(this.Tag). A nonzero int from the native
 * side is turned into an exception by NXException.Create, so callers get either a value or an
 * exception, never a raw status code. Object results come back as tags or tag arrays and become
 * managed wrappers through NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Nothing is cached here, so every getter reads the native builder again and every setter
    /// writes to it at once; a getter called after a setter returns whatever the native side now
    /// holds.
    /// </summary>
    public class SensorBuilder : BaseBuilder
    {
        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly cannot construct a
        /// builder; SensorCollection.CreateSensorBuilder is one path shown that hands one out,
        /// through NXObjectManager.Get.
        /// </summary>
        protected internal SensorBuilder(){}

        /// <summary>
        /// Only chains to BaseBuilder's initialize, because this class adds no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the nodes selected for the sensor <br/> 
        /// </summary>
        public NXOpen.CAE.FENode[] GetSelectedNodes()
        {
            // Every member in this class makes these two calls, in this order, before it touches
            // the native builder; a new accessor should follow the same sequence.
            JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numNodes;
            IntPtr destinationNodes = IntPtr.Zero;
            // The native side fills in the node count and a pointer to the node tags; neither is
            // used when the status is nonzero, because the throw below comes first.
            int __retVal = JA_RS_SENSOR_BUILDER_get_selected_nodes(JAM.Lookup(this.Tag), out numNodes, out destinationNodes);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // JAM.ToObjectArray reads numNodes entries starting at destinationNodes and wraps them
            // as FENode objects, so a reported count of 3 gives a three-element array.
            return (NXOpen.CAE.FENode[])JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, destinationNodes);

        }

        /// <summary>
        /// Specify one or more nodes for the sensor <br/> 
        /// </summary>
        public void SetSelectedNodes(NXOpen.CAE.FENode[] destinationNodes)
        {
            JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native setter receives exactly the array's Length and the tags from
            // JAM.ToTagArray; a null array throws NullReferenceException on Length before the
            // native setter is reached.
            int __retVal = JA_RS_SENSOR_BUILDER_set_selected_nodes(JAM.Lookup(this.Tag), destinationNodes.Length, JAM.ToTagArray(destinationNodes));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Returns whether to reverse the normal direction of shell elements <br/> 
        /// </summary>
        public bool ReverseNormalDirection
        {
            // The import for this getter marshals the flag as a single byte (UnmanagedType.U1),
            // and the value is returned only after the status has been checked.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_reverse_normal_direction(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            // The flag is forwarded as given; a failure throws after the native call returns, and
            // there is no local state to roll back.
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_reverse_normal_direction(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Returns the type of coordinate reference <br/> 
        /// </summary>
        public SensorCoordinateType SensorCoordinateType
        {
            // The enum arrives straight through the out parameter, so whatever integer the native
            // side writes is returned, even one that matches no declared SensorCoordinateType
            // member.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorCoordinateType __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_coordinate_type(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            // No range check is made on this side; the enum is passed to the native setter as its
            // underlying value.
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorCoordinateType __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_coordinate_type(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the x direction is used by the sensor <br/> 
        /// </summary>
        public bool SensorDirectionX
        {
            // SensorDirectionX, SensorDirectionY and SensorDirectionZ are independent flags, each
            // with its own native getter and setter, and none of them reads or changes the other
            // two here.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_x(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            // There is no batching, so changing all three direction flags takes three separate
            // native calls, each of which can fail and throw on its own.
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_x(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the y direction is used by the sensor <br/> 
        /// </summary>
        public bool SensorDirectionY
        {
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_y(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_y(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the z direction is used by the sensor <br/> 
        /// </summary>
        public bool SensorDirectionZ
        {
            // As with x and y, a nonzero status throws before __retVal is returned, so a caller
            // never sees the value from a failed call.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_direction_z(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_direction_z(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Returns the type of evaluation result of sensor <br/> 
        /// </summary>
        public SensorResultType SensorResultType
        {
            // Follows the same pattern as SensorCoordinateType: the enum is read through an out
            // parameter and returned only when the status is zero.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorResultType __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_result_type(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorResultType __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_result_type(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the rotation about x is used by the sensor <br/> 
        /// </summary>
        public bool SensorRotationX
        {
            // The rotation flags about x, y and z work like the direction flags, each with its own
            // pair of native entry points.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_x(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_x(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the rotation about y is used by the sensor <br/> 
        /// </summary>
        public bool SensorRotationY
        {
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_y(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            // Each rotation setter changes only its own axis; to enable all three rotations, a
            // caller sets each property in turn.
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_y(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Indicates whether the rotation about z is used by the sensor <br/> 
        /// </summary>
        public bool SensorRotationZ
        {
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_rotation_z(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_rotation_z(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Returns the sensor type <br/> 
        /// </summary>
        public SensorType SensorType
        {
            // SensorType is read and written like the other enum properties, with no check here
            // against its declared members.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorType __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_type(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return __retVal;

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            SensorType __value = value;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_type(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Returns the sensor vector <br/> 
        /// </summary>
        public NXOpen.Direction SensorVector
        {
            // This import hands back a Tag rather than a pointer; NXObjectManager.Get maps it to
            // the managed object, and the explicit cast throws InvalidCastException if that object
            // is not an NXOpen.Direction.
            get{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retVal;
            int __result = JA_RS_SENSOR_BUILDER_get_sensor_vector(JAM.Lookup(this.Tag), out __retVal);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Direction)NXObjectManager.Get(__retVal);

        }
            set{ JAM.StartCall("nx_response_anlys"); NXOpen.Utilities.JAM.SetLicenseContext();
            // A null value is accepted and reaches the native setter as Tag.Null, while a non-null
            // Direction supplies its own Tag.
            Tag __value = Tag.Null;
            if ( value!= null )
                __value = value.Tag;
            int __result = JA_RS_SENSOR_BUILDER_set_sensor_vector(JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
                }
        }

        /// <summary>
        /// Each import returns an int status, which the wrappers above treat as success only when
        /// it is 0, and takes the builder as the IntPtr produced by JAM.Lookup; all of them use the
        /// Cdecl calling convention.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_selected_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_selected_nodes(IntPtr builder,out int numNodes,out IntPtr destinationNodes);
        /// <summary>
        /// The count is passed separately from the tag array, which is why SetSelectedNodes sends
        /// destinationNodes.Length next to the converted tags.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_selected_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_selected_nodes(IntPtr builder,int numNodes,Tag[] destinationNodes);
        /// <summary>
        /// The bool getters are imported with MarshalAs U1, so they read a one-byte flag; the
        /// matching setters declare no MarshalAs and use the default bool marshaling.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_reverse_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_reverse_normal_direction(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool normalDirection);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_reverse_normal_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_reverse_normal_direction(IntPtr builder,bool normalDirection);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_coordinate_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_coordinate_type(IntPtr builder,out SensorCoordinateType coordinateType);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_coordinate_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_coordinate_type(IntPtr builder,SensorCoordinateType coordinateType);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_direction_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_x(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool directionX);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_direction_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_x(IntPtr builder,bool directionX);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_direction_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_y(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool directionY);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_direction_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_y(IntPtr builder,bool directionY);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_direction_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_direction_z(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool directionZ);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_direction_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_direction_z(IntPtr builder,bool directionZ);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_result_type(IntPtr builder,out SensorResultType resultType);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_result_type(IntPtr builder,SensorResultType resultType);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_rotation_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_x(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool rotationX);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_rotation_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_x(IntPtr builder,bool rotationX);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_rotation_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_y(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool rotationY);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_rotation_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_y(IntPtr builder,bool rotationY);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_rotation_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_rotation_z(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool rotationZ);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_rotation_z", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_rotation_z(IntPtr builder,bool rotationZ);
        /// <summary>
        /// The enum imports pass SensorType, SensorResultType and SensorCoordinateType by value or
        /// through out, so the managed enum layout has to match the native integer.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_type(IntPtr builder,out SensorType sensorType);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_type(IntPtr builder,SensorType sensorType);
        /// <summary>
        /// The vector import passes a Tag by value in both directions, unlike the node imports,
        /// which exchange a count plus an array pointer.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_get_sensor_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_get_sensor_vector(IntPtr builder,out Tag sensorVector);
        [DllImport ("libra", EntryPoint = "XJA_RS_SENSOR_BUILDER_set_sensor_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SENSOR_BUILDER_set_sensor_vector(IntPtr builder,Tag sensorVector);
    }
}
