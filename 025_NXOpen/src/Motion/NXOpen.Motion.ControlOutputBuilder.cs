namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class provides access to methods for viewing and editing control outputs.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.ControlOutputCollection.CreateControlOutputBuilder" />
    /// <br /><br />For information about this object type, refer to { <link linkend="GUID-2EBDE67D-3F4F-4119-A292-A177A7D70DC4">Control Outputs</link> }.
    /// 
    /// </remarks>
    public class ControlOutputBuilder : MotionBuilder
    {
        /// <summary>
        ///  Actions correspond to the output torque which is equal and opposite in direction. If the output is applied to the base link, the torques are the reaction applied to the action link. 
        /// </summary>
        public enum ApplicationType
        {
            /// <summary>
            /// The members of these enums take implicit values 0, 1, 2 and so on, and they are
            /// passed by value to the native library. Reordering or inserting members changes the
            /// number the native side receives.
            /// </summary>
            ActionReaction, ///<Is the Action and Reaction torque that is applied to the Action Link and Reaction link 
            ActionOnly ///<Is the Action torque product that is applied only to the Action link 

        }

        /// <summary>
        /// 
        /// Indicates whether the control output is applied as a function of a joint 
        /// or constraint, which are non-directional, or acts on the links defined by the 
        /// action link attachment (action link and offset point) and base link attachment 
        /// (base link and offset point) in the x, y, or z direction.
        /// </summary>
        public enum ControlOutputType
        {
            /// <summary>
            /// Link is listed first, so it has value 0. The OutputType getter uses it as the
            /// placeholder before the native call fills in the real value.
            /// </summary>
            Link, ///<Control output acting on the action and base link 
            JointOrConstraint ///<Control output controlling a joint or constraint 

        }

        /// <summary>
        ///  Indicates the direction of the force or torque if the Output Type parameter is set to Link. 
        /// </summary>
        public enum DirectionType
        {
            X, ///<A force or torque applied only in the x-direction 
            Y, ///<A force or torque applied only in the y-direction 
            Z ///<A force or torque applied only in the z-direction 

        }

        /// <summary>
        /// 
        /// Indicates the mathematical function to drive the control output. This
        /// setting is used only if the Output Type parameter is set to Link. For a
        /// compliant joint, the function depends on control port variables x, y, or z.
        /// </summary>
        public enum VariableType
        {
            /// <summary>
            /// ActionTorque and BaseTorque are still kept after Torque so that each member keeps
            /// its numeric value. Removing them would shift the values the native side expects.
            /// </summary>
            Force, ///<The magnitude of the force is a function of the value provided by the Control Port. This option is valid for a prismatic joint or a constraint measuring displacement. 
            Torque, ///<The magnitude of the torque about the Direction parameter axis is defined by a function determined by Variable parameter value. This option is valid for a revolute joint or a constraint measuring orientation. 
            ActionTorque, ///<DEPRECATED - Refer to ACTION_AND_REACTION and ACTION_ONLY Output Application settings. The magnitude of the torque about the Direction parameter axis is spread over the action link and the base link with the respect to their masses. This option is valid for a revolute joint or a constraint measuring orientation. 
            BaseTorque ///<DEPRECATED - Refer to ACTION_AND_REACTION and ACTION_ONLY Output Application settings. The magnitude of the torque about the Direction parameter axis is applied to the base link only. This option is valid for a revolute joint or a constraint measuring orientation. 

        }


        /// <summary>
        /// Gets the action link attachment.
        /// </summary>
        /// <value>
        /// the action link attachment 
        /// </value>
        public LinkAttachmentData ActionLinkAttachment
        {
            get
            {

                // Every accessor begins a native call under the "mechanisms" context before it
                // talks to the library. The native call and the error check always follow in that
                // order.
                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* actionLinkAttachment - [out] [optional]
                IntPtr actionLinkAttachment_ = IntPtr.Zero;
                // The builder's own tag is looked up to get the native handle. The attachment
                // comes back as a native handle, not as a tag.
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment(Utilities.JAM.Lookup(Tag), out actionLinkAttachment_);
                // A nonzero return code means the native call failed. It is turned into an
                // exception, so the out value is never used after a failure.
                if (error__ != 0) { throw NXException.Create(error__); }
                // The returned handle is looked up back to a tag and then resolved to its managed
                // wrapper object. The cast throws if the object is some other type.
                LinkAttachmentData d__ = (LinkAttachmentData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(actionLinkAttachment_));
                return d__;
            }
        }

        /// <summary>
        /// Gets or sets the Application
        /// </summary>
        /// <value>
        /// Is Application 
        /// To query its value use <c>ControlOutputBuilder.Application</c>.
        /// To set its value use <c>ControlOutputBuilder.Application = value</c>.
        /// </value>
        public ControlOutputBuilder.ApplicationType Application
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* application - [out] 
                ControlOutputBuilder.ApplicationType application_ = ControlOutputBuilder.ApplicationType.ActionReaction;
                // The initial ActionReaction value is only a placeholder. The native call
                // overwrites it before the error check is done.
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application(Utilities.JAM.Lookup(Tag), out application_);
                if (error__ != 0) { throw NXException.Create(error__); }
                return application_;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                //* application - [in] 
                ControlOutputBuilder.ApplicationType application_ = value;
                // The enum is passed as its underlying integer. A value outside the declared
                // members still reaches the native side, and any rejection comes back as an error
                // code.
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application(Utilities.JAM.Lookup(Tag), application_);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Gets the base link attachment.
        /// </summary>
        /// <value>
        /// the base link attachment 
        /// </value>
        public LinkAttachmentData BaseLinkAttachment
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* baseLinkAttachment - [out] [optional]
                IntPtr baseLinkAttachment_ = IntPtr.Zero;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment(Utilities.JAM.Lookup(Tag), out baseLinkAttachment_);
                if (error__ != 0) { throw NXException.Create(error__); }
                LinkAttachmentData d__ = (LinkAttachmentData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(baseLinkAttachment_));
                return d__;
            }
        }

        /// <summary>
        /// Gets or sets the Direction
        /// </summary>
        /// <value>
        /// Is Direction
        /// To query its value use <c>ControlOutputBuilder.Direction</c>.
        /// To set its value use <c>ControlOutputBuilder.Direction = value</c>.
        /// </value>
        public ControlOutputBuilder.DirectionType Direction
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* direction - [out] 
                ControlOutputBuilder.DirectionType direction_ = ControlOutputBuilder.DirectionType.X;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction(Utilities.JAM.Lookup(Tag), out direction_);
                if (error__ != 0) { throw NXException.Create(error__); }
                return direction_;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                //* direction - [in] 
                ControlOutputBuilder.DirectionType direction_ = value;
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction(Utilities.JAM.Lookup(Tag), direction_);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Gets the Select Joint
        /// </summary>
        /// <value>
        /// Select Joint 
        /// </value>
        public SelectJoint JointSelection
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* jointSelection - [out]
                IntPtr jointSelection_ = IntPtr.Zero;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection(Utilities.JAM.Lookup(Tag), out jointSelection_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // Unlike the attachment getters, this lookup names the expected wrapper type
                // "NXOpen.Motion.SelectJoint". This lets the object manager build a wrapper of
                // that class.
                SelectJoint d__ = (SelectJoint) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(jointSelection_), "NXOpen.Motion.SelectJoint");
                return d__;
            }
        }

        /// <summary>
        /// Gets or sets the name of the control output.
        /// </summary>
        /// <value>
        /// Is The name 
        /// To query its value use <c>ControlOutputBuilder.Name</c>.
        /// To set its value use <c>ControlOutputBuilder.Name = value</c>.
        /// </value>
        public string Name
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                string ret__ = null;
                int error__ = 0;
                //* outputName - [out]
                IntPtr outputName_ = IntPtr.Zero;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out outputName_);
                if (error__ != 0) { throw NXException.Create(error__); }
                // The native text is converted to a managed string here. The getter itself never
                // frees the native pointer.
                ret__ = Utilities.JAM.ToStringFromText(outputName_);
                return ret__;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                // ToText makes a native copy of the string. TextFree releases that copy right
                // after the call and before the error check, so the copy is freed even when the
                // call fails.
                IntPtr name = Utilities.JAM.ToText(value);
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), name);
                Utilities.JAM.TextFree(name);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Gets or sets the Type
        /// </summary>
        /// <value>
        /// Is The Type 
        /// To query its value use <c>ControlOutputBuilder.OutputType</c>.
        /// To set its value use <c>ControlOutputBuilder.OutputType = value</c>.
        /// </value>
        public ControlOutputBuilder.ControlOutputType OutputType
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* outputType - [out] 
                ControlOutputBuilder.ControlOutputType outputType_ = ControlOutputBuilder.ControlOutputType.Link;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType(Utilities.JAM.Lookup(Tag), out outputType_);
                if (error__ != 0) { throw NXException.Create(error__); }
                return outputType_;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                //* outputType - [in] 
                ControlOutputBuilder.ControlOutputType outputType_ = value;
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType(Utilities.JAM.Lookup(Tag), outputType_);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Gets the Select Control Port
        /// </summary>
        /// <value>
        /// Select Control Port
        /// </value>
        public SelectControlPort PortSelection
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* portSelection - [out]
                IntPtr portSelection_ = IntPtr.Zero;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection(Utilities.JAM.Lookup(Tag), out portSelection_);
                if (error__ != 0) { throw NXException.Create(error__); }
                SelectControlPort d__ = (SelectControlPort) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(portSelection_), "NXOpen.Motion.SelectControlPort");
                return d__;
            }
        }

        /// <summary>
        /// Gets or sets the Port
        /// </summary>
        /// <value>
        /// Is The Port 
        /// To query its value use <c>ControlOutputBuilder.PortSelectionOvrCtrl</c>.
        /// To set its value use <c>ControlOutputBuilder.PortSelectionOvrCtrl = value</c>.
        /// </value>
        public ParamOverrideState PortSelectionOvrCtrl
        {
            get
            {

                Utilities.JAM.StartCall();
                int error__ = 0;
                //* overrideState - [out] 
                ParamOverrideState overrideState_ = ParamOverrideState.UserDefault;
                // The UserDefault value is only a placeholder until the native call writes the
                // actual override state.
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState_);
                if (error__ != 0) { throw NXException.Create(error__); }
                return overrideState_;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                //* overrideState - [in] 
                ParamOverrideState overrideState_ = value;
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState_);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Gets or sets the Variable
        /// </summary>
        /// <value>
        /// Is The mathematical function 
        /// To query its value use <c>ControlOutputBuilder.Variable</c>.
        /// To set its value use <c>ControlOutputBuilder.Variable = value</c>.
        /// </value>
        public ControlOutputBuilder.VariableType Variable
        {
            get
            {

                Utilities.JAM.StartCall("mechanisms");
                int error__ = 0;
                //* variable - [out] 
                ControlOutputBuilder.VariableType variable_ = ControlOutputBuilder.VariableType.Force;
                error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable(Utilities.JAM.Lookup(Tag), out variable_);
                if (error__ != 0) { throw NXException.Create(error__); }
                return variable_;
            }

            set
            {

                Utilities.JAM.StartCall("mechanisms");
                //* variable - [in] 
                ControlOutputBuilder.VariableType variable_ = value;
                int error__ = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable(Utilities.JAM.Lookup(Tag), variable_);
                if (error__ != 0) { throw NXException.Create(error__); }
            }
        }

        /// <summary>
        /// Each entry point uses the cdecl convention and returns an int error code, where 0 means
        /// success. The managed name differs from the exported one, which carries an extra leading
        /// X.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr linkAttachmentData);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application(IntPtr builder, out ControlOutputBuilder.ApplicationType application);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application(IntPtr builder, ControlOutputBuilder.ApplicationType application);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr linkAttachmentData);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction(IntPtr builder, out ControlOutputBuilder.DirectionType direction);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction(IntPtr builder, ControlOutputBuilder.DirectionType direction);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection(IntPtr builder, out IntPtr jointSelection);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name(IntPtr builder, IntPtr name);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType(IntPtr builder, out ControlOutputBuilder.ControlOutputType outputType);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType(IntPtr builder, ControlOutputBuilder.ControlOutputType outputType);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection(IntPtr builder, out IntPtr portSelection);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);


        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable(IntPtr builder, out ControlOutputBuilder.VariableType variable);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable(IntPtr builder, ControlOutputBuilder.VariableType variable);


        /// <summary>
        /// This only chains to the base initialization. The class adds no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlOutputBuilder() { }
    }
}
