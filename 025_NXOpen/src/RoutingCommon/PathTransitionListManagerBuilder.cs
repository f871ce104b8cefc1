/*
 * Gives access, on a routing path transition list builder, to its native list of path transition
 * builders and to a factory that creates a new path transition builder for a part. Both members
 * pass "routing_base" to JAM.StartCall, set the license context, and call one libroutingja
 * function with the builder pointer from JAM.Lookup. A nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Routing;

namespace NXOpen.RoutingCommon
{
    public class PathTransitionListManagerBuilder : Builder
    {
        protected internal PathTransitionListManagerBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public PathTransitionBuilder CreatePathTransitionBuilder(Part part)
        {
            // Unlike the list wrapper, calls on this builder name "routing_base" in StartCall;
            // keep that argument in any member added here.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag transitionBuilder;
            int __retval = NXOpen.RoutingCommon.PathTransitionListManagerBuilder.JA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), (part==null ? Tag.Null : part.Tag), out transitionBuilder);
            if (__retval != 0) throw NXException.Create(__retval);
            // The new builder's tag is mapped to its managed wrapper and cast; a wrapper of
            // another type throws InvalidCastException.
            return (PathTransitionBuilder) NXOpen.Utilities.NXObjectManager.Get(transitionBuilder);
        }

        [System.Runtime.InteropServices.DllImport("libroutingja",      EntryPoint="XJA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder(IntPtr managerBuilder, Tag part, out Tag transitionBuilder);
        /// <summary>
        /// Path transition list collection builder dialog object.
        /// </summary>
        public PathTransitionBuilderList PathTransitionBuilderList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pathTransitionBuilderList;
                int __retval = NXOpen.RoutingCommon.PathTransitionListManagerBuilder.JA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathTransitionBuilderList);
                if (__retval != 0) throw NXException.Create(__retval);
                // Each read fetches the list tag from the native builder again and passes it to
                // Get with the class name before casting. The returned wrapper's members then act
                // on the native list that belongs to this builder.
                return (PathTransitionBuilderList) NXOpen.Utilities.NXObjectManager.Get(pathTransitionBuilderList, "NXOpen.RoutingCommon.PathTransitionBuilderList");
            }
        }

        [System.Runtime.InteropServices.DllImport("libroutingja",    EntryPoint="XJA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList(IntPtr builder, out Tag pathTransitionBuilderList);
    }
}
