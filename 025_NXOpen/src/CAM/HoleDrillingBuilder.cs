/*
 * Reads and writes the drilling settings of a hole machining builder, calling libcamsja for each
 * member so that every get and set goes straight to the native builder behind this object's Tag.
 * Enum settings travel as their integer values. The tool drive point travels as native text, which
 * the wrapper allocates and frees around the call. The cross-over distance and cut parameters come
 * back as handles that are resolved to managed objects. Getters start calls with plain StartCall
 * and setters with the "cam_base" argument, and every call checks the native error code before any
 * result is used.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary> 
    /// Represents the CAM.Hole.Drilling builder class <br /> 
    /// </summary>
    /// <remarks>
    /// To create or edit a CAM.Hole.Drilling operation you need to use the @link CAM.HoleDrillingBuilder  CAM.HoleDrillingBuilder @endlink 
    /// <br />  
    /// Created in NX8.0.0 <br /> 
    /// </remarks>
    public class HoleDrillingBuilder : HoleMachiningBuilder
    {
        #region Overrides
        /// <summary>
        /// New hides HoleMachiningBuilder's initialize instead of overriding it, and the body only
        /// forwards to that base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        #region Methods
        /// <summary>
        ///  Returns the tool drive point in text form. 
        /// </summary>
        /// <returns> 
        /// tool drive point
        /// </returns>
        /// <remarks>
        /// <br />  
        /// Created in NX10.0.3 <br /> 
        /// </remarks>
        public  string GetToolDrivePoint()
        {
            JAM.StartCall();
    
            JAM.SetLicenseContext();
    
            // Despite its name, this holds a pointer to native text, not an object Tag.
            System.IntPtr toolDrivePointTag;
            int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_tool_drive_point(JAM.Lookup(this.Tag), out toolDrivePointTag);
            if(err != 0) throw NXException.Create(err);
            // ToStringFromText turns the native text into a managed string. It is reached only
            // when err is 0, so a failed read never converts a pointer that was not set.
            return NXOpen.Utilities.JAM.ToStringFromText(toolDrivePointTag);
        }

        /// <summary>
        ///  Sets the tool drive point defined from text. 
        /// </summary>
        /// <remarks>
        /// <br />  
        /// Created in NX10.0.3 <br /> 
        /// </remarks>
        public  void SetToolDrivePoint(string toolDrivePoint)
        {
            JAM.StartCall("cam_base");
    
            JAM.SetLicenseContext();
    
            // ToText allocates a native text buffer for the string, and TextFree must release it
            // whatever the call returns.
            System.IntPtr toolDrivePointArg = NXOpen.Utilities.JAM.ToText(toolDrivePoint);
            int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_set_tool_drive_point(JAM.Lookup(this.Tag), toolDrivePointArg);
            // TextFree runs before the error check, so the buffer is also released when the code
            // is nonzero. Moving the throw above it would leave the buffer allocated on failure.
            NXOpen.Utilities.JAM.TextFree(toolDrivePointArg);
            if(err != 0) throw NXException.Create(err);
        }
        #endregion

        #region Properties
        /// <summary>
        ///  Return the control point offset option
        /// </summary>
        public  HoleDrillingBuilder.ControlPointOffsetType ControlPointOffset
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                HoleDrillingBuilder.ControlPointOffsetType currentValue;
                // currentValue is written by native code as an integer. A C# enum accepts any
                // value of its underlying type, so a number with no named member still converts
                // without error.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_control_point_offset(JAM.Lookup(this.Tag), out currentValue);
                if(err != 0) throw NXException.Create(err);
                return currentValue;
            }
            set
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value is passed as given with no check against the defined members. A cast
                // value such as (ControlPointOffsetType)5 reaches native code unchanged.
                HoleDrillingBuilder.ControlPointOffsetType currentValueArg = value;
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_set_control_point_offset(JAM.Lookup(this.Tag), currentValueArg);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets cross over distance of the drilling operation builder
        /// </summary>
        public  NXOpen.CAM.InheritableToolDepBuilder CrossOverDistance
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                // This property has no setter. It only hands out the InheritableToolDepBuilder
                // whose Tag the native call returns.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_cross_over_distance(JAM.Lookup(this.Tag), out builderTag);
                if(err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the resolved object is not an
                // InheritableToolDepBuilder.
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get drilling cutting parameters pointer
        /// </summary>
        /// <remarks>
        /// Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.
        /// </remarks>
        [Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
        public  NXOpen.CAM.HoleDrillingCutParameters CutParameters
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr cutParameters;
                // Unlike the cross-over distance, the cut parameters come back as a native pointer
                // rather than a Tag.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_cut_parameters(JAM.Lookup(this.Tag), out cutParameters);
                if(err != 0) throw NXException.Create(err);
                // JAM.Lookup maps that pointer back before NXObjectManager.Get resolves it to the
                // managed HoleDrillingCutParameters object.
                return (HoleDrillingCutParameters) NXObjectManager.Get(JAM.Lookup(cutParameters));
            }
        }

        /// <summary>
        /// Returns/Sets whether the tool tip is ignored
        /// </summary>
        /// <remarks>
        /// Deprecated in NX10.0.3.  Use CAM.HoleDrillingBuilder.GetToolDrivePoint instead.
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.3.  Use CAM.HoleDrillingBuilder.GetToolDrivePoint instead.")]
        public  bool IgnoreToolTip
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The flag is read through the one-byte bool marshaling declared on the
                // get_ignore_tool_tip extern.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip(JAM.Lookup(this.Tag), out flag);
                if(err != 0) throw NXException.Create(err);
                return flag;
            }
            set
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool flagArg = value;
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip(JAM.Lookup(this.Tag), flagArg);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Return the intersection strategy of workpiece geometry option
        /// </summary>
        public  HoleDrillingBuilder.IntersectionStrategyType IntersectionStrategy
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                HoleDrillingBuilder.IntersectionStrategyType currentValue;
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_intersection_strategy(JAM.Lookup(this.Tag), out currentValue);
                if(err != 0) throw NXException.Create(err);
                return currentValue;
            }
            set
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                HoleDrillingBuilder.IntersectionStrategyType currentValueArg = value;
                // The strategy crosses as its integer, so IpwAndPart is sent as 3 and None as 0.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_set_intersection_strategy(JAM.Lookup(this.Tag), currentValueArg);
                if(err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Return the retract output mode option
        /// </summary>
        public  HoleDrillingBuilder.RetractOutputModeType RetractOutputMode
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                HoleDrillingBuilder.RetractOutputModeType currentValue;
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_get_retract_output_mode(JAM.Lookup(this.Tag), out currentValue);
                if(err != 0) throw NXException.Create(err);
                return currentValue;
            }
            set
            { 
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                HoleDrillingBuilder.RetractOutputModeType currentValueArg = value;
                // The mode crosses as its integer, so Always is sent as 2 and ClearanceOnly as 0.
                int err = NXOpen.CAM.HoleDrillingBuilder.JA_HOLE_DRILLING_BUILDER_set_retract_output_mode(JAM.Lookup(this.Tag), currentValueArg);
                if(err != 0) throw NXException.Create(err);
            }
        }
        #endregion

        #region Enums
        /// <summary>   
        /// Represents CAM::Hole::DrillingBuilder::ControlPointOffset options <br /> 
        /// </summary>
        /// <remarks>
        /// <br />  
        /// Created in NX10.0.3 <br /> 
        /// </remarks>
        public enum ControlPointOffsetType 
        {
            /// <summary>
            ///  no control point offset 
            /// </summary>
            None,
            /// <summary>
            ///  control point offset from the feature 
            /// </summary>
            Feature
        }

        /// <summary>   
        /// Represents CAM::Hole::DrillingBuilder::IntersectionStrategy options <br /> 
        /// </summary>
        /// <remarks>
        /// <br />  
        /// Created in NX10.0.3 <br /> 
        /// </remarks>
        public enum IntersectionStrategyType 
        {
            /// <summary>
            ///  no tool part intersection detection 
            /// </summary>
            None,
            /// <summary>
            ///  tool intersection with part only 
            /// </summary>
            Part,
            /// <summary>
            ///  tool intersection with in-process only 
            /// </summary>
            Ipw,
            /// <summary>
            ///  intersection with both in-process and part 
            /// </summary>
            IpwAndPart
        }

        /// <summary>   
        /// Represents CAM::Hole::DrillingBuilder::RetractOutputMode options <br /> 
        /// </summary>
        /// <remarks>
        /// <br />  
        /// Created in NX10.0.3 <br /> 
        /// </remarks>
        public enum RetractOutputModeType 
        {
            /// <summary>
            ///  output to clearance plane only 
            /// </summary>
            ClearanceOnly,
            /// <summary>
            ///  clearance plane and initial position 
            /// </summary>
            ClearanceInitial,
            /// <summary>
            ///  always 
            /// </summary>
            Always
        }
        #endregion


        #region JA StructMembers
        /// <summary>
        /// Externs in this class bind to libcamsja rather than libpart. Each EntryPoint is formed
        /// by joining a prefix string to the function name.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_tool_drive_point", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_tool_drive_point(System.IntPtr paramBuilder, out System.IntPtr toolDrivePoint);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_set_tool_drive_point", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_set_tool_drive_point(System.IntPtr paramBuilder, System.IntPtr toolDrivePoint);

        /// <summary>
        /// The enum is marshaled as its underlying int, numbered by declaration order: None is 0
        /// and Feature is 1. Inserting or reordering members would change the values exchanged with
        /// native code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_control_point_offset", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_control_point_offset(System.IntPtr paramBuilder, out HoleDrillingBuilder.ControlPointOffsetType currentValue);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_set_control_point_offset", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_set_control_point_offset(System.IntPtr paramBuilder, HoleDrillingBuilder.ControlPointOffsetType currentValue);

        /// <summary>
        /// Gives back a Tag, not a pointer, so CrossOverDistance passes it straight to
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_cross_over_distance", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_cross_over_distance(System.IntPtr builder, out Tag builderTag);

        /// <summary>
        /// Gives back an IntPtr, which CutParameters runs through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_cut_parameters(System.IntPtr self, out System.IntPtr cutParameters);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip(System.IntPtr pBuilder, [MarshalAs (UnmanagedType.U1)] out bool flag);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip(System.IntPtr pBuilder, bool flag);

        /// <summary>
        /// Values by declaration order: None 0, Part 1, Ipw 2, IpwAndPart 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_intersection_strategy", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_intersection_strategy(System.IntPtr paramBuilder, out HoleDrillingBuilder.IntersectionStrategyType currentValue);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_set_intersection_strategy", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_set_intersection_strategy(System.IntPtr paramBuilder, HoleDrillingBuilder.IntersectionStrategyType currentValue);

        /// <summary>
        /// Values by declaration order: ClearanceOnly 0, ClearanceInitial 1, Always 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_get_retract_output_mode", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_get_retract_output_mode(System.IntPtr paramBuilder, out HoleDrillingBuilder.RetractOutputModeType currentValue);

        [DllImport ("libcamsja", EntryPoint = "X" + "JA_HOLE_DRILLING_BUILDER_set_retract_output_mode", CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_HOLE_DRILLING_BUILDER_set_retract_output_mode(System.IntPtr paramBuilder, HoleDrillingBuilder.RetractOutputModeType currentValue);
        #endregion

        #region JA Constructor
        /// <summary>
        /// This is a Just Auto Managed (JAM) constructor that loads the specified object 
        /// </summary>
        protected internal HoleDrillingBuilder() 
        {
        }
        #endregion    
    }
}
