using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    /// Represents the builder object used to change the settings of a milling operation.  
    ///</summary>
    public class MillOperationBuilder : OperationBuilder
    {
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_cut_parameters")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParamsTag);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_feeds_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_min_cut_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_min_cut_length(Tag paramBuilder, out Tag minCutLengthBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_motion_output")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_motion_output(Tag paramBuilder, out Tag outputTypeBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_reference_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_reference_tool(Tag paramBuilder, out Tag refTool);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_set_reference_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_set_reference_tool(Tag paramBuilder, Tag refTool);
        /// <summary>
        /// The enum is marshalled directly as its integer value, so the members of WallCleanupTypes
        /// must keep their order to match the native codes.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_wall_cleanup_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_wall_cleanup_type(Tag paramBuilder, out MillOperationBuilder.WallCleanupTypes mode);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MILL_OPERATION_BUILDER_set_wall_cleanup_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_set_wall_cleanup_type(Tag paramBuilder, MillOperationBuilder.WallCleanupTypes mode);
        
        protected internal MillOperationBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Returns the builder for the Cut Parameters group.   
        ///</summary>
        public NXOpen.CAM.MillCutParameters CutParameters
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cutParamsTag;
                int err = JA_MILL_OPERATION_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
                if (err != 0) throw NXException.Create(err);
                // Each access asks the native side again and casts; the cast fails if the tag is
                // not a MillCutParameters.
                return (NXOpen.CAM.MillCutParameters)NXObjectManager.Get(cutParamsTag);
            }
        }
        
        ///<summary>
        /// Returns the builder for the Feeds and Speeds dialog.   
        ///</summary>
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get
            {
                // The getters here mix the argumentless StartCall form and the "cam_base" form;
                // keep each as it stands when editing.
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag feedsBuilderTag;
                int err = JA_MILL_OPERATION_BUILDER_get_feeds_builder(Tag, out feedsBuilderTag);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.FeedsBuilder)NXObjectManager.Get(feedsBuilderTag);
            }
        }
        
        ///<summary>
        /// Returns the builder for the Minimum Cut Length option.   
        ///</summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinCutLength
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag minCutLengthBuilderTag;
                int err = JA_MILL_OPERATION_BUILDER_get_min_cut_length(Tag, out minCutLengthBuilderTag);
                if (err != 0) throw NXException.Create(err);
                // The result is an inheritable tool-dependent builder, not a plain length value;
                // read and edit it through that builder.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(minCutLengthBuilderTag);
            }
        }
        
        ///<summary>
        /// Returns the builder for the Output Arc Move option.  
        ///</summary>
        public NXOpen.CAM.ArcOutputTypeCiBuilder MotionOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag outputTypeBuilderTag;
                int err = JA_MILL_OPERATION_BUILDER_get_motion_output(Tag, out outputTypeBuilderTag);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.ArcOutputTypeCiBuilder)NXObjectManager.Get(outputTypeBuilderTag);
            }
        }
        
        ///<summary>
        /// Returns the reference tool.   
        ///</summary>
        public NXOpen.CAM.Tool ReferenceTool
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag refToolTag;
                int err = JA_MILL_OPERATION_BUILDER_get_reference_tool(Tag, out refToolTag);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.Tool)NXObjectManager.Get(refToolTag);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Assigning null clears the reference tool by passing Tag.Null.
                Tag valueTag = value == null ? NXOpen.Tag.Null : value.Tag;
                int err = JA_MILL_OPERATION_BUILDER_set_reference_tool(Tag, valueTag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        // Doc Title: KF_WALL_CLEANUP_TYPES
        ///<summary>
        /// Returns or sets the wall cleanup type.
        ///</summary>
        public MillOperationBuilder.WallCleanupTypes WallCleanupType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MillOperationBuilder.WallCleanupTypes mode;
                int err = JA_MILL_OPERATION_BUILDER_get_wall_cleanup_type(Tag, out mode);
                if (err != 0) throw NXException.Create(err);
                return mode;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchecked, so an integer cast to WallCleanupTypes
                // outside the defined members reaches the native side as is.
                MillOperationBuilder.WallCleanupTypes mode = value;
                int err = JA_MILL_OPERATION_BUILDER_set_wall_cleanup_type(Tag, mode);
                if (err != 0) throw NXException.Create(err);
            }
        }

        // Doc Title: KF_WALL_CLEANUP_TYPES
        ///<summary>
        /// The wall cleanup types.
        ///</summary>
        public enum WallCleanupTypes
        {
            ///<summary>
            /// Does not generate a wall cleanup cut. 
            ///</summary>
            None,
            ///<summary>
            /// Generates a semicircular feed down on the tool path onto the wall at the start of the non-model passes.  Be sure to 
            /// add enough material or stepover for the tool though the curve/point path will still need to be offset by the tool radius 
            /// (for ball endmills) or corner radius. 
            ///</summary>
            AtStart,
            ///<summary>
            /// Generates a semicircular feed down on the tool path onto the wall at the end of the non-model passes.  Be sure to 
            /// add enough material or stepover for the tool though the curve/point path will still need to be offset by the tool radius 
            /// (for ball endmills) or corner radius. 
            ///</summary>
            AtEnd,
            ///<summary>
            /// Generates a wall cleanup cut when possible, otherwise no wall cut is generated. 
            ///</summary>
            Automatic,

        }

    }
}
