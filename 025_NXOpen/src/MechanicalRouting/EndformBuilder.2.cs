/*
 * Wraps a native builder that places, edits or removes an endform on a mechanical route. Callers
 * set identifying data through the three string setters and use the control-point list and object
 * collector it exposes. They then run the place, edit or remove action. The wrapper itself
 * enforces no order among these calls. Every member calls JAM.StartCall with "routing_advanced",
 * sends the handle JAM.Lookup returns for Tag, and raises NXException from any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    using NXOpen.Routing;
    public class EndformBuilder : Builder
    {
        /// <summary>
        /// Each of the nine entry points returns an int status that the wrappers below treat as
        /// success only when zero; out parameters carry native handles, which are mapped back to
        /// managed objects through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier(IntPtr builder, IntPtr partNumber);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier(IntPtr builder, IntPtr classificationId);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName(IntPtr builder, IntPtr filename);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem(IntPtr builder, out IntPtr listitem);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform(IntPtr builder);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform(IntPtr builder);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform(IntPtr builder);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList(IntPtr builder, out IntPtr inputList);
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);
    
        protected internal EndformBuilder() : base() { }
    
        /// <summary>
        /// Adds no setup of its own beyond forwarding to Builder's initialize; the constructor
        /// above is protected internal, so only this assembly or a derived class can create
        /// instances.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Forwards the part number to the native builder; this wrapper does no validation of its
        /// own on the string.
        /// </summary>
        public void SetPartNumberIdentifier(string partNumber)
        {
            JAM.StartCall("routing_advanced");
            // The converted native buffer must be released, and freeing it before the status check
            // means it is released even when the native call fails and an exception follows.
            IntPtr s_icall_partNumber__ = JAM.ToLocaleString(partNumber);
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier(JAM.Lookup(Tag), s_icall_partNumber__);
            JAM.FreeLocaleString(s_icall_partNumber__);
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        /// <summary>
        /// Follows the same convert, call, free, then check sequence as SetPartNumberIdentifier.
        /// </summary>
        public void SetClassificationIdentifier(string classificationId)
        {
            JAM.StartCall("routing_advanced");
            IntPtr s_icall_classificationId__ = JAM.ToLocaleString(classificationId);
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier(JAM.Lookup(Tag), s_icall_classificationId__);
            JAM.FreeLocaleString(s_icall_classificationId__);
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        public void SetFileName(string filename)
        {
            JAM.StartCall("routing_advanced");
            IntPtr s_icall_filename__ = JAM.ToLocaleString(filename);
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName(JAM.Lookup(Tag), s_icall_filename__);
            JAM.FreeLocaleString(s_icall_filename__);
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        /// <summary>
        /// Has the native side create a list item and wraps the returned handle; the cast throws
        /// InvalidCastException if the wrapper is not a RouteObjectCollector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector CreateRouteControlPointListItem()
        {
            JAM.StartCall("routing_advanced");
            IntPtr listitem;
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem(JAM.Lookup(Tag), out listitem);
            if (result__ != 0) { throw NXException.Create(result__); }
            return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(listitem));
        }
        /// <summary>
        /// Place, edit and remove take no arguments, so they act on whatever state earlier setter
        /// calls and the collectors have given the builder.
        /// </summary>
        public void PlaceEndform()
        {
            JAM.StartCall("routing_advanced");
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform(JAM.Lookup(Tag));
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        public void EditEndform()
        {
            JAM.StartCall("routing_advanced");
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform(JAM.Lookup(Tag));
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        public void RemoveEndform()
        {
            JAM.StartCall("routing_advanced");
            int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform(JAM.Lookup(Tag));
            if (result__ != 0) { throw NXException.Create(result__); }
        }
        /// <summary>
        /// Every read makes a fresh native call and lookup, so code that uses the list repeatedly
        /// in a loop can hold the result in a local.
        /// </summary>
        public RouteObjectCollectorList RouteControlPointList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                IntPtr inputList;
                int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList(JAM.Lookup(Tag), out inputList);
                if (result__ != 0) { throw NXException.Create(result__); }
                // Unlike the other lookups in this class, this one also passes the expected type
                // name to NXObjectManager.Get before casting.
                return (NXOpen.Routing.RouteObjectCollectorList)NXObjectManager.Get(JAM.Lookup(inputList), "NXOpen.Routing.RouteObjectCollectorList");
            }
        }
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_advanced");
                IntPtr routeObjectCollector;
                int result__ = JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out routeObjectCollector);
                if (result__ != 0) { throw NXException.Create(result__); }
                // Uses the same status check and lookup as the list getter, but calls Get without
                // a type name and relies on the cast alone.
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(routeObjectCollector));
            }
        }
    }
}
