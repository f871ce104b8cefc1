using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an %Point Definition builder for Machine Motion - 3+2,Wedm Machine Motion - 3+2
    /// <br />
    /// To obtain an instance of this class, refer to @link NXOpen.CAM.WedmMachineMotion3p2 NXOpen.CAM.WedmMachineMotion3p2@endlink  <br /> 
    /// <br />
    ///  Created in NX10.0.0.  <br />
    ///  @version 10.0.0 <br />
    /// </summary>
    public class WedmPointDefinitionBuilder : Builder
    {
        /// <summary>
        /// Only the wrapper layer constructs this, and it binds the instance to a native builder
        /// tag before any property is used.
        /// </summary>
        protected internal WedmPointDefinitionBuilder()
        {
        }

        /// <summary>
        /// Returns the selected object for point definition
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public NXOpen.NXObject Axis
        {
            get
            {
                // The licence check runs before any native call, so a missing cam_base licence
                // fails here and the builder is never touched.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag axis_ = Tag.Null;
                // A nonzero return is a native error code. It becomes an NXException, so the
                // caller never receives a partially read axis.
                int instanceCurrentValue = JA_WEDM_POINT_DEFINITION_BUILDER_get_axis(this.Tag, out axis_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                // A null tag comes back when no axis is selected. The cast then assumes the object
                // manager maps the tag to an NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(axis_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXObject axis_ = value;
                // A null value is sent as Tag.Null, so assigning null clears the selection instead
                // of throwing.
                int instanceNewValue = JA_WEDM_POINT_DEFINITION_BUILDER_set_axis(this.Tag, axis_ == null ? Tag.Null : axis_.Tag);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Returns how we will return the object cutter axis for wire
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public WedmPointDefinitionBuilder.WireAxisStates AxisOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Zm is only the starting value for the out argument. The native call always
                // overwrites it before this value is returned.
                NXOpen.CAM.WedmPointDefinitionBuilder.WireAxisStates axisOption_ = WedmPointDefinitionBuilder.WireAxisStates.Zm;
                int instanceCurrentValue = JA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option(this.Tag, out axisOption_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return (WedmPointDefinitionBuilder.WireAxisStates)axisOption_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.WedmPointDefinitionBuilder.WireAxisStates axisOption_ = value;
                // The enum is marshalled as its integer value. A value outside Zm and Specify
                // reaches the native side and can only be rejected there through the error code.
                int instanceNewValue = JA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option(this.Tag, axisOption_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Returns the selected object for point definition
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag point_ = Tag.Null;
                int instanceCurrentValue = JA_WEDM_POINT_DEFINITION_BUILDER_get_point(this.Tag, out point_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                // The cast expects the tag to resolve to a Point. If the native selection resolves
                // to some other object type, this cast throws InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Point point_ = value;
                // As with Axis, null is sent as Tag.Null so that the point selection is cleared.
                int instanceNewValue = JA_WEDM_POINT_DEFINITION_BUILDER_set_point(this.Tag, point_ == null ? Tag.Null : point_.Tag);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Returns how we will select point for point definition
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public WedmPointDefinitionBuilder.PointStates PointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // None is the fallback written before the native call fills in the real option.
                NXOpen.CAM.WedmPointDefinitionBuilder.PointStates pointOption_ = WedmPointDefinitionBuilder.PointStates.None;
                int instanceCurrentValue = JA_WEDM_POINT_DEFINITION_BUILDER_get_point_option(this.Tag, out pointOption_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return (WedmPointDefinitionBuilder.PointStates)pointOption_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.WedmPointDefinitionBuilder.PointStates pointOption_ = value;
                // Keep the enum values 0 and 1 unchanged, because the native library reads them as
                // plain integers.
                int instanceNewValue = JA_WEDM_POINT_DEFINITION_BUILDER_set_point_option(this.Tag, pointOption_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Represents possible states for a point definition. 
        /// </summary>
        public enum PointStates
        {
            /// <summary>
            ///  Point selected is not defined. 
            /// </summary>
            None = 0,
            /// <summary>
            ///  Point definition by picking a point. 
            /// </summary>
            Specify = 1,
        }; 

        /// <summary>
        /// Represents possible states for a cutter axis definition. 
        /// </summary>
        public enum WireAxisStates
        {
            /// <summary>
            ///  Default axis. Z- Machine axis is used to compute the rotary values.  
            /// </summary>
            Zm = 0,
            /// <summary>
            ///  The vector of the selected line or geometry is used to compute the rotary values.  
            /// </summary>
            Specify = 1,
        }; 

        /// <summary>
        /// Chains to the base initialize so the inherited builder state is set up along with this
        /// wrapper.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The entry points live in libcamsja with a cdecl calling convention. Every signature must
        /// match the native export exactly, or the stack and the out values will be corrupted.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_axis (
            Tag builder,
            out Tag currentValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_axis (
            Tag builder,
            Tag newValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option (
            Tag builder,
            out WedmPointDefinitionBuilder.WireAxisStates currentValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option (
            Tag builder,
            WedmPointDefinitionBuilder.WireAxisStates newValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_point (
            Tag builder,
            out Tag currentValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_point (
            Tag builder,
            Tag newValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_get_point_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_point_option (
            Tag builder,
            out WedmPointDefinitionBuilder.PointStates currentValue
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_POINT_DEFINITION_BUILDER_set_point_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_point_option (
            Tag builder,
            WedmPointDefinitionBuilder.PointStates newValue
        );
    }
}
