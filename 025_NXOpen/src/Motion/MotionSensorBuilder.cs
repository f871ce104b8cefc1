/*
 * Wraps a native builder that holds a motion sensor's settings: what it measures, which vector
 * component, the reference frame and markers, and its name. Enum and string properties are read
 * and written through paired libumdmja calls, while the measurement object and the two markers are
 * read-only and return selection wrappers obtained from NXObjectManager. Each accessor looks up
 * the builder's native pointer from its tag, calls the native function, and turns a nonzero status
 * into an NXException. Because the constructor is protected internal, outside code gets builders
 * from MotionSensorCollection.CreateMotionSensorBuilder.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MotionSensorBuilder : MotionBuilder
    {
        /// <summary>
        /// Marshalled as its integer value: LinearMagnitude is 0, X to Z are 1 to 3,
        /// AngularMagnitude is 4 and Rx to Rz are 5 to 7, so member order must stay as it is.
        /// </summary>
        public enum Component
        {
            LinearMagnitude,
            X,
            Y,
            Z,
            AngularMagnitude,
            Rx,
            Ry,
            Rz
        }

        /// <summary>
        /// Sent as an integer, Absolute 0, Relative 1, UserDefined 2; the imports pass these values
        /// through unchanged.
        /// </summary>
        public enum Reference
        {
            Absolute,
            Relative,
            UserDefined
        }

        /// <summary>
        /// Sent as an integer from Kinematic 0 through Force 4; reordering the members would change
        /// the meaning of stored values.
        /// </summary>
        public enum Types
        {
            Kinematic,
            Displacement,
            Velocity,
            Acceleration,
            Force
        }

        protected internal MotionSensorBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All imports take the builder's native pointer first and return a status that is 0 on
        /// success; object results come back as native pointers that still need JAM.Lookup and
        /// NXObjectManager to become managed wrappers.
        /// </summary>
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_component_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_component_type(IntPtr builder, out MotionSensorBuilder.Component componentType);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_measurement_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_measurement_object(IntPtr builder, out IntPtr measurementObject);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_reference_frame"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_reference_frame(IntPtr builder, out MotionSensorBuilder.Reference referenceFrame);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_reference_marker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_reference_marker(IntPtr builder, out IntPtr referenceMarker);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_relative_marker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_relative_marker(IntPtr builder, out IntPtr relativeMarker);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_get_type(IntPtr builder, out MotionSensorBuilder.Types type);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_set_component_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_component_type(IntPtr builder, MotionSensorBuilder.Component componentType);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_set_reference_frame"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_reference_frame(IntPtr builder, MotionSensorBuilder.Reference referenceFrame);
        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_MOTION_SENSOR_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SENSOR_BUILDER_set_type(IntPtr builder, MotionSensorBuilder.Types type);

        public MotionSensorBuilder.Component ComponentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MotionSensorBuilder.Component componentType;
                // On failure the throw discards the out value, so callers never receive a
                // component from a failed call.
                int error = JA_MOTION_SENSOR_BUILDER_get_component_type(JAM.Lookup(base.Tag), out componentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return componentType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionSensorBuilder.Component componentType = value;
                // No validation happens in managed code; an integer outside the enum range, such
                // as a cast 9, is passed through as is.
                int error = JA_MOTION_SENSOR_BUILDER_set_component_type(JAM.Lookup(base.Tag), componentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectNXObject MeasurementObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_MOTION_SENSOR_BUILDER_get_measurement_object(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get is given the looked-up tag together with the type name
                // "NXOpen.SelectNXObject", and the result is cast to SelectNXObject, which throws
                // InvalidCastException if a different type comes back.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// The builder's own name for the sensor; the native text is converted only after the
        /// status check.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_MOTION_SENSOR_BUILDER_get_name(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The native copy of value lives only for this call and is released before the
                // status is checked, so both outcomes free it.
                IntPtr name = JAM.ToText(value);
                int error = JA_MOTION_SENSOR_BUILDER_set_name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only the enum is stored through this property; the markers are exposed separately by
        /// ReferenceMarker and RelativeMarker.
        /// </summary>
        public MotionSensorBuilder.Reference ReferenceFrame
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MotionSensorBuilder.Reference referenceFrame;
                int error = JA_MOTION_SENSOR_BUILDER_get_reference_frame(JAM.Lookup(base.Tag), out referenceFrame);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return referenceFrame;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionSensorBuilder.Reference referenceFrame = value;
                int error = JA_MOTION_SENSOR_BUILDER_set_reference_frame(JAM.Lookup(base.Tag), referenceFrame);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: each read wraps the builder's selection object again through NXObjectManager,
        /// and with no setter this class never replaces that selection object.
        /// </summary>
        public SelectMarker ReferenceMarker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_MOTION_SENSOR_BUILDER_get_reference_marker(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectMarker) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectMarker");
            }
        }

        /// <summary>
        /// Same lookup as ReferenceMarker but through the relative marker entry point; both use the
        /// "NXOpen.Motion.SelectMarker" type name and the same cast.
        /// </summary>
        public SelectMarker RelativeMarker
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_MOTION_SENSOR_BUILDER_get_relative_marker(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectMarker) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Motion.SelectMarker");
            }
        }

        /// <summary>
        /// Writes go to the native builder at once and nothing is buffered in the wrapper, so a
        /// later read returns whatever the native side holds.
        /// </summary>
        public MotionSensorBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MotionSensorBuilder.Types type;
                int error = JA_MOTION_SENSOR_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionSensorBuilder.Types type = value;
                // As with the other setters, a nonzero status reaches the caller as an exception,
                // and nothing here restores the previous type.
                int error = JA_MOTION_SENSOR_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
