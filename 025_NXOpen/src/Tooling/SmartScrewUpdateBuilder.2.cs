using System;

namespace NXOpen.Tooling
{
    
    ///<summary>
    /// The Builder class for creating smart screw update feature
    /// Created in NX8.5.0
    /// This class shall not be instantiated directly. To obtain an instance of this class use the following APIs.<br>
    /// No version information. <br>
    /// Use <see cref="NXOpen.Tooling.GeneralGateWayManager.CreateSmartScrewUpdateBuilder" />
    ///</summary>
    ///<remarks>
    ///  <para>
    ///  <blockquote>
    ///  <table border="0" width="90%">
    ///  <tr><td>N/A</td></tr>
    ///  </table>
    ///  </blockquote></para>
    /// 
    ///  <para>
    ///  <blockquote>
    ///  <table border="0" width="90%">
    ///  <tr><td><b>License Requirements</b></td></tr>
    ///  <tr><td colspan="2">Dies Design Limitation will be checked out</td></tr>
    ///  </table>
    ///  </blockquote></para>
    ///  <para>
    ///  <blockquote>N/A
    ///  </blockquote>
    ///  </para>
    /// </remarks> 
    public class SmartScrewUpdateBuilder : NXOpen.Builder
    {
        ///<summary>
        /// Constants that specify where the smart screws should be reparented
        /// Created in NX8.5.0 
        ///</summary>
        public enum ParentOption
        {
            /// <summary>
            /// This is the only re-parent option, so ParentNode can only ever be set to zero here.
            /// Its value must match the native constant.
            /// </summary>
            NoParent = 0
        }

        ///<summary>
        /// Constants that specify the type of the builder
        /// Created in NX8.5.0
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// These integers are shared with the native library through the type getter and
            /// setter. The values must not change.
            /// </summary>
            UpdateSmartScrew = 0,
            CopyPartFamilyPart = 1,
            DeletePartFamilyPart = 2
        }

        /// <summary>
        /// Both native entry points for ParentNode marshal the option as the enumeration's
        /// underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode
        (
            global::System.IntPtr builder, SmartScrewUpdateBuilder.ParentOption parentNode
        );

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode
        (
            global::System.IntPtr builder, out SmartScrewUpdateBuilder.ParentOption parentNode
        );

        /// <summary>
        /// As with ParentNode, a nonzero return from either type call means failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SMART_SCREW_UPDATE_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SCREW_UPDATE_BUILDER_set_type
        (
            global::System.IntPtr builder, SmartScrewUpdateBuilder.Types type
        );

        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_SMART_SCREW_UPDATE_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_SCREW_UPDATE_BUILDER_get_type
        (
            global::System.IntPtr builder, out SmartScrewUpdateBuilder.Types type
        );

        /// <summary>
        /// Default constructor
        /// </summary>
        protected internal SmartScrewUpdateBuilder()
        {
        }

        /// <summary>
        /// This method hides the base initialize rather than overriding it, and only forwards to
        /// it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets/Sets the where the smart screw should be re-parented
        /// Created in NX8.5.0
        ///</summary>
        public SmartScrewUpdateBuilder.ParentOption ParentNode
        {
            get
            {
                // The getter starts the call without module names.
                NXOpen.Utilities.JAM.StartCall();
                SmartScrewUpdateBuilder.ParentOption parentNode;
                int __execRetVal = JA_SMART_SCREW_UPDATE_BUILDER_get_ParentNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentNode);
                if (__execRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                return parentNode;
            }
            set
            {
                // Setters in this class pass two module names, "ug_mold_design" and
                // "prog_die_wizard", whereas the slug retention setters pass only the second.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                SmartScrewUpdateBuilder.ParentOption parentNode = value;
                // The value is passed without a range check, so an integer cast to ParentOption
                // that is not zero reaches the native side unchanged.
                int __execRetVal = JA_SMART_SCREW_UPDATE_BUILDER_set_ParentNode(NXOpen.Utilities.JAM.Lookup(this.Tag), parentNode);
                if (__execRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }

        ///<summary>
        /// Gets the builder type
        /// Created in NX8.5.0
        ///</summary>
        public SmartScrewUpdateBuilder.Types Type
        {
            get
            {
                // Reading the type needs no module names, just like reading ParentNode.
                NXOpen.Utilities.JAM.StartCall();
                SmartScrewUpdateBuilder.Types type;
                int __execRetVal = JA_SMART_SCREW_UPDATE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__execRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__execRetVal);
                }
                return type;
            }
            set
            {
                // Both module names are passed, as in the ParentNode setter.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                SmartScrewUpdateBuilder.Types type = value;
                // The enum's integer value selects the operation, so UpdateSmartScrew,
                // CopyPartFamilyPart and DeletePartFamilyPart must keep the values 0, 1 and 2.
                int __execRetVal = JA_SMART_SCREW_UPDATE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__execRetVal != 0)
                {
                    throw NXOpen.NXException.Create(__execRetVal);
                }
            }
        }
    }
}
