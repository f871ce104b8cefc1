/*
 * Drives the routing split command from a script. ControlPointCollector picks what is to be split,
 * PreCommit runs the split step, and GetCreatedComponents and GetLogicalObjects read the results
 * back. Every member calls JAM.StartCall with "routing_base", sets the license context, and calls
 * one libroutingja export on the builder handle from JAM.Lookup(Tag). A non-zero status is thrown
 * as an NXException. The builder holds no managed fields, so every read asks the kernel anew.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// <para>This is the builder class for the split command.</para>
    /// </summary>
    public class SplitBuilder : Builder
    {

        /// <summary>
        /// Array results come back from these exports as a count plus a pointer. The wrappers turn
        /// each pair into a typed array with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents(
            IntPtr builder, out int numComponents, out IntPtr components);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit(IntPtr builder);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects(
            IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector", 
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector(
            IntPtr builder, out IntPtr point);
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SplitBuilder() 
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, so the builder has no setup of its own.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Returns the list of components, which are created by the split operation.  This should be called only after the method NXOpen.RoutingCommon.SplitBuilder.PreCommit is called. </para>
        /// </summary>
        public NXOpen.Assemblies.Component[] GetCreatedComponents()
        {
            
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int jannumComponents;
                IntPtr jancomponents = System.IntPtr.Zero;
                int jastatuscode = JA_ROUTINGCOMMON_SPLIT_BUILDER_GetCreatedComponents(NXOpen.Utilities.JAM.Lookup(Tag), out jannumComponents, out jancomponents);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                // The count and pointer are read only after a zero status and become an array of
                // Components.
                return ( NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof( NXOpen.Assemblies.Component), jannumComponents, jancomponents);
            }
        }
        /// <summary>
        /// <para>The PreCommit method is invoked by NX immediately after the Commit() method.  You would not normally need to call or override this method.</para>
        /// </summary>
        public void PreCommit()
        {
            
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The call returns nothing but its status. A non-zero code throws before the
                // method does anything else.
                int jastatuscode = JA_ROUTINGCOMMON_SPLIT_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(Tag));
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
            }
        }
        /// <summary>
        /// <para>This is the override method for logical objects of a builder.</para>
        /// </summary>
        public void GetLogicalObjects(
            out NXOpen.PDM.LogicalObject[] logicalObjects
            )
        {
            
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int jannObjects;
                IntPtr janlogicalObjects = System.IntPtr.Zero;
                int jastatuscode = JA_ROUTINGCOMMON_SPLIT_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out jannObjects, out janlogicalObjects);
                if (jastatuscode != 0)
                {
                    throw NXException.Create(jastatuscode);
                }
                // The result goes out through the out parameter rather than a return value. On a
                // non-zero status the method throws, and logicalObjects is never assigned.
                logicalObjects = ( NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof( NXOpen.PDM.LogicalObject), jannObjects, janlogicalObjects);
            }
        }
        /// <summary>
        /// <para>Returns the Routing Object Control Point Collector. It is used to select the object that needs to be split. </para>
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector ControlPointCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr janpoint;
                    int jastatuscode = JA_ROUTINGCOMMON_SPLIT_BUILDER_get_ControlPointCollector(NXOpen.Utilities.JAM.Lookup(Tag), out janpoint);
                    if (jastatuscode != 0)
                    {
                        throw NXException.Create(jastatuscode);
                    }
                    // The export yields a pointer, which JAM.Lookup turns into the form that
                    // NXObjectManager.Get takes. Get maps it to the managed collector, and the
                    // cast throws InvalidCastException if the object is not a
                    // RouteObjectCollector.
                    return (NXOpen.Routing.RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(janpoint));
                }
            }
        }
    }
}
