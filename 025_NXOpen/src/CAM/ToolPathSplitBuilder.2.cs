/*
 * Wraps a native tool path split builder in libcamsja. It exposes how a split is done (split type,
 * transfer type, transfer method and transfer height), three clearance sub-builders, a parameters
 * sub-builder, an operation list, and a factory for split item builders. Each accessor calls
 * JAM.StartCall, then passes this.Tag to its native entry point and throws an NXException on a
 * nonzero status. The enum and double properties are plain values read from and written to the
 * native builder. The sub-builder and list properties are read-only: they map a native tag or
 * pointer back to a managed object through NXObjectManager.Get. CreateToolPathSplitItemBuilder
 * returns ToolPathSplitItemBuilder objects, whose Operation can then be read.
 */
namespace NXOpen.CAM {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Unlike ToolPathMW5Axis, this builder passes this.Tag straight to native code instead of
    /// first converting it with JAM.Lookup.
    /// </summary>
    public class ToolPathSplitBuilder : Builder {
        /// <summary>
        /// Enum values cross the native boundary as their integer values (ByCollision = 0,
        /// ByTransfer = 1), so reordering or inserting members would change what the native side
        /// receives.
        /// </summary>
        public enum SplitTypes {
            ByCollision,
            ByTransfer,
        }
        
        /// <summary>
        /// Marshalled by integer value: Direct = 0, Clearance = 1, LowestSafeZ = 2; the order of
        /// members must be kept.
        /// </summary>
        public enum TransferTypes {
            Direct,
            Clearance,
            LowestSafeZ,
        }
        
        /// <summary>
        /// Marshalled by integer value: None = 0, RampOnShape = 1, LiftAndPlunge = 2; the order of
        /// members must be kept.
        /// </summary>
        public enum TransferUsingMethods {
            None,
            RampOnShape,
            LiftAndPlunge,
        }
        
        /// <summary>
        /// Takes this builder's tag and returns the tag of a newly created item builder through the
        /// out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// The holder, neck and shank clearance functions share one signature and each returns the
        /// tag of a sub-builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// Unlike the other getters, the operation list comes back as an IntPtr, not a Tag, so its
        /// property converts it before the object lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_operation_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_operation_list(NXOpen.Tag paramBuilder, out System.IntPtr list);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        
        /// <summary>
        /// The enum is read through an out parameter and written by value, so the native side works
        /// with the same integer values as the managed enum.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_split_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_split_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitBuilder.SplitTypes splitTypeValue);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_split_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_split_type(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitBuilder.SplitTypes splitTypeValue);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height(NXOpen.Tag paramBuilder, out double transferHeight);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height(NXOpen.Tag paramBuilder, double transferHeight);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitBuilder.TransferTypes transferType);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitBuilder.TransferTypes transferType);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathSplitBuilder.TransferUsingMethods transferUsingMethod);
        
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathSplitBuilder.TransferUsingMethods transferUsingMethod);
        
        protected internal ToolPathSplitBuilder() {
        }
        
        internal void initialize() {
            base.initialize();
        }

#region Getters/Setters
        /// <summary>
        /// There is no setter; each read asks the native side for the sub-builder's tag and
        /// resolves it again through NXObjectManager.Get.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder HolderClearance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag proto_builderTag;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance(this.Tag, out proto_builderTag);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not an InheritableToolDepBuilder.
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(proto_builderTag)));
            }
        }
        
        public NXOpen.CAM.InheritableToolDepBuilder NeckClearance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag proto_builderTag;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance(this.Tag, out proto_builderTag);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(proto_builderTag)));
            }
        }
        
        /// <summary>
        /// There is no setter; the list object is looked up again on every read.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitItemBuilderList OperationList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr proto_list;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_operation_list(this.Tag, out proto_list);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                // The pointer is first turned into a tag with JAM.Lookup, then resolved with an
                // explicit type name, unlike the tag-only Get calls used for the sub-builders.
                return ((NXOpen.CAM.ToolPathSplitItemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(proto_list), "NXOpen.CAM.ToolPathSplitItemBuilderList")));
            }
        }
        
        /// <summary>
        /// Same pattern as HolderClearance and NeckClearance; only the native entry point differs.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder ShankClearance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag proto_builderTag;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance(this.Tag, out proto_builderTag);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return ((NXOpen.CAM.InheritableToolDepBuilder)(NXOpen.Utilities.NXObjectManager.Get(proto_builderTag)));
            }
        }
        
        /// <summary>
        /// Returns or sets the type of split operation to perform.<br />
        /// </summary>
        public NXOpen.CAM.ToolPathSplitBuilder.SplitTypes SplitType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.SplitTypes proto_splitTypeValue;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_split_type(this.Tag, out proto_splitTypeValue);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return proto_splitTypeValue;
            }
            // Property setters here call StartCall with no argument, while
            // CreateToolPathSplitItemBuilder passes "cam_base".
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.SplitTypes proto_splitTypeValue = value;
                // The managed code does not range-check the value; an integer cast to SplitTypes
                // outside its members is passed through, and any rejection shows up only as a
                // nonzero status turned into NXException.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_set_split_type(this.Tag, proto_splitTypeValue);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
            }
        }
        
        /// <summary>
        /// A read-only sub-builder resolved from the native tag on each read and cast to
        /// ToolPathSplitParametersBuilder.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder ToolPathSplitParametersBuilder {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag proto_builderTag;
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder(this.Tag, out proto_builderTag);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return ((NXOpen.CAM.ToolPathSplitParametersBuilder)(NXOpen.Utilities.NXObjectManager.Get(proto_builderTag)));
            }
        }
        
        /// <summary>
        /// Returns or sets the transfer height above the tool tip.<br />
        /// </summary>
        public double TransferHeight {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double proto_transferHeight;
                // The height is returned exactly as the native builder stores it, with no unit
                // conversion in managed code.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height(this.Tag, out proto_transferHeight);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return proto_transferHeight;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                double proto_transferHeight = value;
                // No bounds check is made here, so zero, negative or NaN values reach the native
                // builder unchanged.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height(this.Tag, proto_transferHeight);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the operation transfer Type.<br />
        /// </summary>
        public NXOpen.CAM.ToolPathSplitBuilder.TransferTypes TransferType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.TransferTypes proto_transferType;
                // The out value is only returned after the status is checked, so a failed read
                // never hands back an unset enum.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type(this.Tag, out proto_transferType);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return proto_transferType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.TransferTypes proto_transferType = value;
                // As with SplitType, values outside the enum members are passed through unchecked.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type(this.Tag, proto_transferType);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Returns or sets the method to be used to transfer on or off the part or blank or a check geometry.<br />
        /// </summary>
        public NXOpen.CAM.ToolPathSplitBuilder.TransferUsingMethods TransferUsingMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.TransferUsingMethods proto_transferUsingMethod;
                // Reads the method for getting on or off the geometry, using the same
                // status-then-return order as the other getters.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method(this.Tag, out proto_transferUsingMethod);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
                return proto_transferUsingMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathSplitBuilder.TransferUsingMethods proto_transferUsingMethod = value;
                // Values outside the enum members are passed through unchecked, and any rejection
                // comes back only as an NXException.
                int exception = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method(this.Tag, proto_transferUsingMethod);
                if (exception != 0) {
                    throw NXException.Create(exception);
                }
            }
        }
#endregion

        /// <summary>
        /// Creates a tool path split item builder
        /// </summary>
        public NXOpen.CAM.ToolPathSplitItemBuilder CreateToolPathSplitItemBuilder() {
            // This creation call uses StartCall("cam_base"), like the setters in ToolPathMW5Axis.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Tag proto_builderTag;
            int exception = JA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder(this.Tag, out proto_builderTag);
            if (exception != 0) {
                throw NXException.Create(exception);
            }
            // Each call creates a new native item builder; the returned tag is resolved and cast
            // to ToolPathSplitItemBuilder.
            return ((NXOpen.CAM.ToolPathSplitItemBuilder)(NXOpen.Utilities.NXObjectManager.Get(proto_builderTag)));
        }
    }
}
