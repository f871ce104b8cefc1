using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Managed handle over a native cut level builder. Every member resolves the native object from
    /// Tag at call time, so an instance holds no cached state, and any nonzero native return code
    /// is thrown as an NXException, leaving the builder as the native side left it.
    /// </summary>
    public class CutLevel : TaggedObject
    {
        ///<summary>
        ///An enumeration for the cut level measurement type <br/>
        ///</summary>
        public enum MeasureTypes
        {
            /// <summary> 
            /// Top level of the part
            ///  </summary> 
            TopLevel,

            /// <summary> 
            /// Top of selected range
            ///  </summary> 
            RangeTop,

            /// <summary> 
            /// Bottom of selected range
            ///  </summary> 
            RangeBottom,

            /// <summary> 
            /// WCS Origin
            ///  </summary> 
            WcsOrigin
        }

        ///<summary>
        ///An enumeration for the cut level range type <br/>
        ///</summary>
        public enum RangeTypes
        {
            /// <summary> 
            /// Automatically calculate cut depth ranges
            ///  </summary> 
            Automatic,

            /// <summary> 
            /// User specified cut depth ranges
            ///  </summary> 
            UserDefined,

            /// <summary> 
            /// Uniform cut depths, cut level is split according to the depth per cut 
            ///  </summary> 
            Single
        }

        ///<summary>
        ///An enumeration for the cut level type option <br/>
        ///</summary>
        public enum Types
        {
            /// <summary> 
            /// The cuts are applied constantly throughout the range
            ///  </summary> 
            Constant,

            /// <summary> 
            /// The cuts are applied at the cut levels to leave a constant horizontal material slice thickness
            ///  </summary> 
            Optimized,

            /// <summary> 
            /// The cuts are applied from the bottom to the top of the range
            ///  </summary> 
            RangeBottom
        }


        #region Methods

        ///<summary>
        ///Applies the default for the depth per cut to all ranges of the cut level for this creatation builder object.
        ///Applies to those ranges that do not explicitly contain a non-default value.
        ///No changes are made to the ranges that already contain a non-default value.
        ///<para>Added in NX10.0.2</para>
        ///</summary>
        public void ApplyGlobalDepthPerCut()
        {
            // Every mutating call opens with the "cam_base" argument, while the property getters
            // call StartCall with no argument, so keep that split when adding members.
            JAM.StartCall("cam_base");
            // The call takes no range index, so it works over all ranges at once. Ranges already
            // holding a non-default depth per cut stay as they are.
            int error = JA_CUT_LEVEL_apply_global_depth_per_cut(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);
        }
        ///<summary>
        ///Sets the top level of the cut range.This is intended as a convenience for programmers.The API does not automatically update cut ranges in this case. It requests cut ranges are updated as the object goes onto a parent group and not generally while the attribute s are being read or set.Cut ranges should therefore be updated after setting the top level to reflect this change.Initialization of cut level ranges in this way is a post build operation.The corresponding UI operation is Cut Ranges - Initialize <para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///<para>Added in NX10.0.2</para>
        ///</summary>
        public void SetTopGeometry(NXObject currentValue)
        {
            // The cut ranges are not refreshed here. Call InitializeData afterwards if the ranges
            // must reflect the new top.
            JAM.StartCall("cam_base");
            // A null object is passed as Tag.Null rather than rejected, so clearing the top
            // geometry is left to the native side to accept or refuse.
            int error = JA_CUT_LEVEL_set_top_geometry(JAM.Lookup(Tag), currentValue == null ? Tag.Null : currentValue.Tag);
            if(error != 0) throw NXException.Create(error);
        }
        ///<summary>
        ///Initializes cut level with cut ranges. Visible parts and stock objects need to be set before initializing the cut range.Cut range generally ranges from the top of part (or stock, whichever is higher) to the end depth minimum depth limit if specified. If minimum depth limit is not specified, cut range before the operation has bottom of the part bodies as the last depth.If it is an override, then it will also contain only the difference of cut ranges, instead of including full ranges.
        ///<para>Added in NX10.0.2</para>
        ///</summary>
        public bool InitializeData()
        {
            // Visible parts and stock must already be set on the operation before this runs,
            // because the ranges are built from their extents.
            JAM.StartCall("cam_base");
            bool isUpdated;
            // isUpdated is marshalled as a one-byte bool, matching the U1 attribute on the import,
            // and it is only meaningful when error is zero.
            int error = JA_CUT_LEVEL_initialize_data(JAM.Lookup(Tag), out isUpdated);
            if(error != 0) throw NXException.Create(error);
            // A false result with no exception means the call succeeded but the ranges did not
            // change.
            return isUpdated;
        }
        ///<summary>
        /// Adds a range to the cut level using depth<br/>
        ///</summary>
        public int AddRangeFromDepth(double rangeDepth, double depthPerCut, CutLevel.MeasureTypes measureType, int referencedRange)
        {
            // referencedRange is passed through unchecked, as are rangeDepth and depthPerCut. The
            // native side decides whether an index out of range or a negative depth is an error.
            JAM.StartCall("cam_base");
            int index;
            // measureType fixes what rangeDepth is measured from: the part top, the top or bottom
            // of the referenced range, or the WCS origin. For example, 10 with RangeBottom means
            // 10 below the bottom of range referencedRange.
            int error = JA_CUT_LEVEL_add_range_from_depth(JAM.Lookup(Tag), rangeDepth, depthPerCut, measureType, referencedRange, out index);
            if(error != 0) throw NXException.Create(error);
            // The returned index is the new range's position as the native side assigned it. Use
            // it for later SetRangeDepth, SetRangeDepthPerCut or DeleteRange calls.
            return index;
        }
        ///<summary>
        ///Adds cut range by selecting floor boundary. Floor boundary should only be floor of one blank, not combination of multiple blanks, if so, error message will be issued.
        ///<para>Added in NX10.0.2</para>
        ///</summary>
        public int AddRangeFromGeometry(NXObject selectedObject, double depthPerCut)
        {
            // The floor boundary must belong to a single blank. A selection spanning several
            // blanks makes the native call return an error, which is thrown here.
            JAM.StartCall("cam_base");
            int index;
            // A null selection is sent as Tag.Null, so the failure comes from the native side, not
            // from a managed null check.
            int error = JA_CUT_LEVEL_add_range_from_geometry(JAM.Lookup(Tag), selectedObject == null ? Tag.Null : selectedObject.Tag, depthPerCut, out index);
            if(error != 0) throw NXException.Create(error);
            return index;
        }
        ///<summary>
        /// Deletes a cut level range</summary>
        public void DeleteRange(int index)
        {
            // Deleting may shift the positions of later ranges. Treat indices saved before this
            // call as stale.
            JAM.StartCall("cam_base");
            // The index is not checked here, so an invalid index surfaces only as an NXException
            // built from the native code.
            int error = JA_CUT_LEVEL_delete_range(JAM.Lookup(Tag), index);
            if(error != 0) throw NXException.Create(error);
        }
        ///<summary>
        /// Sets cut level range depth using depth</summary>
        public void SetRangeDepth(int index, double rangeDepth, CutLevel.MeasureTypes measureType)
        {
            JAM.StartCall("cam_base");
            // The new depth is read against measureType, the same way as in AddRangeFromDepth, so
            // the same number can land at different heights depending on the measure type.
            int error = JA_CUT_LEVEL_set_range_depth(JAM.Lookup(Tag), index, rangeDepth, measureType);
            if(error != 0) throw NXException.Create(error);
        }
        ///<summary>
        /// Sets cut level range depth per cut</summary>
        public void SetRangeDepthPerCut(int index, double depthPerCut)
        {
            JAM.StartCall("cam_base");
            // This sets the depth per cut for one range only. A range changed this way counts as
            // non-default and is then left alone by ApplyGlobalDepthPerCut.
            int error = JA_CUT_LEVEL_set_range_depth_per_cut(JAM.Lookup(Tag), index, depthPerCut);
            if(error != 0) throw NXException.Create(error);
        }
        ///<summary>
        ///Set cut range from pre-selected range,
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///<para>Added in NX10.0.2</para>
        ///</summary>
        public void SetRangeGeometry(int index, NXObject geometry)
        {
            // The geometry is expected to be a pre-selected range. A null geometry is passed as
            // Tag.Null.
            JAM.StartCall("cam_base");
            int error = JA_CUT_LEVEL_set_range_geometry(JAM.Lookup(Tag), index, geometry == null ? Tag.Null : geometry.Tag);
            if(error != 0) throw NXException.Create(error);
        }
        #endregion
        #region Properties
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns the cut level type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Type </para>
        ///<para>In the Cut Levels dialog, set Type to CutLevelTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets the cut level type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Type </para>
        ///<para>In the Cut Levels dialog, set Type to CutLevelTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_INVALID_PARAMS - invalid parameters (to be issued if the enumeration is out of range)</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public CutLevel.Types CutLevelType
        {
            get
            {
                // The getter opens its call without "cam_base", unlike the setter below.
                JAM.StartCall();
                CutLevel.Types currentValue;
                // The enum is marshalled by its underlying int, so the order of the Types members
                // must match the native values. Reordering them would silently change meaning.
                int error = JA_CUT_LEVEL_get_cut_level_type(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                CutLevel.Types newValue = value;
                // Values outside the Types enum are not filtered here. The native side reports
                // them as invalid parameters.
                int error = JA_CUT_LEVEL_set_cut_level_type(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Return the distance below builder for the cut level</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: The distance below distance option allows cuts to be applied below </para>
        ///<para>the rendered part depth down to the specified distance limit. The distance limit </para>
        ///<para>calculation does not include any stock geometry or extensions. The distance limit </para>
        ///<para>is calculated as the depth of the bottom of the part from the top of the part or top </para>
        ///<para>of stock, whichever is greater, plus the distance below the bottom of the part measured </para>
        ///<para>vertically. The distance below applies for cuts bounded by part geometry including geometry </para>
        ///<para>included in step floors. The distance below does not affect cuts that are only bounded by stock </para>
        ///<para>geometry. The corresponding UI option is Distance Below in Maximum Depth.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public InheritableToolDepBuilder DistanceBelow
        {
            get
            {
                JAM.StartCall();
                Tag distBuilder;
                // This returns a sub-builder owned by this cut level. Edit the distance through
                // it, since there is no setter on this class.
                int error = JA_CUT_LEVEL_get_distance_below(JAM.Lookup(Tag), out distBuilder);
                if(error != 0) throw NXException.Create(error);
                // The cast assumes the native tag always maps to an InheritableToolDepBuilder. Any
                // other type throws InvalidCastException.
                return (InheritableToolDepBuilder)NXObjectManager.Get(distBuilder);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns a global depth per cut sub-builder. The depth per cut is used to divide a cut range if </para>
        ///<para>present.</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For example, </para>
        ///<para>if cut level has two ranges: defined as  and , depth per cut  that divides the . For range , </para>
        ///<para>use  depth per cut as indicated, and then  is divided into  </para>
        ///<para>depth per cut to generate an actual range  . For range , is </para>
        ///<para>globally used to divide  into  cuts,  is generated. Depth per </para>
        ///<para>cut builder associated with last range is used to create cut depth with mode equals material </para>
        ///<para>only. The corresponding UI option is Depth per Cut in Cut Levels. Use DefineAttributeString("CutLevelsVisibility", "Visible") </para>
        ///<para>to make Cut Ranges visible in the UI.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public StepoverBuilder GlobalDepthPerCut
        {
            get
            {
                JAM.StartCall();
                Tag subBuilder;
                // This is the shared depth per cut sub-builder. Changing it does not alter ranges
                // with their own value until ApplyGlobalDepthPerCut is called.
                int error = JA_CUT_LEVEL_get_global_depth_per_cut(JAM.Lookup(Tag), out subBuilder);
                if(error != 0) throw NXException.Create(error);
                // The cast assumes the tag is a StepoverBuilder. Any other type throws
                // InvalidCastException.
                return (StepoverBuilder)NXObjectManager.Get(subBuilder);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns the cut level range type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Range Type </para>
        ///<para>In the Cut Levels dialog, set Range Type to CutLevelRangeTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets the cut level range type option</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER". The corresponding </para>
        ///<para>UI operation is in Cut Levels - Range Type </para>
        ///<para>In the Cut Levels dialog, set Range Type to CutLevelRangeTypes.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_INVALID_PARAMS - invalid parameters (to be issued if the enumeration is out of range)</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public CutLevel.RangeTypes RangeType
        {
            get
            {
                JAM.StartCall();
                CutLevel.RangeTypes currentValue;
                // The RangeTypes member order must match the native integer values, because the
                // enum is marshalled as its underlying int.
                int error = JA_CUT_LEVEL_get_range_type(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                CutLevel.RangeTypes newValue = value;
                // Switching to UserDefined or back is done natively. Ranges that already exist may
                // be rebuilt by that call.
                int error = JA_CUT_LEVEL_set_range_type(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns whether the top off critical depths option is used</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER". This option will apply cuts on the  critical depth that is within 0.2mm distance from next cut range, which would allow a stepover between two cut ranges. The corresponding UI option is in Cut Levels - Top Off Critical Depths </para>
        ///<para>In the Cut Levels dialog, check Top Off Critical Depths to enable the option</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets whether the top off critical depths option is used</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: For an operation using this method, the subtype must be </para>
        ///<para>CutLevelTypeAndStepoverType: "CUT_TYPE_AND_STEPOVER".  The corresponding UI option is in Cut Levels - Top Off Critical Depths </para>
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
                // The out bool is marshalled as one byte (U1), so the native side is expected to
                // write a one-byte flag.
                int error = JA_CUT_LEVEL_get_top_off_critical_depths(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                // The setter passes bool without a MarshalAs attribute, so it uses the default
                // bool marshalling, unlike the one-byte out parameter of the getter.
                int error = JA_CUT_LEVEL_set_top_off_critical_depths(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// <para>Getter Method:</para>
        ///<para>Returns the Top Z value.</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: Cut level range is calculated from Top Z to Bottom Z, which is controlled by Distance From Floor in CutLovelPlanar. Range out of this region will not be in cut range setting.Use DefineAttributeString("CutLevelsVisibility", "Visible") to make the region be visible in the UI.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        /// <para>Setter Method:</para>
        ///<para>Sets the Top Z value.</para>
        /// <para>Added in NX10.0.2</para>
        ///<para>Usage Notes: Cut level range is calculated from Top Z to Bottom Z, which is controlled by Distance From Floor in CutLovelPlanar. Range out of this region will not be in cut range setting.Use DefineAttributeString("CutLevelsVisibility", "Visible") to make the region be visible in the UI.</para>
        ///<para>Note: Possible return codes are:</para>
        ///<para>JAM_NO_ERR - normal return</para>
        ///<para>JAM_UNABLE_TO_COMPLETE - unable to proceed</para>
        ///</summary>
        public double TopZc
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                // TopZc is the upper bound of the cut range. Parts of a range above it are left
                // out of the cut range setting.
                int error = JA_CUT_LEVEL_get_top_zc(JAM.Lookup(Tag), out currentValue);
                if(error != 0) throw NXException.Create(error);
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                // Setting Top Z here does not, on its own, re-run InitializeData.
                int error = JA_CUT_LEVEL_set_top_zc(JAM.Lookup(Tag), newValue);
                if(error != 0) throw NXException.Create(error);
            }
        }
        #endregion
        #region Native Connections
        #pragma warning disable 1591

        /// <summary>
        /// Every import uses the Cdecl calling convention and returns an int status where zero
        /// means success. A new import must follow the same convention, or the stack and error
        /// handling will not line up.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_apply_global_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_apply_global_depth_per_cut(IntPtr builder);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_top_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_top_geometry(IntPtr builder, Tag currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_initialize_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_initialize_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isUpdated);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_add_range_from_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_add_range_from_depth(IntPtr builder, double rangeDepth, double depthPerCut, CutLevel.MeasureTypes measureType, int referencedRange, out int index);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_add_range_from_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_add_range_from_geometry(IntPtr builder, Tag selectedObject, double depthPerCut, out int index);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_delete_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_delete_range(IntPtr builder, int index);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_range_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_range_depth(IntPtr builder, int index, double rangeDepth, CutLevel.MeasureTypes measureType);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_range_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_range_depth_per_cut(IntPtr builder, int index, double depthPerCut);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_range_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_range_geometry(IntPtr builder, int index, Tag geometry);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_cut_level_type(IntPtr builder, out CutLevel.Types currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_cut_level_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_cut_level_type(IntPtr builder, CutLevel.Types newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_distance_below", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_distance_below(IntPtr builder, out Tag distBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_global_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_global_depth_per_cut(IntPtr builder, out Tag subBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_range_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_range_type(IntPtr builder, out CutLevel.RangeTypes currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_range_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_range_type(IntPtr builder, CutLevel.RangeTypes newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_top_off_critical_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_top_off_critical_depths(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_top_off_critical_depths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_top_off_critical_depths(IntPtr builder, bool newValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_get_top_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_get_top_zc(IntPtr builder, out double currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CUT_LEVEL_set_top_zc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_LEVEL_set_top_zc(IntPtr builder, double newValue);

        #pragma warning restore 1591

        #endregion

        #region Construction

        /// <summary>
        /// Instances are not made by callers. The object manager creates them and then calls
        /// initialize.
        /// </summary>
        protected internal CutLevel()
        {
        }

        /// <summary>
        /// This hides the base initialize only to forward to it. There is no per-class state to set
        /// up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }

}
