namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para> 
    ///  Used to create, update and delete split command objects. Split commands objects 
    ///  are used to split one tool path into a new — shorter — tool path at the 
    ///  given split position. This is used mostly to implement tool changes or machine 
    ///  events in the middle of a tool path (for example to implement a change of NC functions). 
    ///</para>
    /// </summary>
    /// <remarks>
    /// <para> 
    ///  To create a  split command builder, use  
    /// NXOpen.CAM.CAMObject.NewSubopCommandBuilder 
    ///</para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SplitSubopCommand : NXOpen.Builder
    {
        /// <summary>
        /// Which of the plane, start point, end point, angle and line plane type matter depends on
        /// Type; the getters and setters themselves do not check this.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_divide_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_divide_plane(NXOpen.Tag paramBuilder, out NXOpen.Tag plane);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_divide_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_divide_plane(NXOpen.Tag paramBuilder, NXOpen.Tag plane);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_end_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_end_point(NXOpen.Tag paramBuilder, out NXOpen.Tag endPoint);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_end_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_end_point(NXOpen.Tag paramBuilder, NXOpen.Tag endPoint);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_line_plane_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_line_plane_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.SplitSubopCommand.LinePlaneTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_line_plane_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_line_plane_type(NXOpen.Tag paramBuilder, NXOpen.CAM.SplitSubopCommand.LinePlaneTypes type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_rotate_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_rotate_angle(NXOpen.Tag paramBuilder, out double rotateAngle);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_rotate_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_rotate_angle(NXOpen.Tag paramBuilder, double rotateAngle);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_start_point(NXOpen.Tag paramBuilder, out NXOpen.Tag startPoint);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_start_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_start_point(NXOpen.Tag paramBuilder, NXOpen.Tag startPoint);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_get_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.SplitSubopCommand.Types type);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLIT_SUBOP_COMMAND_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SUBOP_COMMAND_set_type(NXOpen.Tag paramBuilder, NXOpen.CAM.SplitSubopCommand.Types type);

        /// <summary>
        /// <para> 
        ///  Line plane types for split command 
        ///</para>
        /// </summary>
        public enum LinePlaneTypes
        {
            /// <summary>
            /// <para>
            ///  Parallel to toolaxis 
            ///</para>
            /// </summary>
            ParallelToToolaxis,

            /// <summary>
            /// <para>
            ///  Normal to toolaxis 
            ///</para>
            /// </summary>
            NormalToToolaxis,

            /// <summary>
            /// <para>
            ///  Specify angle 
            ///</para>
            /// </summary>
            SpecifyAngle
        }

        /// <summary>
        /// <para> 
        ///  Types for split command 
        ///</para>
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para>
            ///  Line 
            ///</para>
            /// </summary>
            Line,

            /// <summary>
            /// <para>
            ///  Plane 
            ///</para>
            /// </summary>
            Plane,

            /// <summary>
            /// <para>
            ///  Point 
            ///</para>
            /// </summary>
            Point
        }

        /// <summary>
        /// Obtained through CAMObject.NewSubopCommandBuilder, not constructed by scripts.
        /// </summary>
        protected internal SplitSubopCommand() {}
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///<para> Returns/sets the plane object. </para>
        ///</summary>
        ///<value>
        /// <para>Plane object of split command</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488865,  488866,  488867,  488868,  </para>
        ///<para> 488869,  488870,  488871,  488872,  </para>
        ///<para> 488877,  488881,  488882,  488883  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. 
        /// <para>Note: Tool path must contain more than one valid motion. Split opration will be failed if tool path contains only one valid motion. </para></para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public Plane DividePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_divide_plane(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast fails if the tag maps to a non-Plane object.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // Null is sent as Tag.Null, so assigning null clears the plane; documented errors
                // appear at Commit.
                int ex = JA_SPLIT_SUBOP_COMMAND_set_divide_plane(this.Tag, plane == null? NXOpen.Tag.Null : plane.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///<summary>
        ///<para> Returns/sets the end point object. </para>
        ///</summary>
        ///<value>
        /// <para>End point object of split command</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488880  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. </para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public Point EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_end_point(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point endPoint = value;
                // Null is sent as Tag.Null and clears the end point.
                int ex = JA_SPLIT_SUBOP_COMMAND_set_end_point(this.Tag, endPoint == null? NXOpen.Tag.Null : endPoint.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///<para> Returns/sets the type of line plane object. </para>
        ///</summary>
        ///<value>
        /// <para>Line plane type</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488867,  488871,  488873  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. </para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public NXOpen.CAM.SplitSubopCommand.LinePlaneTypes LinePlaneType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.SplitSubopCommand.LinePlaneTypes type;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_line_plane_type(this.Tag, out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast is a no-op; the native call already writes the enum type.
                return (NXOpen.CAM.SplitSubopCommand.LinePlaneTypes)type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Values outside the three defined members are passed on unchecked.
                NXOpen.CAM.SplitSubopCommand.LinePlaneTypes type = (NXOpen.CAM.SplitSubopCommand.LinePlaneTypes)value;
                int ex = JA_SPLIT_SUBOP_COMMAND_set_line_plane_type(this.Tag, type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///<para> Returns/sets the rotate angle. </para>
        ///</summary>
        ///<value>
        /// <para>Specified rotate angle of split command.</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488876,  488879  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. </para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public double RotateAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotateAngle;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_rotate_angle(this.Tag, out rotateAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned as stored by the engine; no degree or radian conversion happens here.
                return rotateAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotateAngle = value;
                // No range check here; a bad angle is reported by the engine.
                int ex = JA_SPLIT_SUBOP_COMMAND_set_rotate_angle(this.Tag, rotateAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        ///<summary>
        ///<para> Returns/sets the start point object. </para>
        ///</summary>
        ///<value>
        /// <para>Start point object of split command.</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488875  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. </para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public Point StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_start_point(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Point)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point startPoint = value;
                // Null is sent as Tag.Null and clears the start point.
                int ex = JA_SPLIT_SUBOP_COMMAND_set_start_point(this.Tag, startPoint == null? NXOpen.Tag.Null : startPoint.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///<summary>
        ///<para> Returns/sets the type of split command. </para>
        ///</summary>
        ///<value>
        /// <para>Split type</para>
        ///</value>
        ///<exception cref="NXException"> 
        /// <para>If error code:,  </para>
        ///<para> 488865,  488871,  488873,  488877  </para>
        ///<para>See <see cref = "NXOpen.CAM.SplitSubopCommand.Commit" /> for full detail. </para>
        ///</exception>
        ///<examples>
        /// <para>SplitSubopCommand includes the properties that are used to split one tool path into a new  
        /// tool path at the given split position. </para>
        ///<para>To use this class,consult <see cref = "NXOpen.CAM.CAMObject.NewSubopCommandBuilder" />.</para>
        /// <para>See also <see href="uguile:c_split_subop_command:}//programming/CAM_API/cpp_api_sample/split_subop_command/split_subop_command.cxx"> split_subop_command.cxx</see></para>
        ///</examples>
        public NXOpen.CAM.SplitSubopCommand.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.SplitSubopCommand.Types type;
                int ex = JA_SPLIT_SUBOP_COMMAND_get_type(this.Tag, out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CAM.SplitSubopCommand.Types)type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Changing the type does not reset the other properties in this wrapper.
                NXOpen.CAM.SplitSubopCommand.Types type = (NXOpen.CAM.SplitSubopCommand.Types)value;
                int ex = JA_SPLIT_SUBOP_COMMAND_set_type(this.Tag, type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
