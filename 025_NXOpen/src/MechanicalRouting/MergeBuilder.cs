/*
 * Collects candidate and target stock components and a flag for simplifying the path after
 * merging, and exposes them through a native merge builder. Both collectors are reached through
 * getters that map a native handle to a Tag and then to the managed RouteObjectCollector, so
 * callers add components by editing those collectors, since the class has no setters for them.
 * SimplifyPath is the only value written through this wrapper. Every member opens the call with
 * JAM.StartCall("routing_base"), looks up the builder handle from the inherited Tag, and throws
 * NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{  
    /// <summary>
    /// Represents the merge builder.
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.MechanicalRouting.RoutingManager.CreateMergeBuilder">RoutingManager.CreateMergeBuilder</see>
    /// </para>
    /// </summary>
    public class MergeBuilder : Builder
    {
        /// <summary>
        /// The collectors come back as raw IntPtr handles, so the getters below must map each one
        /// to a Tag before resolving its wrapper.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MERGE_BUILDER_get_CandidateStockComponentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MERGE_BUILDER_get_CandidateStockComponentCollector(IntPtr builder, out IntPtr candidateComponentCollector);

        /// <summary>
        /// The out flag is read as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MERGE_BUILDER_get_SimplifyPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MERGE_BUILDER_get_SimplifyPath(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyPath);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MERGE_BUILDER_set_SimplifyPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MERGE_BUILDER_set_SimplifyPath(IntPtr builder, bool simplifyPath);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_MERGE_BUILDER_get_TargetStockComponentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_MERGE_BUILDER_get_TargetStockComponentCollector(IntPtr builder, out IntPtr targetComponentCollector);

        protected internal MergeBuilder ( )
        {
        }

        internal void initialize ( )
        {
            base.initialize();
        }
      
        /// <summary>
        /// Gets and sets the candidate stock components
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector CandidateStockComponentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_MERGE_BUILDER_get_CandidateStockComponentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr candidateComponentCollector);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // The getter returns the builder's candidate collector; the summary mentions
                // setting, but the property has no setter, so candidates are changed through the
                // returned collector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(candidateComponentCollector));
            }
        }

        /// <summary>
        /// Whether simplify the surrounding path after merging
        /// </summary>
        public bool SimplifyPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The flag is read fresh from the native builder on each access and is not cached.
                int tmpReturn = JA_MECHANICALROUTING_MERGE_BUILDER_get_SimplifyPath(NXOpen.Utilities.JAM.Lookup(Tag), out bool simplifyPath);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                return simplifyPath;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is copied into a local and passed as a plain bool, with no MarshalAs
                // on the setter's parameter.
                bool simplifyPath = value;
                int tmpReturn = JA_MECHANICALROUTING_MERGE_BUILDER_set_SimplifyPath(NXOpen.Utilities.JAM.Lookup(Tag), simplifyPath);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            }
        }

        /// <summary>
        /// Gets and sets the target stock component
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector TargetStockComponentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_MERGE_BUILDER_get_TargetStockComponentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr targetComponentCollector);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // Like the candidate collector, the target collector is only readable here; the
                // target components are chosen by editing the returned RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetComponentCollector));
            }
        }
    }
}
