/*
 * Configures a merge of routing components: a candidate collector and a target collector choose
 * the objects, and a SimplifyPath flag is a yes/no option for the merge. Every member forwards to
 * a native libroutingja entry point, passing the pointer that JAM.Lookup finds for the builder's
 * Tag, so all calls work on the same native builder. Each accessor first calls
 * JAM.StartCall("routing_base"), then makes the native call, and throws NXException.Create on any
 * nonzero status before a value is returned. Collector handles come back as native pointers and
 * are mapped to managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a builder to Merge routing components.
    /// </summary>
    /// 
    public class MergeBuilder : Builder
    {
        /// <summary>
        /// Native getter for the candidate collector, using the cdecl convention: the int return is
        /// a status code, and the collector arrives as a raw pointer in the out parameter.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector(IntPtr builder, out IntPtr candidateComponentCollector);
        /// <summary>
        /// Gets the candidate component collector
        /// </summary>
        /// <remarks>
        /// Represents a selector to select routing components to be merged with the target 
        /// stock entities.
        /// </remarks>
        /// 
        public NXOpen.Routing.RouteObjectCollector CandidateStockComponentCollector
        {
            get
            {
                // Every accessor in this class starts its call this way under "routing_base"
                // before calling into native code.
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector(JAM.Lookup(Tag), out __retValue);
                // A nonzero status stops the call here, so the caller never gets a half-set
                // collector.
                if ((__result != 0)) { throw NXException.Create(__result); }
                // The native pointer goes back through JAM.Lookup to a Tag, and
                // NXObjectManager.Get turns that Tag into its managed object; the cast throws
                // InvalidCastException if that object is not a RouteObjectCollector.
                NXOpen.Routing.RouteObjectCollector __temp_candidateComponentCollector = (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_candidateComponentCollector;
            }
        }
        /// <summary>
        /// UnmanagedType.U1 reads the out bool as a single byte rather than the default four-byte
        /// Windows BOOL.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool simplifyPath);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath(IntPtr builder, bool simplifyPath);

        /// <summary>
        /// Gets or sets whether to simplify the path
        /// </summary>
        /// 
        public bool SimplifyPath
        {
            get
            {
                JAM.StartCall("routing_base");
                bool simplifyPath;
                int __result = JA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath(JAM.Lookup(Tag), out simplifyPath);
                if ((__result != 0)) { throw NXException.Create(__result); }
                return simplifyPath;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool __tmp_value = value;
                int __result = JA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath(JAM.Lookup(Tag), __tmp_value);
                if ((__result != 0)) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Follows the same pointer-to-wrapper path as the candidate collector, but on the target
        /// side of the merge.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector(IntPtr builder, out IntPtr targetComponentCollector);
        /// <summary>
        /// Gets the target stock component collector
        /// </summary>
        /// <remarks>
        /// Represents a selector to select internal stock entities in the routing
        /// to be merged with the candidate components.
        /// </remarks>
        /// 
        public NXOpen.Routing.RouteObjectCollector TargetStockComponentCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                NXOpen.Routing.RouteObjectCollector __temp_targetComponentCollector = (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_targetComponentCollector;
            }
        }
        /// <summary>
        /// Does no set-up of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because the constructor is protected internal, outside code cannot create instances with
        /// new; only this assembly or a derived class can.
        /// </summary>
        protected internal MergeBuilder() { }
    }
}
