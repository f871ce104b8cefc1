using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an Simcenter Motion Control Input Builder <br /> <br /> Created in NX6.0.5 <br />
    /// </summary>
    public partial class ControlInputBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// Represents the type of control input.
        /// </summary>
        public enum InputType
        {
            /// <summary>
            /// Control Input Based on Link
            /// </summary>
            Link
        }

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.PathFollowerLookAheadDistanceType is built from its other declaration in this class
        /// <summary>
        /// Represents the look ahead distance type
        /// for path follower.
        /// Created in NX1880.0.0.
        /// </summary>
        public enum PathFollowerLookAheadDistanceType
        {
            /// <summary>
            /// Control input based on a function expression
            /// </summary>
            Expression,

            /// <summary>
            /// Control input based on port expression
            /// </summary>
            FromPort
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.PathFollowerElmentType is built from its other declaration in this class
        /// <summary>
        /// Represents the measured curve type for path
        /// follower control input.
        /// Created in NX1880.0.0.
        /// </summary>
        public enum PathFollowerElmentType
        {
            /// <summary>
            /// Function
            /// </summary>
            Function,

            /// <summary>
            /// Profile 2D
            /// </summary>
            Profile2D,

            /// <summary>
            /// Road
            /// </summary>
            Road
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.FunctionCurveType is built from its other declaration in this class
        /// <summary>
        /// Represents the measured curve type for function
        /// control input.
        /// Created in NX1893.0.0.
        /// </summary>
        public enum FunctionCurveType
        {
            /// <summary>
            /// Polynomial
            /// </summary>
            Polynomial,

            /// <summary>
            /// Harmonic/sinusoid
            /// </summary>
            Harmonic,

            /// <summary>
            /// Function
            /// </summary>
            Function,

            /// <summary>
            /// Profile
            /// </summary>
            Profile2D,

            /// <summary>
            /// Step
            /// </summary>
            Step,

            /// <summary>
            /// Ramp
            /// </summary>
            Ramp,
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.SpecialControlRefernceNumberType is built from its other declaration in this class
        /// <summary>
        /// Represents the measured number type for special control input.
        /// Created in NX1880.0.0.
        /// </summary>
        public enum SpecialControlRefernceNumberType
        {
            /// <summary>
            /// Extra
            /// </summary>
            Extra,

            /// <summary>
            /// Lambda
            /// </summary>
            Lambda,

            /// <summary>
            /// ElementStationData
            /// </summary>
            ElementData
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.ControlInputBuilder is built from its other declaration in this class
        /// <exclude />
        protected internal ControlInputBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.initialize is built from its other declaration in this class
        /* This method can only be called during init time */
        internal void initialize()
        {
            // Runs the base initialization so the inherited builder state is set up before any
            // property on this wrapper is used.
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.CreateControlInputPortBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a control input port builder object. <br />
        /// </summary>
        /// <returns> The new control input port builder object. </returns>
        /// <exception cref="NXException"></exception>
        public unsafe ControlInputPortBuilder CreateControlInputPortBuilder()
        {
            // Every native call first announces the "mechanisms" area to the JAM layer. The call
            // has to come before any lookup or native entry point so the call is attributed to
            // that area.
            Utilities.JAM.StartCall("mechanisms");
            IntPtr portBuilder;
            // The native side gets the pointer that Lookup returns for this builder's Tag, never
            // the Tag itself. Any status other than zero means the port builder was not created,
            // and portBuilder must not be read.
            int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder(Utilities.JAM.Lookup(Tag), out portBuilder);
            if (retValString != 0)
            {
                // A nonzero status is turned into an NXException, so callers never get a partly
                // built port builder.
                throw NXException.Create(retValString);
            }
            // The returned pointer goes back through Lookup and then through the object manager.
            // Callers therefore get the shared managed wrapper for the native object rather than a
            // raw pointer.
            return (ControlInputPortBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(portBuilder));
        }
#endif

        /// <summary>Specifies the measurement attachment for control input.</summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.EntityPropTableBuilder.GetReferencePropertyValue, NXOpen.Motion.EntityPropTableBuilder.GetPointPropertyValue and NXOpen.Motion.EntityPropTableBuilder.GetCsysPropertyValue")]
        public unsafe LinkAttachmentData MeasurementLinkAttachment
        {
            get
            {
                // This getter is obsolete, but it still makes a live native call and can throw
                // like any other accessor.
                Utilities.JAM.StartCall("mechanisms");
                IntPtr linkAttachmentData;
                // The attachment comes back as a pointer in the out parameter and is only valid
                // when the status is zero.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_MeasurementLinkAttachment(Utilities.JAM.Lookup(Tag), out linkAttachmentData);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                // The cast to LinkAttachmentData depends on the object manager returning that type
                // for the measured attachment.
                return (LinkAttachmentData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(linkAttachmentData));
            }
        }

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.Name is built from its other declaration in this class
        /// <summary>Name of the control input object. <br /> Must be a legal Simcenter Motion object name. See topic NXOpen.MotionManager.IsValidName for the forms of a legal object name.</summary>
        /// <exception cref="NXException"></exception>
        /// <seealso cref="NXOpen.MotionManager.IsValidName">MotionManager.IsValidName</seealso>
        public unsafe string Name
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr name;
                // The name comes back as a native text pointer. It is converted only after the
                // status has been checked.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out name);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                // The native text is converted to a managed string so callers never handle the raw
                // pointer.
                return Utilities.JAM.ToStringFromText(name);
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // The managed string is converted to native text, and that text has to be freed
                // once the native call is done.
                IntPtr nameText = Utilities.JAM.ToText(value);

                // The name must be a legal Motion object name. An illegal name produces a nonzero
                // status.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), nameText);
                // The text is freed before the status is checked. The buffer is therefore released
                // even when the setter then throws.
                Utilities.JAM.TextFree(nameText);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.PortsList is built from its other declaration in this class
        /// <summary>Control input port builder list. This will be of length one unless it is a Special, Hydraulic, or Path Following Control Input.</summary>
        /// <exception cref="NXException"></exception>
        public unsafe ControlInputPortBuilderList PortsList
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr portsList;
                // The list comes back as a native pointer. For most control inputs it holds a
                // single port, and only Special, Hydraulic and Path Following inputs hold more
                // than one.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList(Utilities.JAM.Lookup(Tag), out portsList);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                // The type name is passed explicitly so the object manager builds a
                // ControlInputPortBuilderList wrapper for this pointer.
                return (ControlInputPortBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(portsList), "NXOpen.Motion.ControlInputPortBuilderList");
            }
        }
#endif

        /// <summary>Specifies the reference attachment for control input.</summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.EntityPropTableBuilder.GetReferencePropertyValue, NXOpen.Motion.EntityPropTableBuilder.GetPointPropertyValue and NXOpen.Motion.EntityPropTableBuilder.GetCsysPropertyValue")]
        public unsafe LinkAttachmentData ReferenceLinkAttachment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr linkAttachmentData;
                // The reference attachment is fetched the same way as the measured attachment,
                // through an obsolete accessor that still calls the engine.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_ReferenceLinkAttachment(Utilities.JAM.Lookup(Tag), out linkAttachmentData);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return (LinkAttachmentData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(linkAttachmentData));
            }
        }

        /// <summary>Specifies the relative attachment for control input.</summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.Motion.EntityPropTableBuilder.GetReferencePropertyValue, NXOpen.Motion.EntityPropTableBuilder.GetPointPropertyValue and NXOpen.Motion.EntityPropTableBuilder.GetCsysPropertyValue")]
        public unsafe LinkAttachmentData RelativeLinkAttachment
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr linkAttachmentData;
                // The relative attachment follows the same fetch, status check and wrap steps as
                // the other attachment getters.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_RelativeLinkAttachment(Utilities.JAM.Lookup(Tag), out linkAttachmentData);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return (LinkAttachmentData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(linkAttachmentData));
            }
        }

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.SinglePort is built from its other declaration in this class
        /// <summary>Control input port builder. This will be of length one unless it is a Special, Hydraulic, or Path Following Control Input.</summary>
        /// <exception cref="NXException"></exception>
        /// <seealso cref="PortsList">PortsList</seealso>
        public unsafe ControlInputPortBuilder SinglePort
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                IntPtr singlePortBuilder;
                // This returns one port builder directly. Use PortsList when the input can have
                // several ports.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort(Utilities.JAM.Lookup(Tag), out singlePortBuilder);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return (ControlInputPortBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(singlePortBuilder));
            }
        }
#endif

        /// <summary> Type of the control input, for example, Control Input based on Link </summary>
        /// <exception cref="NXException"></exception>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.Motion.EntityPropTableBuilder.GetEntitySubtypeName")]
        public unsafe ControlInputBuilder.InputType Type
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                InputType type;
                // The native side fills in the enum directly, so InputType has to keep the same
                // underlying values as the engine.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_get_Type(Utilities.JAM.Lookup(Tag), out type);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
                return type;
            }

            set
            {
                Utilities.JAM.StartCall("mechanisms");
                InputType type = value;

                // The enum value is passed by value with no managed range check. Validation
                // happens only on the native side.
                int retValString = JA_MOTION_CONTROL_INPUT_BUILDER_set_Type(Utilities.JAM.Lookup(Tag), type);
                if (retValString != 0)
                {
                    throw NXException.Create(retValString);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: ControlInputBuilder.JA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder is built from its other declaration in this class
        /// <summary>
        /// Every entry point uses the Cdecl calling convention and returns an int status, where
        /// zero means success.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder(IntPtr  self, out IntPtr  portBuilder);
#endif
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_MeasurementLinkAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_MeasurementLinkAttachment(IntPtr  self, out IntPtr  linkAttachmentData);
#if NXOPEN_REPEAT // repeat: ControlInputBuilder.JA_MOTION_CONTROL_INPUT_BUILDER_get_Name is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_Name(IntPtr  self, out IntPtr  name);
#endif

#if NXOPEN_REPEAT // repeat: ControlInputBuilder.JA_MOTION_CONTROL_INPUT_BUILDER_set_Name is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_set_Name(IntPtr  self, IntPtr  name);
#endif
#if NXOPEN_REPEAT // repeat: ControlInputBuilder.JA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList(IntPtr  self, out IntPtr  portsList);
#endif
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_ReferenceLinkAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_ReferenceLinkAttachment(IntPtr  self, out IntPtr  linkAttachmentData);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_RelativeLinkAttachment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_RelativeLinkAttachment(IntPtr  self, out IntPtr  linkAttachmentData);
#if NXOPEN_REPEAT // repeat: ControlInputBuilder.JA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort is built from its other declaration in this class
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort(IntPtr  self, out IntPtr  singlePortBuilder);
#endif
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_Type(IntPtr  self, out ControlInputBuilder.InputType  type);

        /// <summary>
        /// The InputType marshals as its underlying integer, so adding or reordering members would
        /// change what the engine receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_BUILDER_set_Type(IntPtr  self, ControlInputBuilder.InputType  type);
    }
}
