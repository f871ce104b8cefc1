using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Managed handle over a native planar cut level builder. Its depth options are sub-builders
    /// fetched by tag, and any nonzero native status is thrown as an NXException.
    /// </summary>
    public class CutLevelPlanar : TaggedObject
    {
        ///<summary>
        ///An enumeration for the cut level measurement types <br/>
        ///</summary>
        public enum Types
        {
            /// <summary> 
            /// User defined cut level ranges
            ///  </summary> 
            UserDefined,

            /// <summary> 
            /// Follow geometry of the floor
            ///  </summary> 
            FloorOnly,

            /// <summary> 
            /// Follow the floor geometry and divide the final cut range by critical depth
            ///  </summary> 
            FloorAndCriticalDepth,

            /// <summary> 
            /// Follow the critical depth corresponding to the floor geometry
            ///  </summary> 
            CriticalDepth,

            /// <summary> 
            /// Cuts are applied constantly throughout the range
            ///  </summary> 
            Constant
        }


        #region Properties
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the common depth builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: The common depth builder is used to add an additional divider to drive </para>
        ///<para>optimized cuts when cut level is any one of the CutLevelPlanarType options except </para>
        ///<para>CutLevelPlanarTypes.Constant. The common depth value will be grayed out if cut level is </para>
        ///<para>CutLevelPlanarTypes.Constant. The area between the bottom of the part and the bottom of the </para>
        ///<para>next cut is divided into the number of passes to obtain close to the common depth value if the </para>
        ///<para>cut level has additional passes. This option only applies to passes below the final cut </para>
        ///<para>range adjacent to the floor. The area above the final cut range is not divided by the value </para>
        ///<para>set for common depth builder. The corresponding UI option is Common Depth in Cut Levels.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableDoubleBuilder CommonDepth
        {
            get
            {
                // Getters open their native call without "cam_base", while setters pass it.
                JAM.StartCall();
                Tag commonDepth;
                // The common depth has no effect when CutLevelType is Constant. It only divides
                // the passes below the final range next to the floor.
                int error = JA_CUT_LEVEL_PLANAR_get_common_depth(JAM.Lookup(Tag), out commonDepth);
                if(error != 0) throw NXException.Create(error);
                // The cast assumes an InheritableDoubleBuilder. Any other object type throws
                // InvalidCastException.
                return (InheritableDoubleBuilder)NXObjectManager.Get(commonDepth);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns the cut level type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelPlanarTypeAndStepoverType: "CUT_PLANAR_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Type </para>
        ///<para>In the Cut Levels dialog, set Type to CutLevelPlanarTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets the cut level type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelPlanarTypeAndStepoverType: "CUT_PLANAR_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Type </para>
        ///<para>In the Cut Levels dialog, set Type to CutLevelPlanarTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_INVALID_PARAMS - invalid parameters (to be issued if the enumeration is out of range)</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public CutLevelPlanar.Types CutLevelType
        {
            get
            {
                JAM.StartCall();
                CutLevelPlanar.Types currentValue;
                // The Types member order must match the native integers, because the enum is
                // marshalled as its underlying value. Inserting a member in the middle would shift
                // every later option.
                int error = JA_CUT_LEVEL_PLANAR_get_cut_level_type(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                CutLevelPlanar.Types newValue = value;
                // Out-of-range enum values are passed through unchanged, and the native side
                // reports them as invalid parameters.
                int error = JA_CUT_LEVEL_PLANAR_set_cut_level_type(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the distance from floor builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableDoubleBuilder DistanceFromFloor
        {
            get
            {
                JAM.StartCall();
                Tag floorDepth;
                // The distance from floor controls the Bottom Z used by the cut range calculation
                // in CutLevel, so changing it moves the lower bound of the ranges.
                int error = JA_CUT_LEVEL_PLANAR_get_distance_from_floor(JAM.Lookup(Tag), out floorDepth);
                if(error != 0) throw NXException.Create(error);
                // This returns a child sub-builder. There is no setter, so the value is edited
                // through the returned builder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(floorDepth);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the distance from top builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableDoubleBuilder DistanceFromTop
        {
            get
            {
                JAM.StartCall();
                Tag topDepth;
                int error = JA_CUT_LEVEL_PLANAR_get_distance_from_top(JAM.Lookup(Tag), out topDepth);
                // The cast assumes an InheritableDoubleBuilder. Any other type throws
                // InvalidCastException.
                if(error != 0) throw NXException.Create(error);
                return (InheritableDoubleBuilder)NXObjectManager.Get(topDepth);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the incremental side stock builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableDoubleBuilder IncrementalSideStock
        {
            get
            {
                JAM.StartCall();
                Tag sideStockInc;
                // This returns the side stock increment sub-builder, which is read and set through
                // the returned object.
                int error = JA_CUT_LEVEL_PLANAR_get_incremental_side_stock(JAM.Lookup(Tag), out sideStockInc);
                if(error != 0) throw NXException.Create(error);
                return (InheritableDoubleBuilder)NXObjectManager.Get(sideStockInc);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the minimum depth builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: The minimum depth builder is used to add a final depth limit to each pass generated. </para>
        ///<para>It can be used to override the depth of the last range or add a final depth. It also applies to the </para>
        ///<para>bottom of the range when cut level type UserDefined does not contain enough cut </para>
        ///<para>ranges for all of the material. The corresponding UI option is Minimum Depth in Cut Levels. </para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableDoubleBuilder MinimumDepth
        {
            get
            {
                JAM.StartCall();
                Tag miniDepth;
                // The minimum depth also bounds the bottom when UserDefined ranges do not cover
                // all of the material, so it can override the depth of the last range.
                int error = JA_CUT_LEVEL_PLANAR_get_minimum_depth(JAM.Lookup(Tag), out miniDepth);
                if(error != 0) throw NXException.Create(error);
                return (InheritableDoubleBuilder)NXObjectManager.Get(miniDepth);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns whether the top off critical depths option is used</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelPlanarTypeAndStepoverType: "CUT_PLANAR_TYPE_AND_STEPOVER". This option will apply cuts on the  </para>
        ///<para>critical depth that is within 0.2mm distance from next cut range, which would allow a stepover between two </para>
        ///<para>cut ranges. The corresponding UI option is in Cut Levels - Top Off Critical Depths </para>
        ///<para>In the Cut Levels dialog, check Top Off Critical Depths to enable the option</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets whether the top off critical depths option is used</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelPlanarTypeAndStepoverType: "CUT_PLANAR_TYPE_AND_STEPOVER".  The corresponding UI option is in Cut Levels - Top Off Critical Depths </para>
        ///<para>In the Cut Levels dialog, check Top Off Critical Depths to enable the option</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public bool TopOffCriticalDepths
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                // The out bool is a one-byte U1 flag, matching the import below.
                int error = JA_CUT_LEVEL_PLANAR_get_top_off_critical_depths(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                // The default bool marshalling is used on the way in, while the getter reads a
                // one-byte value.
                int error = JA_CUT_LEVEL_PLANAR_set_top_off_critical_depths(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        #endregion
        #region Native Connections
        #pragma warning disable 1591

        /// <summary>
        /// Every import uses Cdecl and returns an int status where zero means success. The Tag out
        /// parameters are native object handles that the getters resolve through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_common_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_common_depth(IntPtr builder, out Tag commonDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_cut_level_type(IntPtr builder, out CutLevelPlanar.Types currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_set_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_set_cut_level_type(IntPtr builder, CutLevelPlanar.Types newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_distance_from_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_distance_from_floor(IntPtr builder, out Tag floorDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_distance_from_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_distance_from_top(IntPtr builder, out Tag topDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_incremental_side_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_incremental_side_stock(IntPtr builder, out Tag sideStockInc);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_minimum_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_minimum_depth(IntPtr builder, out Tag miniDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_get_top_off_critical_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_get_top_off_critical_depths(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_PLANAR_set_top_off_critical_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_PLANAR_set_top_off_critical_depths(IntPtr builder, bool newValue);

        #pragma warning restore 1591

        #endregion

        #region Construction

        /// <summary>
        /// Construction is left to the object manager, which calls initialize afterwards.
        /// </summary>
        protected internal CutLevelPlanar()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }

}
