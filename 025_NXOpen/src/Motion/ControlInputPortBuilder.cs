using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an Simcenter Motion Control Input Port Builder <br /> <br /> Created in NX6.0.5 <br />
    /// </summary>
    public partial class ControlInputPortBuilder : MotionBuilder
    {
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.MeasuredComponent is built from its other declaration in this class
        /// <summary>
        /// Represents the target component which is measured in control
        /// input port
        /// </summary>
        public enum MeasuredComponent
        {
            /// <summary>
            /// Unused
            /// </summary>
            Unused = -1,

            /// <summary>
            /// LinearMagnitude
            /// </summary>
            LinearMagnitude,

            /// <summary>
            /// X
            /// </summary>
            X,

            /// <summary>
            /// Y
            /// </summary>
            Y,

            /// <summary>
            /// Z
            /// </summary>
            Z,

            /// <summary>
            /// AngularMagnitude
            /// </summary>
            AngularMagnitude,

            /// <summary>
            /// Rx
            /// </summary>
            Rx,

            /// <summary>
            /// Ry
            /// </summary>
            Ry,

            /// <summary>
            /// Rz
            /// </summary>
            Rz,

            /// <summary>
            /// Radial
            /// </summary>
            Radial,
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.DigitalType is built from its other declaration in this class
        /// <summary>
        /// Represents if the control input port is in discrete form or continuous form
        /// </summary>
        /// <remarks>
        /// <para>Represents if the control input port is in discrete form or continuous form</para>
        /// <para>Created in NX1852.0.0.</para>
        /// </remarks>
        public enum DigitalType
        {
            /// <summary>
            /// no
            /// </summary>
            No,

            /// <summary>
            /// yes
            /// </summary>
            Yes,
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.MeasuredVariable is built from its other declaration in this class
        /// <summary>
        /// Represents the measured variable under in control input port. 
        /// Created in NX1852.0.0.
        /// </summary>
        public enum MeasuredVariable
        {
            /// <summary>
            /// Unused.
            /// </summary>
            Unused = -1,

            /// <summary>
            /// Displacement.
            /// </summary>
            Displacement,

            /// <summary>
            /// Velocity.
            /// </summary>
            Velocity,

            /// <summary>
            /// Acceleration.
            /// </summary>
            Acceleration,

            /// <summary>
            /// Gravity Excluded Acceleration.
            /// </summary>
            GravityExcludedAcceleration,

            /// <summary>
            /// Traveled Distance.
            /// </summary>
            TraveledDistance
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.ControlInputPortBuilder is built from its other declaration in this class
        /// <exclude />
        protected internal ControlInputPortBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.initialize is built from its other declaration in this class
        /* This method can only be called during init time */
        internal void initialize()
        {
            // Runs the base MotionBuilder initialization for this port builder.
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.Component is built from its other declaration in this class
        /// <summary> Measured target component on in which the control is defining. </summary>
        /// <exception cref="NXException"></exception>
        public unsafe ControlInputPortBuilder.MeasuredComponent Component
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                MeasuredComponent component;
                // Component can come back as Unused (-1), which means no measured component is
                // set.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component(Utilities.JAM.Lookup(Tag), out component);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return component;
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                MeasuredComponent component = value;

                // The component is sent as its integer value. Unused is -1, LinearMagnitude is 0
                // and Radial is 8.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component(Utilities.JAM.Lookup(Tag), component);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#endif

        /// <summary>Digital flag of the port.</summary>
        /// <remarks>
        /// <para>Digital flag of the port</para>
        /// <para>Created in NX1852.0.0.</para>
        /// </remarks>
        /// <exception cref="NXException"></exception>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Motion.ControlInputPortBuilder.DigitalOption")]
        public unsafe bool Digital
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                bool digital;
                // The bool is marshaled as a single byte (U1) to match the native flag.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Digital(Utilities.JAM.Lookup(Tag), out digital);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return digital;
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                bool digital = value;

                // The setter marshals bool with the default marshaling, which differs from the
                // one-byte U1 marshaling the getter uses.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Digital(Utilities.JAM.Lookup(Tag), digital);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.DigitalOption is built from its other declaration in this class
        /// <summary>
        /// Gets the enumeration if the digital option of the port. Created in NX1899.0.0.
        /// </summary>
        /// <returns> Digital Type </returns>
        /// <seealso cref="NXOpen.Motion.EntityPropTableBuilder.GetEnumVectorPropertyValue"/>
        public unsafe ControlInputPortBuilder.DigitalType DigitalOption
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                DigitalType digitalOption;
                // DigitalOption replaces the obsolete bool flag, with No as 0 and Yes as 1.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption(Utilities.JAM.Lookup(Tag), out digitalOption);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return digitalOption;
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                DigitalType digitalOption = value;

                // The native side checks the value. A value outside No and Yes is passed through
                // unchanged.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption(Utilities.JAM.Lookup(Tag), digitalOption);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.Name is built from its other declaration in this class
        /// <summary>The name of the control input port object</summary>
        /// <exception cref="NXException"></exception>
        public unsafe string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr name;
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                // The port name is converted from native text only after a zero status.
                return Utilities.JAM.ToStringFromText(name);
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The native text made from value has to be released after the set call.
                IntPtr nameText = Utilities.JAM.ToText(value);

                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), nameText);
                // The text is freed before the status is checked, so nothing leaks when the set
                // throws.
                Utilities.JAM.TextFree(nameText);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.SampleRate is built from its other declaration in this class
        /// <summary> Sample rate of the port </summary>
        /// <exception cref="NXException"></exception>
        public unsafe Expression SampleRate
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr sampleRate;
                // SampleRate is read only here, and callers change the value by editing the
                // returned Expression.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate(Utilities.JAM.Lookup(Tag), out sampleRate);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                // The pointer is wrapped as an Expression through the object manager.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(sampleRate));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.Variable is built from its other declaration in this class
        /// <summary> Measured variable of the port </summary>
        /// <exception cref="NXException"></exception>
        /// <seealso cref="NXOpen.Motion.ControlInputPortBuilder.MeasuredVariable">MeasuredVariable</seealso>
        public unsafe ControlInputPortBuilder.MeasuredVariable Variable
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                MeasuredVariable variable;
                // Variable can be Unused (-1). The values from Displacement to TraveledDistance
                // run from 0 to 4.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable(Utilities.JAM.Lookup(Tag), out variable);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return variable;
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                MeasuredVariable variable = value;

                // The variable is passed as its integer, so the enum order must match the
                // engine's.
                int retValString = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable(Utilities.JAM.Lookup(Tag), variable);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component(IntPtr  self, out ControlInputPortBuilder.MeasuredComponent  component);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component(IntPtr  self, ControlInputPortBuilder.MeasuredComponent  component);
#endif
        /// <summary>
        /// The one-byte U1 marshaling has to match the size of the native bool output.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Digital", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Digital(IntPtr  self, [MarshalAs(UnmanagedType.U1)] out bool  digital);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Digital", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Digital(IntPtr  self, bool  digital);
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption(IntPtr  self, out ControlInputPortBuilder.DigitalType digitalOption);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption(IntPtr  self, ControlInputPortBuilder.DigitalType digitalOption);
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name(IntPtr  self, out IntPtr  name);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name(IntPtr  self, IntPtr  name);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate(IntPtr  self, out IntPtr  sampleRate);
#endif

#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable(IntPtr  self, out ControlInputPortBuilder.MeasuredVariable  variable);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputPortBuilder.JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable(IntPtr  self, ControlInputPortBuilder.MeasuredVariable  variable);
#endif
    }
}
