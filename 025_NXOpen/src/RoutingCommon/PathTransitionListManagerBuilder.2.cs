using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  This class is used to create and manage a list of PathTransitionBuilder instances.
    /// </summary>
    public  class PathTransitionListManagerBuilder : Builder
    {


        /// <summary>
        /// The builder pointer comes from JAM.Lookup, while the part is passed as a Tag.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder(IntPtr managerBuilder, Tag part, out Tag transitionBuilder);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList(IntPtr builder, out Tag pathTransitionBuilderList);
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal PathTransitionListManagerBuilder()
        {
        }
        /// <summary>
        /// Creates a PathTransitionBuilder for the given part.
        /// </summary>
        /// <param name="part">part containing the transitions.</param>
        /// <returns>a new instance of PathTransitionBuilder</returns>
        ///
        public PathTransitionBuilder CreatePathTransitionBuilder(Part part)
        { 
            
            // The "routing_base" argument is passed to StartCall by every routing call here. The
            // plain list class calls StartCall with no argument.
            JAM.StartCall("routing_base");
            Tag transitionBuilder;
            // A null part is sent as Tag 0, and any native failure is rethrown as NXException.
            int error = JA_ROUTINGCOMMON_PTLM_BUILDER_create_path_transition_builder(JAM.Lookup((Tag)this.Tag), part == null ? (Tag)0 : part.Tag, out transitionBuilder);
            if (error != 0)
                throw NXException.Create(error);
            return (PathTransitionBuilder)NXObjectManager.Get(transitionBuilder);
        }
        /// <summary> Used to manage the list of transitions managed by this Builder.</summary>
        public PathTransitionBuilderList PathTransitionBuilderList
        {
            get
            { 
                JAM.StartCall("routing_base");
                Tag pathTransitionBuilderList;
                // The list is fetched from the native builder on each access rather than stored in
                // a field.
                int error = JA_ROUTINGCOMMON_PTLM_BUILDER_get_PathTransitionBuilderList(JAM.Lookup((Tag)this.Tag), out pathTransitionBuilderList);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name is passed so the object manager can build the right wrapper for
                // this Tag.
                return (PathTransitionBuilderList)NXObjectManager.Get(pathTransitionBuilderList, "NXOpen.RoutingCommon.PathTransitionBuilderList");
            }
        }

    }
}
