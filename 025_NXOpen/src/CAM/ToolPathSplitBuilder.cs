/*
 * Wraps a native tool path split builder so managed code can read and set its options. Every
 * property and method passes this object's Tag to an entry point in libcamsja and checks the
 * returned int status. A nonzero status becomes a thrown NXException; otherwise the native out
 * value is returned. Child builders for holder, neck and shank clearance, engage and retract, and
 * split parameters come back as tags and are resolved to managed objects through NXObjectManager.
 * Split items come from CreateToolPathSplitItemBuilder and are reached through OperationList. No
 * state is kept on the managed side, so every read goes back to the native builder.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an internal interface for Tool Path Split builder  <br></br>
    /// </summary>
    public class ToolPathSplitBuilder : Builder
    {
        /// <summary>
        /// All these entry points share one pattern: the first argument is the tag of the builder
        /// being addressed, results come back through out parameters, and the int return value is a
        /// status where zero means success and anything else is turned into an exception by the
        /// caller; Cdecl must match the exported functions, and SuppressUnmanagedCodeSecurity drops
        /// the runtime's unmanaged code permission check on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// Gives back only the tag of the holder clearance child builder; the HolderClearance
        /// property resolves it to an InheritableToolDepBuilder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// Out tag of the engage and retract child builder, resolved to an NcmEngRetBuilder by the
        /// NcmEngageRetractBuilder property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_ncm_engage_retract_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_ncm_engage_retract_builder(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// Same shape as the holder and shank clearance calls; only the child builder whose tag is
        /// written differs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// Unlike the other getters this yields a raw pointer rather than a Tag, so OperationList
        /// has to pass it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_operation_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_operation_list(Tag paramBuilder, out IntPtr list);
        /// <summary>
        /// Out tag of the shank clearance child builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side writes 0 for
        /// ByCollision or 1 for ByTransfer; any other int still lands in splitTypeValue as an
        /// unnamed SplitTypes value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_split_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_split_type(Tag paramBuilder, out SplitTypes splitTypeValue);
        /// <summary>
        /// Passes the SplitTypes value by value as an int; for example ByTransfer goes across as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_split_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_split_type(Tag paramBuilder, SplitTypes splitTypeValue);
        /// <summary>
        /// Out tag of the split parameters child builder, resolved by the
        /// ToolPathSplitParametersBuilder property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder(Tag paramBuilder, out Tag builderTag);
        /// <summary>
        /// The height travels as a double through an out parameter, and the getter only returns it
        /// when the status is zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height(Tag paramBuilder, out double transferHeight);
        /// <summary>
        /// Setter counterpart: the height is passed by value, so the native side gets a copy and
        /// the caller's variable is left untouched.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height(Tag paramBuilder, double transferHeight);
        /// <summary>
        /// TransferTypes has no explicit values, so its members number from zero: Direct is 0,
        /// Clearance 1 and LowestSafeZ 2; reordering the enum members would change the ints the
        /// native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type(Tag paramBuilder, out TransferTypes transferType);
        /// <summary>
        /// Setter counterpart taking the TransferTypes int by value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type(Tag paramBuilder, TransferTypes transferType);
        /// <summary>
        /// TransferUsingMethods is numbered the same implicit way: None 0, RampOnShape 1,
        /// LiftAndPlunge 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method(Tag paramBuilder, out TransferUsingMethods transferUsingMethod);
        /// <summary>
        /// Setter counterpart for the using method, also passed as its int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method(Tag paramBuilder, TransferUsingMethods transferUsingMethod);

        /// <summary>
        /// Empty: it creates no native builder, and being protected internal it can only be called
        /// from this assembly or a subclass.
        /// </summary>
        protected internal ToolPathSplitBuilder()
        {
        }

        internal void initialize()
        {
            // Any setup belongs to the Builder base; this class adds no fields of its own that
            // need initializing.
            base.initialize();
        }

        /// <summary>
        /// Returns a builder for Tool Path Split item.<br></br>
        ///  A tool path split item must be created by calling a method on 
        ///   <see cref="NXOpen.CAM.ToolPathSplitBuilder">NXOpen.CAM.ToolPathSplitBuilder</see> 
        /// whenever <see cref="NXOpen.CAM.ToolPathSplitBuilder.SplitType">NXOpen.CAM.ToolPathSplitBuilder.SplitType</see> 
        /// is set to <see cref="NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer">NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer</see> 
        /// and should be called only once.<br></br>
        ///  If the method gets called multiple times, then a builder instance created for the previous 
        /// calls will no longer be valid and attempting to call methods on stale builder instances 
        /// will result in an error.<br></br>
        ///  This method creates a new builder everytime but does not store the newly created 
        /// builders in the member variable <see cref="NXOpen.CAM.ToolPathSplitBuilder.OperationList">NXOpen.CAM.ToolPathSplitBuilder.OperationList</see>.   <br></br>
        /// </summary>
        /// <returns>  builder tag    </returns>
        /// <since>NX2.0.0</since>
        public ToolPathSplitItemBuilder CreateToolPathSplitItemBuilder()
        {
            // Only this member passes a name to JAM.StartCall; every property getter and setter
            // here calls it without arguments, and StartCall and SetLicenseContext always run
            // before the native call.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag builderTag;
            // The out tag is only read after the status check below, so a failed create never
            // reaches NXObjectManager.
            int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_create_tool_path_split_item_builder(this.Tag, out builderTag);
            // Every member checks the status the same way: zero means success, and any other
            // value, whatever its sign or size, is thrown.
            if (inf0 != 0)
            {
                // The native status is handed to NXException.Create unchanged and the result is
                // thrown, so no builder is returned on failure.
                throw NXException.Create(inf0);
            }
            // The explicit cast throws InvalidCastException if the tag resolves to some other kind
            // of object, and passes null through unchanged.
            return (ToolPathSplitItemBuilder) NXObjectManager.Get(builderTag);
        }

        /// <summary>
        /// Get member Builder  for Holder Clearance  <br></br>
        /// 
        /// The returned builder is a builder to specify a clearance distance between tool holder 
        /// and the obstacle.<br></br>
        ///  To get default value you can use 
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder">NXOpen.CAM.ToolPathSplitBuilder</see> 
        /// or 
        /// call method <see cref="NXOpen.CAM.OperationUtil.GetDefaultValues">NXOpen.CAM.OperationUtil.GetDefaultValues</see> 
        /// .                                                                                        <br></br>
        /// </summary>
        /// 
        /// <value>  builder tag   </value> 
        /// <since>NX2.0.0</since>
        public InheritableToolDepBuilder HolderClearance
        {
            // Read only: there is no setter, so holder clearance values are changed through the
            // returned child builder.
            get
            {
                // Nothing is cached: every read of this property makes a fresh native call and a
                // fresh lookup through NXObjectManager.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_holder_clearance(this.Tag, out builderTag);
                if (inf0 != 0)
                {
                    // On a nonzero status builderTag is never used; the thrown exception carries
                    // the native status instead.
                    throw NXException.Create(inf0);
                }
                // HolderClearance, NeckClearance and ShankClearance all return the same
                // InheritableToolDepBuilder type; only the entry point used tells them apart.
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        ///  Get member Builder  for Ncm Engage and Retract   <br></br>
        /// 
        /// This method returns a builder to specify values for controlling engagement and retraction 
        /// of cut motions for non-cutting moves.<br></br>
        ///  Default is blank; <result> <Row> <Entry Class = "th">NX Cam UI option</Entry> <Entry Class = "th">Programming 
        /// Utilities Function Option</Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> Short Distance Mode   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  Short Distance Mode 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="downArrow.png"></image> Extend to Gouge   </Entry> <Entry> 
        ///  
        /// <image src="downArrow.png"></image>  Extend to Gouge 
        /// </Entry> </Row> </result>  
        /// Method has the following limitations:  See the  
        ///  <see cref="NXOpen.CAM.NcmEngRetBuilder">NXOpen.CAM.NcmEngRetBuilder</see>  documentation 
        /// for more details.                                                                                      <br></br>
        /// </summary>
        /// 
        /// <value>  builder tag   </value> 
        /// <since>NX2.0.0</since>
        public NcmEngRetBuilder NcmEngageRetractBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                // Engage and retract settings live in their own child builder, so they are changed
                // through the returned NcmEngRetBuilder, since this class has no members for them.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_ncm_engage_retract_builder(this.Tag, out builderTag);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // If the tag resolves to something other than an NcmEngRetBuilder, the cast throws
                // InvalidCastException rather than returning null.
                return (NcmEngRetBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get member Builder  for Neck Clearance  <br></br>
        /// 
        /// The returned builder is a builder to specify a clearance distance between tool neck 
        /// and the obstacle.<br></br>
        ///  You can use <see cref="NXOpen.CAM.OperationUtil.GetDefaultValues">NXOpen.CAM.OperationUtil.GetDefaultValues</see> 
        ///  to fetch the 
        /// default values for the builder instance.                                       <br></br>
        /// </summary>
        /// 
        /// <value>  builder tag   </value> 
        /// <since>NX2.0.0</since>
        public InheritableToolDepBuilder NeckClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                // Uses the neck entry point; otherwise identical to HolderClearance and
                // ShankClearance, including throwing on any nonzero status.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_neck_clearance(this.Tag, out builderTag);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Accesses the list of <see cref="NXOpen.CAM.ToolPathSplitItemBuilder">NXOpen.CAM.ToolPathSplitItemBuilder</see>  <br></br>
        /// 
        /// Returns the list objects corresponding to the list of Tool path split item builders already 
        /// created using this Split Builder.<br></br>
        ///  Items in this list are shared from other builders, do not explicitly destroy them.                <br></br>
        /// </summary>
        /// 
        /// <value>  list    </value> 
        /// <since>NX2.0.0</since>
        public ToolPathSplitItemBuilderList OperationList
        {
            get
            {
                // Same prologue as every other member: start the call, set the license context,
                // then cross into native code.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list;
                // The native call returns a list handle as an IntPtr rather than a Tag, so the
                // tag-based lookup used by the other getters cannot take it directly.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_operation_list(this.Tag, out list);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // JAM.Lookup converts the raw handle into a form NXObjectManager.Get accepts, and
                // the type name string names the managed wrapper expected; the cast then fixes the
                // static type to ToolPathSplitItemBuilderList.
                return (NXOpen.CAM.ToolPathSplitItemBuilderList) NXObjectManager.Get(JAM.Lookup(list), "NXOpen.CAM.ToolPathSplitItemBuilderList");
            }
        }

        /// <summary>
        /// Get member Builder  for Shank Clearance  <br></br>
        /// 
        /// The returned builder is a builder to specify a clearance distance between tool shank 
        /// and the obstacle.<br></br>
        ///  To get default value you can use   
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder">NXOpen.CAM.ToolPathSplitBuilder</see>         or 
        ///  call method<see cref="NXOpen.CAM.OperationUtil.GetDefaultValues">NXOpen.CAM.OperationUtil.GetDefaultValues</see> 
        /// .                                                                                     <br></br>
        /// </summary>
        /// 
        /// <value>  builder tag   </value> 
        /// <since>NX2.0.0</since>
        public InheritableToolDepBuilder ShankClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                // Shank clearance follows the same native call and error path as the holder and
                // neck clearance getters.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_shank_clearance(this.Tag, out builderTag);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get member SplitType  for Split Type option  <br></br>
        /// 
        /// This method returns the value for the Split Type option.<br></br>
        ///  <result> <Row> <Entry Class = "th">NX Cam UI option</Entry> <Entry Class = "th">Programming 
        /// Utilities Function Option</Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> Collision Check   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  ByCollision 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="downArrow.png"></image> Transfer   </Entry> <Entry> 
        ///  
        /// <image src="downArrow.png"></image>  ByTransfer 
        /// </Entry> </Row> </result>                        <br></br>
        /// </summary>
        /// 
        /// <value>split type      </value> 
        /// <since>NX2.0.0</since>
        public SplitTypes SplitType
        {
            get
            {
                // SplitType, TransferHeight, TransferType and TransferUsingMethod are the only
                // values this class reads and writes directly; everything else goes through child
                // builders.
                JAM.StartCall();
                JAM.SetLicenseContext();
                SplitTypes splitTypeValue;
                // Reading after a failed set returns whatever the native builder reports, because
                // the setter changes nothing on the managed side.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_split_type(this.Tag, out splitTypeValue);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // The value comes straight from the native builder and is not held in a field, so
                // two reads can differ if the builder is changed between them.
                return splitTypeValue;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SplitTypes splitTypeValue = value;
                // The value is not range checked here, so a cast int such as (SplitTypes)5 is
                // passed straight through and any rejection comes back only as a nonzero status.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_set_split_type(this.Tag, splitTypeValue);
                if (inf0 != 0)
                {
                    // When the set fails the exception leaves this setter; there is no managed
                    // field to roll back.
                    throw NXException.Create(inf0);
                }
            }
        }

        /// <summary>
        /// Get member Builder  for Parameters  <br></br>
        /// 
        /// This method returns a builder to access the Tool path split Parameters , of split point 
        /// generation.<br></br>
        ///  You can use <see cref="NXOpen.CAM.OperationUtil.GetDefaultValues">NXOpen.CAM.OperationUtil.GetDefaultValues</see> 
        ///  to fetch the default values for the builder instance.    <br></br>
        /// </summary>
        /// 
        /// <value>  builder tag   </value> 
        /// <since>NX2.0.0</since>
        public ToolPathSplitParametersBuilder ToolPathSplitParametersBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                // Split point generation settings are reached only through this child builder;
                // this class exposes no direct members for them.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_tool_path_split_parameters_builder(this.Tag, out builderTag);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // Cast to ToolPathSplitParametersBuilder; a tag that resolves to another type
                // makes the cast throw.
                return (ToolPathSplitParametersBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Get member TransferHeight  for Transfer Height  <br></br>
        /// 
        /// This method returns the value for the Transfer Height expressed by a real value. <br></br>
        ///  Method has following restriction:
        /// <ul>
        /// <li> If  
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see> 
        ///  is set to  
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferTypes.Direct">NXOpen.CAM.ToolPathSplitBuilder.TransferTypes.Direct</see> 
        /// , this method errors. Call the  
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see> 
        ///  method first to set the transfer 
        /// type and the call this method.</li>
        /// </ul>                                             <br></br>
        /// </summary>
        /// 
        /// <value>transfer height     </value> 
        /// <since>NX2.0.0</since>
        public double TransferHeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double transferHeight;
                // The restriction on Direct is enforced natively: this getter makes no check of
                // its own, so the failure surfaces as the NXException thrown below.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_height(this.Tag, out transferHeight);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // Returned only after a zero status, so a failed read never hands back a default
                // 0.0.
                return transferHeight;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double transferHeight = value;
                // The height is sent as given, with no check on sign or range, so a value such as
                // -10.0 reaches the native builder unchanged and any rejection comes back as a
                // nonzero status.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_height(this.Tag, transferHeight);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
            }
        }

        /// <summary>
        /// Get member TransferType  for Transfer Type option  <br></br>
        /// 
        /// This method returns the value for the Transfer Type option.<br></br>
        ///  <result> <Row> <Entry Class = "th">NX Cam UI option</Entry> <Entry Class = "th">Programming 
        /// Utilities Function Option</Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> Direct   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  Direct 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> Clearance   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  Clearance 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="downArrow.png"></image> Lowest Safe Z   </Entry> <Entry> 
        ///  
        /// <image src="downArrow.png"></image>  Lowest Safe Z 
        /// </Entry> </Row> </result>                          <br></br>
        /// </summary>
        /// 
        /// <value>transfer type     </value> 
        /// <since>NX2.0.0</since>
        public TransferTypes TransferType
        {
            get
            {
                // Unlike the child builder properties, TransferType has a setter, so this option
                // lives directly on this builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransferTypes transferType;
                // No check on SplitType is made here, so the getter reads the stored transfer type
                // whatever split type is currently set.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_type(this.Tag, out transferType);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                return transferType;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransferTypes transferType = value;
                // Sent as its int value, for example Clearance goes across as 1 and LowestSafeZ as
                // 2; as with the other setters, any refusal only appears as the exception below.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_type(this.Tag, transferType);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
            }
        }

        /// <summary>
        /// Get member TransferUsingMethod  for Transfer Using Method option  <br></br>
        /// 
        /// This method returns the value for the Transfer Using Method option. <br></br>
        ///  <result> <Row> <Entry Class = "th">NX Cam UI option</Entry> <Entry Class = "th">Programming 
        /// Utilities Function Option</Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> None   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  None 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="upArrow.png"></image> Ramp On Shape   </Entry> <Entry> 
        ///  
        /// <image src="upArrow.png"></image>  Ramp On Shape 
        /// </Entry> </Row> <Row> <Entry> 
        ///  
        /// <image src="downArrow.png"></image> Lift&amp;Plunge   </Entry> <Entry> 
        ///  
        /// <image src="downArrow.png"></image>  Lift and Plunge 
        /// </Entry> </Row> </result>                                        <br></br>
        /// </summary>
        /// 
        /// <value>transfer using method      </value> 
        /// <since>NX2.0.0</since>
        public TransferUsingMethods TransferUsingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransferUsingMethods transferUsingMethod;
                // No check on SplitType happens here either; any restriction on reading this
                // option would come only from the native status.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_get_transfer_using_method(this.Tag, out transferUsingMethod);
                if (inf0 != 0)
                {
                    throw NXException.Create(inf0);
                }
                // Returned as the enum, so an int outside 0 to 2 from the native side comes back
                // as an unnamed value rather than failing.
                return transferUsingMethod;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransferUsingMethods transferUsingMethod = value;
                // As in the other setters, the value is copied to a local, sent, and the status
                // checked; nothing is returned and nothing is stored in this object.
                int inf0 = JA_TOOL_PATH_SPLIT_BUILDER_set_transfer_using_method(this.Tag, transferUsingMethod);
                if (inf0 != 0)
                {
                    // A nonzero status from the set is the only failure signal, since the setter
                    // has no return value.
                    throw NXException.Create(inf0);
                }
            }
        }

        ///<summary>
        /// 
        /// Determines how a tool-path may be split.  We can either split 
        ///  a tool-path when a collision occurs between a tool and a part/check body, 
        ///  or we can split a tool path at a transfer location using a specified 
        ///  transfer-type.
        /// 
        /// </summary> 
        /// 
        /// <summary>
        /// Enumerates the various kinds of collision split option ByTransfer  <br></br>
        /// </summary>
        public enum SplitTypes
        {
            ///<summary>
            /// Use a collision to split a tool path  
            /// </summary>
            ByCollision = 0,
            ///<summary>
            /// 
            /// Split a tool path at a transfer location.
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see>
            ByTransfer = 1
        }

        ///<summary>
        /// 
        /// Determines how a tool-path will be transferred at split location. 
        ///  These options are available only if  
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer">NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer</see> 
        ///  split-type  option is chosen.
        /// 
        /// </summary> 
        /// 
        /// <summary>
        /// Enumerates the various kinds of transfer type options ByTransfer  <br></br>
        /// </summary>
        public enum TransferTypes
        {
            ///<summary>
            /// 
            /// Retracts the tool to   
            ///  <see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see> 
            /// , and engages the tool 
            /// back at the same depth.
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see>
            Direct,
            ///<summary>
            /// 
            /// Retracts the tool to   
            ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferHeight">NXOpen.CAM.ToolPathSplitBuilder.TransferHeight</see> 
            /// , moves the tool at the transfer height, 
            /// and the engages the tool back at the same depth.
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferHeight">NXOpen.CAM.ToolPathSplitBuilder.TransferHeight</see>
            Clearance,
            ///<summary>
            /// 
            /// Retracts the tool to 
            ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferHeight">NXOpen.CAM.ToolPathSplitBuilder.TransferHeight</see> 
            ///  or the  
            ///  <see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see> 
            /// , whichever is lower at the option.
            ///  Moves the tool at that transfer height, and the engages 
            /// the tool back at the same depth.
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferHeight">NXOpen.CAM.ToolPathSplitBuilder.TransferHeight</see>
            LowestSafeZ
        }

        ///<summary>
        /// 
        /// Determines whether a cutting tool should be lower to engage its cutting point into the material being cut gradually 
        ///  or not. 
        ///  These options are available only if  
        ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer">NXOpen.CAM.ToolPathSplitBuilder.SplitTypes.ByTransfer</see> 
        ///  split-type  option is chosen.
        /// 
        /// </summary> 
        /// 
        /// <summary>
        /// Enumerates the various kinds of transfer using method options ByTransfer  <br></br>
        /// </summary>
        public enum TransferUsingMethods
        {
            ///<summary>
            /// 
            /// Tool engages at the same depth gradually in a single step, and allows you to rotate down the tool axis, and then 
            /// engage. 
            ///  This option includes 
            ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see> 
            ///  .
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see>
            None,
            ///<summary>
            /// 
            /// Retracts the tool under gouge free condition to  
            ///  <see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see> 
            /// , and 
            /// engages it into the material back at the same depth gradually and tangentially to the 
            /// projection of the tool axis in the surface. 
            ///   This option includes 
            ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see> 
            ///  .
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see>
            RampOnShape,
            ///<summary>
            /// 
            /// Retracts the tool under gouge free condition to  
            ///  <see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see> 
            /// , and 
            /// engages it into the material back at the same depth gradually and perpendicular to the 
            /// projection of the tool axis in the surface. 
            ///   This option includes 
            ///  <see cref="NXOpen.CAM.ToolPathSplitBuilder.TransferType">NXOpen.CAM.ToolPathSplitBuilder.TransferType</see> 
            ///  .
            /// 
            /// </summary> ///<see cref="NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance">NXOpen.CAM.ToolPathSplitParametersBuilder.Clearance</see>
            LiftAndPlunge
        }
    }
}
