/*
 * Wraps a native builder that merges stock from one selected routing component into a target
 * component. The script reaches the two selections through collector properties and can set a
 * SimplifyPath flag. All three properties forward to libroutingja entry points through the
 * builder's native handle, and any nonzero status is thrown as an NXException. Nothing is cached
 * on the managed side, so every property access makes a new native call.
 */
namespace NXOpen.RoutingCommon 
{
    using System;
    
    /// <summary>
    ///  Builder Class to Merge Stock of Selected Component and Target Component
    /// </summary>
    public class MergeBuilder : Builder
    {

        /// <summary>
        /// The collector comes back as an opaque native pointer through the out parameter. The
        /// property getter maps it to a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector(IntPtr builder, out IntPtr candidateComponentCollector);

        /// <summary>
        /// The out flag is marshalled as one byte (U1). The matching setter passes its bool with
        /// default marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath(IntPtr builder, 
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool simplifyPath);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath(IntPtr builder, bool simplifyPath);

        [global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector(IntPtr builder, out IntPtr targetComponentCollector);

        /// <summary>
        /// Instances are not created with new from scripts, because the constructor is protected
        /// internal.
        /// </summary>
        protected internal MergeBuilder() { }
        /// <summary>
        /// MergeBuilder adds no managed fields, so base initialization is all it needs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the candidate stock collector 
        ///  </summary>
        public NXOpen.Routing.RouteObjectCollector CandidateStockComponentCollector
        {
            get 
            {
                // Each accessor repeats the routing_base StartCall and license-context preamble
                // before it goes native.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr candidateComponentCollector;
                int error = JA_ROUTINGCOMMON_MERGE_BUILDER_get_CandidateStockComponentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out candidateComponentCollector);
                if (error != 0) throw NXException.Create(error);
                // The returned pointer is looked up, resolved to its managed wrapper by
                // NXObjectManager.Get, and then cast. If the result is not a RouteObjectCollector,
                // the cast throws InvalidCastException.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(candidateComponentCollector));
            }
        }
        ///<summary>
        /// Gets or sets the simplify path 
        /// </summary>
        public bool SimplifyPath
        {
            // The getter reads the current native flag each time, so it shows any change made by
            // the setter or by the native builder itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool simplifyPath;
                int error = JA_ROUTINGCOMMON_MERGE_BUILDER_get_SimplifyPath(NXOpen.Utilities.JAM.Lookup(Tag), out simplifyPath);
                if (error != 0) throw NXException.Create(error);
                return simplifyPath;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local only to match the native parameter name, and it
                // is passed on unchanged.
                bool simplifyPath = value;
                int error = JA_ROUTINGCOMMON_MERGE_BUILDER_set_SimplifyPath(NXOpen.Utilities.JAM.Lookup(Tag), simplifyPath);
                if (error != 0) throw NXException.Create(error);
            }
        }
        ///<summary>
        /// Gets the target stock collector 
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector TargetStockComponentCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetComponentCollector;
                int error = JA_ROUTINGCOMMON_MERGE_BUILDER_get_TargetStockComponentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out targetComponentCollector);
                if (error != 0) throw NXException.Create(error);
                // The target collector is resolved the same way as the candidate collector: native
                // pointer, then handle lookup, then managed object, then cast.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetComponentCollector));
            }
        }
    }
}
