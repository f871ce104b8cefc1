using System;
using System.Linq;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a Builder for Hole Drilling Operation
    ///</summary>
    public class HoleDrillingBuilder : HoleMachiningBuilder
    {
        #region Nested Types

        ///<summary>
        ///Represents the options for control point offset
        ///</summary>    
        public enum ControlPointOffsetType
        {
            ///<summary>
            ///None
            ///</summary>
            None = 0,
            ///<summary>
            ///Use Feature diameter
            ///</summary>
            Feature = 1
        }

        ///<summary>
        ///Represents the options for intersection 
        ///</summary>    
        public enum IntersectionStrategyType
        {
            ///<summary>
            ///No intersection strategy
            ///</summary>
            None = 0,
            ///<summary>
            ///Intersect with part
            ///</summary>
            Part = 1,
            ///<summary>
            ///Intersect with in-process part
            ///</summary>
            Ipw = 2,
            ///<summary>
            ///Intersect with in-process part and part
            ///</summary>
            IpwAndPart = 3
        }

        ///<summary>
        ///Represents options for outputting retracts. 
        ///</summary>
        public enum RetractOutputModeType
        {
            ///<summary>
            ///Output using clearance plane specified in the in-process feature
            ///</summary>
            ClearanceOnly = 0,
            ///<summary>
            ///Output using clearance plane specified in the in-process
            ///feature and also using the initial zlevel output specified in this
            ///operation
            ///</summary>
            ClearanceInitial = 1,
            ///<summary>
            ///Output using both the retract planes specified in the in-process
            ///feature and also using the initial zlevel output specified in this
            ///operation
            ///</summary>
            Always = 2
        }

        #endregion
#pragma warning disable 1591

        /// <summary>
        /// The drive point crosses the boundary as native text. The getter converts the returned
        /// pointer, and the setter allocates text that must be freed after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_tool_drive_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_tool_drive_point(IntPtr paramBuilder, out IntPtr toolDrivePoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_set_tool_drive_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_set_tool_drive_point(IntPtr paramBuilder, IntPtr toolDrivePoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_control_point_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_control_point_offset(IntPtr paramBuilder, out HoleDrillingBuilder.ControlPointOffsetType currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_set_control_point_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_set_control_point_offset(IntPtr paramBuilder, HoleDrillingBuilder.ControlPointOffsetType currentValue);

        /// <summary>
        /// Cross over distance comes back as a tag. Cut parameters and opposite direction come back
        /// as pointers, which are resolved to tags with JAM.Lookup before the object manager is
        /// asked for them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_cross_over_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_cross_over_distance(IntPtr builder, out NXOpen.Tag builderTag);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_cut_parameters(IntPtr self, out IntPtr cutParameters);

        /// <summary>
        /// The ignore-tool-tip getter also marshals its out bool as a single byte. The setter uses
        /// the default bool marshalling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip(IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip(IntPtr pBuilder, bool flag);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_intersection_strategy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_intersection_strategy(IntPtr paramBuilder, out HoleDrillingBuilder.IntersectionStrategyType currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_set_intersection_strategy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_set_intersection_strategy(IntPtr paramBuilder, HoleDrillingBuilder.IntersectionStrategyType currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_opposite_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_opposite_direction(IntPtr self, out IntPtr oppositeBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_get_retract_output_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_get_retract_output_mode(IntPtr paramBuilder, out HoleDrillingBuilder.RetractOutputModeType currentValue);

        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_DRILLING_BUILDER_set_retract_output_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_HOLE_DRILLING_BUILDER_set_retract_output_mode(IntPtr paramBuilder, HoleDrillingBuilder.RetractOutputModeType currentValue);

#pragma warning restore 1591

        /// <summary>
        /// Builders are wrapped from native tags, so the constructor stays non-public. initialize
        /// only forwards to the base builder.
        /// </summary>
        protected internal HoleDrillingBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Gets the name of the drive point geometry in the Hole Drilling Operation. For reading and writing the tool drive
        /// point, please use this method for better performance.
        ///</summary>
        ///<returns>
        ///name of the tool drive point 
        ///</returns>
        ///<para>In order to set this property, you must set CAM.HoleMachiningBuilder.InputMode first.</para>    
        public string GetToolDrivePoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr toolDrivePoint;
            int result = JA_HOLE_DRILLING_BUILDER_get_tool_drive_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolDrivePoint);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The native text pointer is converted into a managed string before returning. Nothing
            // in this method frees it.
            return NXOpen.Utilities.JAM.ToStringFromText(toolDrivePoint);
        }

        ///<summary>
        ///Sets the name of the drive point geometry in the Hole Drilling Operation. For reading and writing the tool 
        ///drive point, please use this method for better performance.
        ///</summary>
        ///<para>In order to set this property, you must set CAM.HoleMachiningBuilder.InputMode first.</para>    
        ///<param name="toolDrivePoint">Name of the tool drive point</param>
        public void SetToolDrivePoint(string toolDrivePoint)
        {
            // The setter starts the call with "cam_base", matching the other setters in this
            // class.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText allocates unmanaged text for the call. It has to stay alive until the native
            // setter has returned.
            IntPtr toolDrivePoint_ = NXOpen.Utilities.JAM.ToText(toolDrivePoint);
            int result = JA_HOLE_DRILLING_BUILDER_set_tool_drive_point(NXOpen.Utilities.JAM.Lookup(this.Tag), toolDrivePoint_);
            // The text is freed before the result is checked, so it is released on the failure
            // path as well as on success.
            NXOpen.Utilities.JAM.TextFree(toolDrivePoint_);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        ///<summary>
        ///Gets or sets the control point offset option in Hole Drilling Operation
        ///</summary>
        public HoleDrillingBuilder.ControlPointOffsetType ControlPointOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HoleDrillingBuilder.ControlPointOffsetType currentValue;
                int result = JA_HOLE_DRILLING_BUILDER_get_control_point_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set 
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is passed by value, so its numeric values (None 0, Feature 1) have to
                // agree with the native definitions.
                HoleDrillingBuilder.ControlPointOffsetType currentValue = value;
                int result = JA_HOLE_DRILLING_BUILDER_set_control_point_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        ///Provides access to the Cross Over Distance UI elements of the Hole Drilling operation.
        ///</summary>
        public NXOpen.CAM.InheritableToolDepBuilder CrossOverDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag builderTag;
                int result = JA_HOLE_DRILLING_BUILDER_get_cross_over_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is mapped through the object manager and cast to
                // InheritableToolDepBuilder. The cast fails if the tag refers to another type.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        [Obsolete("Deprecated in NX9.0.3.  Use CAM.HoleMachiningBuilder.CuttingParameters instead.")]
        ///<summary>
        ///Gets cut parameters for a Hole Operation.
        ///</summary>
        public NXOpen.CAM.HoleDrillingCutParameters CutParameters
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cutParameters;
                int result = JA_HOLE_DRILLING_BUILDER_get_cut_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutParameters);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer is first turned into a tag through JAM.Lookup, and only
                // then resolved to a managed object.
                return (NXOpen.CAM.HoleDrillingCutParameters)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutParameters));
            }
        }

        /// <summary>
        /// The Obsolete attribute still applies even though it sits above the XML comment, so
        /// callers get a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.3.  Use CAM.HoleDrillingBuilder.GetToolDrivePoint instead.")]
        ///<summary>
        ///Returns a flag which, when true(YES), causes the tool drive point to be the point of intersection of the cutter with the part surface 
        ///normal to the point-to-point vector.
        ///</summary>
        public bool IgnoreToolTip
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int result = JA_HOLE_DRILLING_BUILDER_get_ignore_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return flag;
            }
            set 
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int result = JA_HOLE_DRILLING_BUILDER_set_ignore_tool_tip(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        ///Provides access to the intersection strategy of the Hole Drilling Operation.
        ///</summary>
        ///<returns>
        ///Returns the current value for the method. 
        ///</returns>
        public HoleDrillingBuilder.IntersectionStrategyType IntersectionStrategy
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HoleDrillingBuilder.IntersectionStrategyType currentValue;
                int result = JA_HOLE_DRILLING_BUILDER_get_intersection_strategy(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set 
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The strategy values run from 0 to 3, with IpwAndPart (3) meaning part and
                // in-process part together. Any number passed here reaches native code unchecked.
                HoleDrillingBuilder.IntersectionStrategyType currentValue = value;
                int result = JA_HOLE_DRILLING_BUILDER_set_intersection_strategy(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [Obsolete("Deprecated in NX9.0.2.  Change the Z-axis of the in-process feature instead.")]
        ///<summary>
        ///Gets the opposite direction sub builder for a Hole Drilling Builder.
        ///</summary>
        ///<returns>
        ///The opposite direction sub-builder 
        ///</returns>
        public NXOpen.CAM.OppositeDirection OppositeDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr oppositeBuilder;
                int result = JA_HOLE_DRILLING_BUILDER_get_opposite_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out oppositeBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The getter uses the same pointer-to-tag lookup as CutParameters before the
                // object manager resolves the sub-builder.
                return (NXOpen.CAM.OppositeDirection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(oppositeBuilder));
            }
        }

        ///<summary>
        ///Provides access to the Retract output mode of the Hole Drilling Operation.
        ///</summary>
        public HoleDrillingBuilder.RetractOutputModeType RetractOutputMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HoleDrillingBuilder.RetractOutputModeType currentValue;
                int result = JA_HOLE_DRILLING_BUILDER_get_retract_output_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currentValue;
            }
            set 
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ClearanceOnly is 0, ClearanceInitial is 1 and Always is 2. These numbers go to
                // native code as they are, so the enum values must not be renumbered.
                HoleDrillingBuilder.RetractOutputModeType currentValue = value;
                int result = JA_HOLE_DRILLING_BUILDER_set_retract_output_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), currentValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
