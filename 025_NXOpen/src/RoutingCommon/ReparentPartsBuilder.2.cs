using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  This class is used to re-parent parts in the routing management system. 
    /// </summary>
    public  class ReparentPartsBuilder : Builder
    {


        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts(IntPtr builder, out IntPtr partCollector);
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal ReparentPartsBuilder()
        {
        }
        /// <summary> Get the Select Parts selection collector. </summary>
        public NXOpen.Routing.RouteObjectCollector SelectedParts
        {
            get
            { 
                // This collector holds the parts chosen for re-parenting.
                JAM.StartCall("routing_base");
                IntPtr partCollector;
                // The native call returns a pointer rather than a Tag.
                int error = JA_ROUTINGCOMMON_REPARENT_PARTS_BUILDER_get_selected_parts(JAM.Lookup((Tag)this.Tag), out partCollector);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is turned back into an object through JAM.Lookup, and then into its
                // wrapper.
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(partCollector));
            }
        }

    }
}
