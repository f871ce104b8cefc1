/*
 * Wraps a native splice-position builder so managed code can read and set its values. Each method
 * and property accessor follows the same path. It calls JAM.StartCall with "routing_advanced",
 * turns this builder's Tag into a native handle with JAM.Lookup, and calls a matching libroutja
 * entry point. Any nonzero status becomes an NXException. Other objects cross the boundary as
 * Tags, with null sent as Tag.Null, and returned handles or Tags are resolved to managed objects
 * by NXObjectManager.Get. Strings travel through JAM text buffers that are freed after the call.
 * The members here read and write the native builder directly and cache nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public partial class SplicePositionBuilder : Builder
    {
        /// <summary>
        /// Setting the 2 route nodes on the routesection for creating splice positions. 
        /// Please note the RouteSection is implied from the nodes.
        /// </summary>
        /// <param name="startRouteNode">Startnode of routesection where splice position to be created.</param>
        /// <param name="endRouteNode">Endnode of routesection where splice position to be created.</param>
        public void SetEndRouteNodesOfRouteSection(NXOpen.Routing.ControlPoint startRouteNode, NXOpen.Routing.ControlPoint endRouteNode)
        {
            // StartCall with "routing_advanced" comes before every native call in this class, and
            // a new member should keep that same first step.
            Utilities.JAM.StartCall("routing_advanced");
                // JAM.Lookup turns the builder's Tag into the IntPtr handle the entry point
                // expects, while the two nodes go over as raw Tags. A null node becomes Tag.Null
                // instead of causing a NullReferenceException, so the native builder decides
                // whether to accept it. No route section argument is passed because the section is
                // implied from the two nodes.
                int __result = JA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection(Utilities.JAM.Lookup(this.Tag), startRouteNode == null ? Tag.Null : startRouteNode.Tag, endRouteNode == null ? Tag.Null : endRouteNode.Tag);
            // A nonzero status from the native side becomes an NXException built from that code. A
            // status of zero means success, and the method simply returns.
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the exported function. The declared
        /// parameters (IntPtr, Tag, Tag) and the Cdecl convention have to match that export.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection(IntPtr builder, Tag startRouteNode, Tag endRouteNode);

        /// <summary>
        /// Setting the distance in addition to the Splice Position already placed over Route Section on Splice Position builder.
        /// </summary>
        /// <param name="distanceForSplicePoint">Distance for Splice Position.</param>
        public void SetDistanceFromAnchorNode(double distanceForSplicePoint)
        {
            Utilities.JAM.StartCall("routing_advanced");
                // The distance is passed as a double with no range check in managed code. Negative
                // or oversized values reach the native builder, which can reject them with a
                // nonzero code that surfaces as an NXException.
                int __result = JA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode(Utilities.JAM.Lookup(this.Tag), distanceForSplicePoint);
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode(IntPtr builder, double distanceForSplicePoint);

        /// <summary>
        /// Setting the total length of the RouteSection.
        /// Please note the RouteSection is implied from the startRouteNode and endRouteNode.
        /// </summary>
        /// <param name="totalLengthOfRouteSection">Total Length of the RouteSection.</param>
        public void SetTotalCurveLengthOfRouteSection(double totalLengthOfRouteSection)
        {
            Utilities.JAM.StartCall("routing_advanced");
                // The length is whatever the caller supplies, and nothing here derives it from the
                // nodes given to SetEndRouteNodesOfRouteSection. Both calls should therefore
                // describe the same route section.
                int __result = JA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection(Utilities.JAM.Lookup(this.Tag), totalLengthOfRouteSection);
            if (__result != 0) 
                 throw NXException.Create(__result);
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection(IntPtr builder, double totalLengthOfRouteSection);

        /// <summary>
        /// Get the additional length of this builder.
        /// </summary>
        public double AdditionalLength
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                    double additionalLength;
                // The native call fills additionalLength through the out parameter. The value is
                // returned only after the status check passes.
                int __result = JA_SPLICE_POSITION_BUILDER_get_AdditionalLength(Utilities.JAM.Lookup(this.Tag), out additionalLength);
                if (__result != 0) 
                     throw NXException.Create(__result);
                    return (additionalLength);
            }

            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                    // The setter sends value as a plain double. Reading AdditionalLength
                    // afterwards queries the native builder again rather than any cached copy.
                    double __value = value;
                int __result = JA_SPLICE_POSITION_BUILDER_set_AdditionalLength(Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) 
                     throw NXException.Create(__result);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_AdditionalLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_AdditionalLength(IntPtr builder, out double additionalLength);
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_AdditionalLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_AdditionalLength(IntPtr builder, double additionalLength);

        /// <summary>
        /// Get the expression that is used to control the distance parameter of this SplicePositionBuilder instance.
        /// </summary>
        public NXOpen.Expression DistanceForSplicePoint
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                    IntPtr distanceForSplicePoint;
                // This entry point hands back an IntPtr handle, not a Tag, so the handle goes
                // through JAM.Lookup before NXObjectManager.Get resolves it. PointOnPath is
                // different because its entry point returns a Tag directly.
                int __result = JA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint(Utilities.JAM.Lookup(this.Tag), out distanceForSplicePoint);
                if (__result != 0) 
                     throw NXException.Create(__result);
                    // The cast throws InvalidCastException if the resolved object is not an
                    // Expression. This property has no setter, so SetDistanceFromAnchorNode is the
                    // member here that sends a distance to the builder.
                    return ((NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(distanceForSplicePoint)));
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint(IntPtr builder, out IntPtr distanceForSplicePoint);

        /// <summary>
        /// Get the point on the path based on the position from the common end node that is specified
        /// as the position in this SplicePositionBuilder instance.
        /// </summary>
        public NXOpen.Point PointOnPath
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                    Tag pointOnPath;
                // The point comes back as a Tag, which NXObjectManager.Get maps to its managed
                // object before the cast to Point.
                int __result = JA_SPLICE_POSITION_BUILDER_get_PointOnPath(Utilities.JAM.Lookup(this.Tag), out pointOnPath);
                if (__result != 0) 
                     throw NXException.Create(__result);
                    return ((NXOpen.Point)Utilities.NXObjectManager.Get((pointOnPath)));
            }

            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Point __value = value;
                // Assigning null sends Tag.Null, the same convention
                // SetEndRouteNodesOfRouteSection uses for a missing node.
                int __result = JA_SPLICE_POSITION_BUILDER_set_PointOnPath(Utilities.JAM.Lookup(this.Tag), __value == null ? Tag.Null : __value.Tag);
                if (__result != 0) 
                     throw NXException.Create(__result);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_PointOnPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_PointOnPath(IntPtr builder, out Tag pointOnPath);
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_PointOnPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_PointOnPath(IntPtr builder, Tag pointOnPath);

        /// <summary>
        /// Returns the new splice name value of the splice position.
        /// </summary>
        public string SpliceName
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                    IntPtr spliceName;
                int __result = JA_SPLICE_POSITION_BUILDER_get_SpliceName(Utilities.JAM.Lookup(this.Tag), out spliceName);
                if (__result != 0) 
                     throw NXException.Create(__result);
                    // JAM.ToStringFromText converts the returned text pointer only after the
                    // status check, so no conversion is attempted when the call fails.
                    return NXOpen.Utilities.JAM.ToStringFromText(spliceName);
            }

            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                    // JAM.ToText copies value into a native text buffer that the entry point can
                    // read.
                    IntPtr __value = Utilities.JAM.ToText(value);
                int __result = JA_SPLICE_POSITION_BUILDER_set_SpliceName(Utilities.JAM.Lookup(this.Tag), __value);
                // The buffer is freed right after the native call and before the status check, so
                // it is released whether or not an NXException follows.
                Utilities.JAM.TextFree(__value);
                if (__result != 0) 
                     throw NXException.Create(__result);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_SpliceName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_SpliceName(IntPtr builder, out IntPtr spliceName);
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_SpliceName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_SpliceName(IntPtr builder, IntPtr spliceName);

        /// <summary>
        /// Get the switchRouteNode flag that is used to check/uncheck whether to adjust the end points of the parent routesection.
        /// </summary>
        public bool SwitchRouteNode
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                    bool switchRouteNode;
                // The getter's extern marks the out bool as UnmanagedType.U1, so the native flag
                // is read as a single byte.
                int __result = JA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode(Utilities.JAM.Lookup(this.Tag), out switchRouteNode);
                if (__result != 0) 
                     throw NXException.Create(__result);
                    return (switchRouteNode);
            }

            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                    bool __value = value;
                // The flag goes straight to the builder. Per its summary, it decides whether the
                // end points of the parent route section are adjusted.
                int __result = JA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode(Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) 
                     throw NXException.Create(__result);
            }
        }
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchRouteNode);
        [DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode(IntPtr builder, bool switchRouteNode);

        /// <summary>
        /// The constructor is empty and protected internal, so only derived classes or code in this
        /// assembly can create a builder. initialize below only defers to the Builder base.
        /// </summary>
        protected internal SplicePositionBuilder() { }

        internal void initialize()
        {
            base.initialize();
            return ;
        }
    }
}
