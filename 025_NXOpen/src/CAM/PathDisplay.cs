/*
 * Exposes tool-path display controls to managed callers by forwarding each call to a native
 * library through Platform Invoke. Every public property accessor and method follows the same
 * sequence: Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then one native entry
 * point, then a check of the int it returns, where any nonzero value becomes an exception from
 * NXException.Create. No display setting is cached in managed code. The only field is the owning
 * CAMSession, which supplies the Tag. The native functions receive no handle for this instance, so
 * the calling PathDisplay object does not choose which state they read and change.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the Path Display.
    /// </summary>
    /// <remarks>
    /// <para>To obtain an instance of this class, use 
    /// <see cref="NXOpen.CAM.CAMSession.PathDisplay" /></para>                
    /// </remarks>
    /// <May2006 />
    public class PathDisplay : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and used only to supply Tag. None of the display calls pass
        /// it to native code.
        /// </summary>
        private CAMSession m_owner;

        /// <summary>
        /// face color type
        /// </summary>
        /// <May2006 />
        public enum ColorByType
        {
            /// <summary>
            /// Members take the implicit values 0 to 6 in this order (MotionType 0, Tool 2,
            /// OperationSelectionState 6). Those ints are what the native calls send and return, so
            /// inserting or reordering members changes their meaning at the boundary.
            /// </summary>
            MotionType,    /// <May2006 />
            Operation,    /// <May2006 />
            Tool,    /// <May2006 />
            MotionLength,    /// <May2006 />
            MotionGeometry,    /// <May2006 />
            Finding,    /// <May2006 />
            OperationSelectionState // selection state of the operation
        }

        /// <summary>
        /// in process resolution type
        /// </summary>
        /// <May2006 />
        public enum IpwResolutionType
        {
            /// <summary>
            /// The implicit values Coarse 0, Medium 1 and Fine 2 are passed as they are to the
            /// native resolution setter.
            /// </summary>
            Coarse,    /// <May2006 />
            Medium,    /// <May2006 />
            Fine    /// <May2006 />
        }

        /// <summary>
        /// tool display type
        /// </summary>
        /// <May2006 />
        public enum ToolDisplayType
        {
            /// <summary>
            /// The implicit values run from Point 0 to Assembly 4 and are sent unchanged to the
            /// native setter, so the order here must stay fixed.
            /// </summary>
            Point,    /// <May2006 />
            Axis,    /// <May2006 />
            Solid,    /// <May2006 />
            SolidWithHolder,    /// <May2006 />
            Assembly    /// <May2006 />
        }


        /// <summary>
        /// Each import binds a managed name to a differently named native export through
        /// EntryPoint, uses the cdecl convention, and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the per-call stack walk for
        /// unmanaged code permission and check only the immediate caller at link time. CharSet.Ansi
        /// has no effect on these signatures, since none of them pass strings.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_ShowToolPath")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_ShowToolPath (Tag opr);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_HideToolPath")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_HideToolPath (Tag opr);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_Play")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_Play (bool isFwd);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_Step")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_Step (bool isFwd);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_StepDisplay")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_StepDisplay (bool isFwd);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_Jump")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_Jump (bool isFwd);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_SetAnimationSpeed")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_SetAnimationSpeed (int speed);



        /// <summary>
        /// The enum crosses the boundary as its underlying int, so
        /// SetIpwResolution(IpwResolutionType.Fine) sends 2. Changing the member order changes what
        /// the native side receives.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_SetIpwResolution")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_SetIpwResolution (IpwResolutionType resolution);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_SetToolDisplayType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_SetToolDisplayType (ToolDisplayType type);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_SetToolAxisTraceScale")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_SetToolAxisTraceScale (int scaleFactor);



        /// <summary>
        /// The native function writes the current coloring mode through the out pointer as an int,
        /// which is read back as ColorByType. A value outside 0 to 6 would still arrive, as an
        /// unnamed enum value rather than an error.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_color_by")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_color_by(out ColorByType colorBy);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_color_by")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_color_by (ColorByType colorBy);



        /// <summary>
        /// Gets the color by.
        /// </summary>
        /// <May2006 />
        public ColorByType ColorBy
        {
            // Reading the property runs the full StartCall, SetLicenseContext and native call
            // sequence, so even a read can throw NXException.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                // Left unassigned here. The out parameter makes it definitely assigned after the
                // call, but its content is returned only when the call reports 0.
                ColorByType colorBy;
                int ret = JA_CAM_PATH_DISPLAY_get_color_by(out colorBy);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return colorBy;
            }
            // value goes to the native setter as its int; for example, ColorByType.Finding sends
            // 5.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret = JA_CAM_PATH_DISPLAY_set_color_by(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        /// <summary>
        /// The getters marshal the out bool as one byte (I1): the native side writes a single byte,
        /// where 0 reads as false and any nonzero byte as true.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_display_tool_path")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_display_tool_path([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_display_tool_path")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_display_tool_path (bool isOn);



        /// <summary>
        /// Gets the display tool path option
        /// </summary>
        /// <May2006 />
        public bool DisplayToolPath
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                int ret = JA_CAM_PATH_DISPLAY_get_display_tool_path(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret = JA_CAM_PATH_DISPLAY_set_display_tool_path(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_show_contact_points")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_show_contact_points([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_show_contact_points")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_show_contact_points (bool isOn);



        /// <summary>
        /// Gets the [displays] show contact points option
        /// </summary>
        /// <May2006 />
        public bool ShowContactPoints
        {
            // Reads the flag straight from the native side on every access. Nothing is cached, so
            // two reads with a native change between them can differ.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                int ret = JA_CAM_PATH_DISPLAY_get_show_contact_points(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret = JA_CAM_PATH_DISPLAY_set_show_contact_points(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_show_cutting")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_show_cutting([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_show_cutting")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_show_cutting (bool isOn);



        /// <summary>
        /// Gets the show cutting.
        /// </summary>
        /// <May2006 />
        public bool ShowCutting
        {
            // Same read pattern as the other flags: one native call, then the status check, then
            // the byte-sized result.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                int ret = JA_CAM_PATH_DISPLAY_get_show_cutting(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            // Setting true and setting false both go through the same native setter. The value is
            // passed unchanged, and a failure is signalled only by the exception, with no rollback
            // attempted here.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret = JA_CAM_PATH_DISPLAY_set_show_cutting(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_show_endpoints")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_show_endpoints([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_show_endpoints")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_show_endpoints (bool isOn);



        /// <summary>
        /// Gets the [displays] show endpoints option
        /// </summary>
        /// <May2006 />
        public bool ShowEndpoints
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                // ret and isOn come from one call. When ret is nonzero, the exception is thrown
                // before isOn is used, so a failed read never yields a default false.
                int ret = JA_CAM_PATH_DISPLAY_get_show_endpoints(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                int ret = JA_CAM_PATH_DISPLAY_set_show_endpoints(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_show_noncutting")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_show_noncutting([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_show_noncutting")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_show_noncutting (bool isOn);



        /// <summary>
        /// Gets the [displays]  show noncutting
        /// </summary>
        /// <May2006 />
        public bool ShowNoncutting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                int ret = JA_CAM_PATH_DISPLAY_get_show_noncutting(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                // Cutting and noncutting moves are toggled by separate properties, so turning both
                // off is allowed here. The managed code does not force at least one of them to
                // stay on.
                int ret = JA_CAM_PATH_DISPLAY_set_show_noncutting(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_get_show_tool_center")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_get_show_tool_center([MarshalAs(UnmanagedType.I1)] out bool isOn);



        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_PATH_DISPLAY_set_show_tool_center")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_PATH_DISPLAY_set_show_tool_center (bool isOn);



        /// <summary>
        /// Gets the  [displays] show tool centerthe
        /// </summary>
        /// <May2006 />
        public bool ShowToolCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                bool isOn;
                int ret = JA_CAM_PATH_DISPLAY_get_show_tool_center(out isOn);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }

                return isOn;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                // The native status code, not managed validation, decides whether the change is
                // accepted.
                int ret = JA_CAM_PATH_DISPLAY_set_show_tool_center(value);

                if (ret != 0)
                {
                    throw NXException.Create (ret);
                }
            }
        }

        /// <summary>
        /// Only code in this assembly or a subclass can construct it. The owner is stored without a
        /// null check, so a null owner fails only later, when Tag is read.
        /// </summary>
        protected internal PathDisplay(CAMSession owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Retrieves the entity's tag
        /// </summary>
        public Tag Tag
        {
            get
            {   
                // Returns the owner's tag, not a tag of its own, so this object and its CAMSession
                // report the same Tag. This throws NullReferenceException if the owner was null.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Only forwards to the base class's initialization; no state of its own is set up
            // here.
            base.initialize();
        }
        /// <summary>
        /// Shows the tool path for the passed object
        /// </summary>
        /// <May2006 />
        public void ShowToolPath(CAMObject opr)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // A null operation is not rejected in managed code. It is sent as Tag.Null, and the
            // native side decides whether that is an error, which surfaces as NXException through
            // the check below.
            int ret = JA_CAM_PATH_DISPLAY_ShowToolPath(opr == null ? Tag.Null : opr.Tag);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Hides the tool path for the passed object
        /// </summary>
        /// <May2006 />
        public void HideToolPath(CAMObject opr)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Mirrors ShowToolPath, including sending Tag.Null for a null operation. The two calls
            // differ only in the native entry point.
            int ret = JA_CAM_PATH_DISPLAY_HideToolPath(opr == null ? Tag.Null : opr.Tag);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Animates the display
        /// </summary>
        /// <May2006 />
        public void Play(bool isFwd)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // isFwd is passed through unchanged as the direction flag. Play, Step, StepDisplay and
            // Jump share this signature and differ only in the entry point they reach.
            int ret = JA_CAM_PATH_DISPLAY_Play(isFwd);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Animates the display one step
        /// </summary>
        /// <May2006 />
        public void Step(bool isFwd)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int ret = JA_CAM_PATH_DISPLAY_Step(isFwd);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Steps the display
        /// </summary>
        public void StepDisplay(bool isFwd)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Uses a separate native entry point from Step even though the managed signature is
            // identical, so the two are not interchangeable.
            int ret = JA_CAM_PATH_DISPLAY_StepDisplay(isFwd);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Animates the display to next significant item
        /// </summary>
        /// <May2006 />
        public void Jump(bool isFwd)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int ret = JA_CAM_PATH_DISPLAY_Jump(isFwd);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Sets the animation speed
        /// </summary>
        /// <May2006 />
        public void SetAnimationSpeed(int speed)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // speed is passed unchecked, so zero, negative or very large values all reach the
            // native side. Only a nonzero return turns them into an exception.
            int ret = JA_CAM_PATH_DISPLAY_SetAnimationSpeed(speed);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Sets the ipw resolution
        /// </summary>
        /// <May2006 />
        public void SetIpwResolution(IpwResolutionType resolution)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // Unlike the display flags, resolution has no getter here, so callers cannot read the
            // current setting back through this class.
            int ret = JA_CAM_PATH_DISPLAY_SetIpwResolution(resolution);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        /// <summary>
        /// Sets the tool display type
        /// </summary>
        /// <May2006 />
        public void SetToolDisplayType(ToolDisplayType type)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // The tool display type is likewise write-only from this class; for example,
            // ToolDisplayType.SolidWithHolder is sent as 3.
            int ret = JA_CAM_PATH_DISPLAY_SetToolDisplayType(type);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }
        /// <summary>
        /// Sets the tool axis trace scale
        /// </summary>
        /// <May2006 />
        public void SetToolAxisTraceScale(int scaleFactor)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            // scaleFactor is an int with no range check here. The native status code is the only
            // place a bad value is reported.
            int ret = JA_CAM_PATH_DISPLAY_SetToolAxisTraceScale(scaleFactor);

            if (ret != 0)
            {
                throw NXException.Create (ret);
            }
        }

        
    }
}
