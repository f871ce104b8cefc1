/*
 * Exposes the settings of a motion sensor being edited as properties, and each property forwards
 * to one native function in libumdmja. Every accessor follows the same sequence. It calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the native
 * function, and converts a nonzero return code into an exception through NXException.Create. Enum
 * values cross the boundary as their integer values, and strings go through JAM text conversion.
 * Selection properties come back as managed wrappers resolved through NXObjectManager.
 */
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a motion sensor builder
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="MotionSensorCollection.CreateMotionSensorBuilder(MotionSensor)"/>
    /// </remarks> 
    /// <seealso cref="MotionSensor"/>
    /// <seealso cref="MotionSensorCollection.CreateMotionSensorBuilder(MotionSensor)"/>
    /// 
    public class MotionSensorBuilder : MotionBuilder
    {
        /// <summary>
        /// The native functions below share one shape: the builder handle comes first, an int
        /// status is returned where zero means success, and getters deliver their value through an
        /// out parameter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_component_type(IntPtr builder, out NXOpen.Motion.MotionSensorBuilder.Component componentType);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_set_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_component_type(IntPtr builder, NXOpen.Motion.MotionSensorBuilder.Component componentType);

        /// <summary>
        /// The measurement object and both markers have only getters; each native getter returns a
        /// handle that the managed property resolves to a selection wrapper, either SelectNXObject
        /// or SelectMarker.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_measurement_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_measurement_object(IntPtr builder, out IntPtr measurementObject);

        /// <summary>
        /// The name travels as a native text pointer in both directions; conversion to and from a
        /// managed string happens in the Name property, not here.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_name(IntPtr builder, IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_reference_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_reference_frame(IntPtr builder, out NXOpen.Motion.MotionSensorBuilder.Reference referenceFrame);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_set_reference_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_reference_frame(IntPtr builder, NXOpen.Motion.MotionSensorBuilder.Reference referenceFrame);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_reference_marker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_reference_marker(IntPtr builder, out IntPtr referenceMarker);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_relative_marker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_relative_marker(IntPtr builder, out IntPtr relativeMarker);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_type(IntPtr builder, out NXOpen.Motion.MotionSensorBuilder.Types type);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SENSOR_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_type(IntPtr builder, NXOpen.Motion.MotionSensorBuilder.Types type);

        /// <summary>
        /// Not public, so callers outside the assembly cannot create a builder with new and can
        /// reach this only from a derived class.
        /// </summary>
        protected internal MotionSensorBuilder() { }

        /// <summary>
        /// Only forwards to the base class, because the builder declares no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The component of the measurement the sensor reports
        /// </summary>
        /// <seealso cref="MotionSensorBuilder.ComponentType"/>
        /// 
        public enum Component
        {
            /// Linear Magnitude
            LinearMagnitude = 0,
            
            /// X
            X = 1,
            
            /// Y
            Y = 2,
            
            /// Z
            Z = 3,
            
            /// Angular Magnitude
            AngularMagnitude = 4,
            
            /// Rx
            Rx = 5,
            
            /// Ry
            Ry = 6,
            
            /// Rz
            Rz = 7,
            
        }

        /// <summary>
        /// The reference frame used to measure the sensor
        /// </summary>
        /// <seealso cref="MotionSensorBuilder.ReferenceFrame"/>
        public enum Reference
        {
            /// Absolute
            Absolute = 0,

            /// Relative
            Relative = 1,

            /// User Defined
            UserDefined = 2,
        }

        /// <summary>
        /// The type of quantity the sensor measures
        /// </summary>
        /// <seealso cref="MotionSensorBuilder.Type"/>
        public enum Types
        {
            /// Displacement
            Displacement = 0,
            
            /// Velocity
            Velocity = 1,
            
            /// Acceleration
            Acceleration = 2,
            
            /// Force
            Force = 3,
        }
        
        ///<summary>
        /// Gets or sets the selected component of the sensor
        /// </summary>
        public Component ComponentType
        {

            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "mechanisms"; new properties should match that split.
                JAM.StartCall();
                NXOpen.Motion.MotionSensorBuilder.Component result;
                int error = 0;
                // The enum is filled in directly by the out parameter, since it marshals as its
                // underlying int.
                error = JA_MOTION_SENSOR_BUILDER_get_component_type(JAM.Lookup(Tag), out result );

                // Any nonzero status is a failure, so the out value is discarded and an
                // NXException built from the code is thrown instead.
                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                return result;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionSensorBuilder.Component _value = value;
                int error = 0;
                // The enum goes by value, so its number is what the native function receives, e.g.
                // Rx arrives as 5. Values outside 0 to 7 are not checked here and are left for the
                // native call to accept or reject.
                error = JA_MOTION_SENSOR_BUILDER_set_component_type(JAM.Lookup(Tag), _value );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }
            }
        }

        /// <summary>
        /// Gets the reference entity used for measuring the sensor
        /// </summary>
        public SelectNXObject MeasurementObject
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_measurement_object(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                // NXObjectManager.Get resolves and wraps the returned handle, and the type name
                // tells it which managed class to use; the cast expects that wrapper to be a
                // SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectNXObject");
            }

        }

        /// <summary>
        /// Gets or sets the name of the sensor
        /// </summary>
        public string Name
        {

            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_name(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                // The native text pointer is turned into a managed string by JAM.ToStringFromText
                // before it is returned.
                return JAM.ToStringFromText( result);
            }

            set
            {
                JAM.StartCall("mechanisms");
                // The managed string is copied into native text, because the native setter takes a
                // pointer rather than a .NET string.
                IntPtr _value = JAM.ToText(value);
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_set_name(JAM.Lookup(Tag), _value );
                // The text is freed right after the call and before the status check, so the
                // buffer is released whether or not the call fails. Moving this below the throw
                // would leave it allocated on error.
                JAM.TextFree(_value);

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference frame used to measure the sensor
        /// </summary>
        public Reference ReferenceFrame
        {

            get
            {
                JAM.StartCall();
                NXOpen.Motion.MotionSensorBuilder.Reference result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_reference_frame(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                return result;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionSensorBuilder.Reference _value = value;
                int error = 0;
                // Reference values are Absolute 0, Relative 1 and UserDefined 2. This setter
                // changes only the frame, and the two marker selections are read through their own
                // properties.
                error = JA_MOTION_SENSOR_BUILDER_set_reference_frame(JAM.Lookup(Tag), _value );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }
            }
        }

        /// <summary>
        /// Gets the reference marker for measuring the sensor
        /// </summary>
        public SelectMarker ReferenceMarker
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_reference_marker(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                // Resolved the same way as MeasurementObject, except that the wrapper type passed
                // is NXOpen.Motion.SelectMarker.
                return (NXOpen.Motion.SelectMarker)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result), "NXOpen.Motion.SelectMarker");
            }

        }

        /// <summary>
        /// Gets the relative marker for measuring the sensor
        /// </summary>
        public SelectMarker RelativeMarker
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_relative_marker(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                // Read from its own native getter rather than through ReferenceMarker's, though it
                // resolves to the same wrapper type.
                return (NXOpen.Motion.SelectMarker)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result), "NXOpen.Motion.SelectMarker");
            }

        }

        /// <summary>
        /// Gets or sets the type of sensor
        /// </summary>
        public Types Type
        {

            get
            {
                JAM.StartCall();
                NXOpen.Motion.MotionSensorBuilder.Types result;
                int error = 0;
                error = JA_MOTION_SENSOR_BUILDER_get_type(JAM.Lookup(Tag), out result );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }

                return result;
            }

            set
            {
                JAM.StartCall("mechanisms");
                NXOpen.Motion.MotionSensorBuilder.Types _value = value;
                int error = 0;
                // Types values are Displacement 0, Velocity 1, Acceleration 2 and Force 3. As with
                // the other enums, no range check happens before the call.
                error = JA_MOTION_SENSOR_BUILDER_set_type(JAM.Lookup(Tag), _value );

                if( error != 0 )
                {
                    throw NXException.Create( error );
                }
            }
        }
    }
}
