using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Selection;
namespace NXOpen.RoutingCommon
{
    /// <summary>
    ///  Provides the ability to split a selected component. 
    /// </summary>
    public  class SplitBuilder : Builder
    {


        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents(IntPtr builder, out int numComponents, out IntPtr components);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit(IntPtr builder);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector(IntPtr builder, out IntPtr point);
        /// <summary>
        /// Called from generated constructor code.
        /// Direct calls (i.e. initialize()) and overriding
        /// calls only for derived *Manager classes.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        protected internal SplitBuilder()
        {
        }
         /// <summary>
         ///  Gets the components created when the Builder was committed. If the Builder has not been
         /// committed, an empty array will be returned. 
         /// </summary>
         public NXOpen.Assemblies.Component[] GetCreatedComponents()
        { 
            
            JAM.StartCall("routing_base");
            int numComponents;
            IntPtr components = System.IntPtr.Zero;
            // Before commit no components exist, and the result is an empty array.
            int error = JA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents(JAM.Lookup((Tag)this.Tag), out numComponents, out components);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numComponents, components);
        }
         /// <summary>
         ///  This method gets called for all builders before CommitWithoutDelay is called. This is used for late binding of
         /// data as necessary to resolve issues with dependencies between different builders. 
         /// 
         /// <para>For example, assume Builder A is adjusting geometry of a base component while Builder B is creating a
         /// component with a delay association to the same base component. For Builder B to create geometry correctly,
         /// such as intersection points, on B's fresh component, it requires Builder A to complete its adjustment from
         /// its current solid state to the delayed solid state. This is because B's current solid state is of A's base
         /// component, and we need to update A's base component prior to B's CommitWithoutDelay function. This is where PreCommitIs
         /// used.</para> 
         /// </summary>
         public void PreCommit()
        { 
            
            JAM.StartCall("routing_base");
            // Per the doc comment, this runs for all builders before CommitWithoutDelay. Calling
            // it later breaks the ordering that dependent builders rely on.
            int error = JA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit(JAM.Lookup((Tag)this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
         /// <summary>
         ///  Gets the list of logical objects that were processed by the builder.
         ///  This container is used by the NX-part family framework when it notifies the user
         /// which objects have been created, which have been modified and what logical objects have been deleted
         /// during creation of a part family item. 
         /// </summary>
         ///
         /// <param name="logicalObjects">split logical objects</param>
         /// 
         public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        { 
            
            JAM.StartCall("routing_base");
            int nObjects;
            IntPtr logicalObjectsNative = System.IntPtr.Zero;
            // The result is returned through the out parameter, not as a return value. An empty
            // result gives a zero count and an empty array.
            int error = JA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects(JAM.Lookup((Tag)this.Tag), out nObjects, out logicalObjectsNative);
            if (error != 0)
                throw NXException.Create(error);
            logicalObjects = (NXOpen.PDM.LogicalObject[])JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjectsNative);
        }
         /// <summary> Get the control point collector. </summary>
         public NXOpen.Routing.RouteObjectCollector ControlPointCollector
        {
            get
            { 
                JAM.StartCall("routing_base");
                IntPtr point;
                // The control point collector comes back as a native pointer.
                int error = JA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector(JAM.Lookup((Tag)this.Tag), out point);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(point));
            }
        }
    }
}
