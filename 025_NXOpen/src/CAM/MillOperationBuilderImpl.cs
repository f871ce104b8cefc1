/*
 * Gives a milling operation builder access to its sub-builders and settings through the native
 * library. Cut parameters, feeds, minimum cut length and motion output are read-only properties:
 * each fetches a Tag and maps it to a managed wrapper through NXObjectManager. The reference tool
 * and the wall cleanup type can also be written. Every accessor starts the call, sets the license
 * context, calls the native function with this builder's Tag, and turns a nonzero status into an
 * NXException before any output is used. No value is cached, so each read reflects the native
 * builder at that moment.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public partial class MillOperationBuilder : OperationBuilder
    {
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_cut_parameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_cut_parameters(Tag paramBuilder,
            out Tag cutParamsTag);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_feeds_builder(Tag paramBuilder,
            out Tag feedsBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_min_cut_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_min_cut_length(Tag paramBuilder,
            out Tag minCutLengthBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_motion_output", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_motion_output(Tag paramBuilder,
            out Tag outputTypeBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_reference_tool", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_reference_tool(Tag paramBuilder, out Tag refTool);
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_set_reference_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_set_reference_tool(Tag paramBuilder, Tag refTool);

        /// <summary>
        /// The mode is marshaled directly as the enum, whose underlying type is int. Native values
        /// 0 to 3 map to None, AtStart, AtEnd and Automatic in declaration order, and C# keeps any
        /// other integer as an unnamed enum value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_get_wall_cleanup_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_get_wall_cleanup_type(Tag paramBuilder,
            out WallCleanupTypes mode);
        /// <summary>
        /// Sends the enum as its int value, with the same numbering as the getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_OPERATION_BUILDER_set_wall_cleanup_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_OPERATION_BUILDER_set_wall_cleanup_type(Tag paramBuilder, WallCleanupTypes mode);

        protected internal MillOperationBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        public MillCutParameters CutParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_cutParamsTag;
                
                // The cut parameters come back as the Tag of a separate object, and settings are
                // reached through that object.
                int __ret_value = JA_MILL_OPERATION_BUILDER_get_cut_parameters(this.Tag, out ja_arg_cutParamsTag);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    // The cast to MillCutParameters throws InvalidCastException if the object
                    // found for the Tag is of another type.
                    return ((MillCutParameters)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_cutParamsTag))));
                }
            }
        }
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_feedsBuilder;
                
                // Reads the same kind of FeedsBuilder sub-object that the machine control and
                // method builders expose, here fetched for this operation builder.
                int __ret_value = JA_MILL_OPERATION_BUILDER_get_feeds_builder(this.Tag, out ja_arg_feedsBuilder);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return ((FeedsBuilder)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_feedsBuilder))));
                }
            }
        }
        
        public InheritableToolDepBuilder MinCutLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_minCutLengthBuilder;
                
                // The minimum cut length comes back as a separate builder object rather than as a
                // number.
                int __ret_value =
                    JA_MILL_OPERATION_BUILDER_get_min_cut_length(this.Tag, out ja_arg_minCutLengthBuilder);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return
                        ((InheritableToolDepBuilder)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_minCutLengthBuilder))));
                }
            }
        }
        
        public ArcOutputTypeCiBuilder MotionOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_outputTypeBuilder;
                
                // The motion output setting is also a sub-builder, returned as an
                // ArcOutputTypeCiBuilder.
                int __ret_value = JA_MILL_OPERATION_BUILDER_get_motion_output(this.Tag, out ja_arg_outputTypeBuilder);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return
                        ((ArcOutputTypeCiBuilder)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_outputTypeBuilder))));
                }
            }
        }

        public Tool ReferenceTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_refTool;
                
                // The Tag returned by the native call is mapped to a managed object and cast to
                // Tool only when the status is zero.
                int __ret_value = JA_MILL_OPERATION_BUILDER_get_reference_tool(this.Tag, out ja_arg_refTool);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return ((Tool)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_refTool))));
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as the default Tag. The cast to object keeps the null test
                // a plain reference comparison.
                Tag ja_arg_refTool = (object)value == null ? default(Tag) : value.Tag;

                int __ret_value = JA_MILL_OPERATION_BUILDER_set_reference_tool(this.Tag, ja_arg_refTool);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
            }
        }

        public WallCleanupTypes WallCleanupType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WallCleanupTypes mode;

                // The native call writes the mode straight into the local enum, which is returned
                // only when the status is zero.
                int __ret_value = JA_MILL_OPERATION_BUILDER_get_wall_cleanup_type(this.Tag, out mode);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return (mode);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native side as its int-backed enum, and no range check is
                // made here.
                WallCleanupTypes mode = value;
                int __ret_value = JA_MILL_OPERATION_BUILDER_set_wall_cleanup_type(this.Tag, mode);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
            }
        }
    }
}
