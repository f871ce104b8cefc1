/*
 * Wraps a native builder that places a splice on a section of routed wire. Callers describe the
 * section by its two end control points and its total curve length, give the splice's distance
 * from the anchor node, and may set an additional length, a point on the path, a splice name and a
 * flag for switching the route node at the splice. Every member passes the builder's native
 * pointer from JAM.Lookup to libroutja, starts only routing_advanced, and throws NXException on a
 * nonzero status. No managed state is kept, and DistanceForSplicePoint has no setter.
 */
namespace NXOpen.Routing.Electrical
{
    //----------------------------------------------------------------------------
    // Represents the Splice Point Builder NXOpen.Routing.Electrical.SplicePositionBuilder
    // <br> Created in NX7.5.0 </br>
    //----------------------------------------------------------------------------
    public class SplicePositionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Both nodes are sent as tags, so a null control point reaches the native side as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection(System.IntPtr builder, NXOpen.Tag startRouteNode, NXOpen.Tag endRouteNode);
        /// <summary>
        /// Distances and lengths are plain doubles, passed with no conversion in this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode(System.IntPtr builder, double distanceForSplicePoint);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection(System.IntPtr builder, double totalLengthOfRouteSection);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_AdditionalLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_AdditionalLength(System.IntPtr builder, out double additionalLength);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_AdditionalLength", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_AdditionalLength(System.IntPtr builder, double additionalLength);
        /// <summary>
        /// Unlike the other getters, the distance comes back as a native pointer rather than a tag.
        /// DistanceForSplicePoint maps it back with JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint(System.IntPtr builder, out System.IntPtr distanceForSplicePoint);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_PointOnPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_PointOnPath(System.IntPtr builder, out NXOpen.Tag pointOnPath);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_PointOnPath", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_PointOnPath(System.IntPtr builder, NXOpen.Tag pointOnPath);
        /// <summary>
        /// The name is passed as a pointer to native text in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_SpliceName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_SpliceName(System.IntPtr builder, out System.IntPtr spliceName);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_SpliceName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_SpliceName(System.IntPtr builder, System.IntPtr spliceName);
        /// <summary>
        /// The flag is read as a single byte because of U1, so any nonzero byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool switchRouteNode);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode(System.IntPtr builder, bool switchRouteNode);
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal SplicePositionBuilder()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Only forwards to Builder.initialize, since no managed fields exist here.
            base.initialize();
        }
        #endregion
        //----------------------------------------------------------------------------
        //Sets the End Route Nodes of the section of wire that you want to locate the splice
        //on.
        // <br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void SetEndRouteNodesOfRouteSection(NXOpen.Routing.ControlPoint startRouteNode, NXOpen.Routing.ControlPoint endRouteNode)
        {
            // Every member of this builder starts routing_advanced alone, where
            // PathArrangementBuilder starts routing_base.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The start node and end node are sent in the order given. A null node becomes tag 0,
            // and any objection comes back only as a nonzero status.
            int __jamStatus = JA_SPLICE_POSITION_BUILDER_SetEndRouteNodesOfRouteSection(NXOpen.Utilities.JAM.Lookup(this.Tag) , startRouteNode == null ? (NXOpen.Tag)0 : startRouteNode.Tag , endRouteNode == null ? (NXOpen.Tag)0 : endRouteNode.Tag);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        //Sets the distance from anchor
        //
        //<br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void SetDistanceFromAnchorNode(double distanceForSplicePoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No range check happens here. For example, -5.0 reaches the native builder unchanged,
            // and only a nonzero status can reject it.
            int __jamStatus = JA_SPLICE_POSITION_BUILDER_SetDistanceFromAnchorNode(NXOpen.Utilities.JAM.Lookup(this.Tag) , distanceForSplicePoint);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }

        //----------------------------------------------------------------------------
        //Sets the total curve length of the current route section.
        //
        //<br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public void SetTotalCurveLengthOfRouteSection(double totalLengthOfRouteSection)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The length is passed unchanged, so a value of 0 or below is not stopped on the
            // managed side.
            int __jamStatus = JA_SPLICE_POSITION_BUILDER_SetTotalCurveLengthOfRouteSection(NXOpen.Utilities.JAM.Lookup(this.Tag) , totalLengthOfRouteSection);
            if (__jamStatus != 0)
            {
                throw NXException.Create(__jamStatus);
            }
        }
        //----------------------------------------------------------------------------
        //Returns or sets the value for additional length.
        //<br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public double AdditionalLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpReturnValue__;
                // The native call writes the length into the local, which is returned exactly as
                // reported once the status is zero.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_get_AdditionalLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                return tmpReturnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double tmpvalue = @value;
                // No check on sign or size is made before the native call.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_set_AdditionalLength(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        //Returns the distance from the anchor node for the splice point.
        //<br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Expression DistanceForSplicePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr tmpReturnValue__;
                // The out value is a native pointer, not a tag.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_get_DistanceForSplicePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // JAM.Lookup turns the pointer back into a tag, and NXObjectManager.Get gives its
                // managed object. The cast to Expression raises InvalidCastException for any other
                // type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue__));
            }
        }
        //----------------------------------------------------------------------------
        //Returns or sets the point on the path
        //
        //<br> Created in NX7.5.0 </br>
        //----------------------------------------------------------------------------
        public NXOpen.Point PointOnPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag tmpReturnValue__;
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_get_PointOnPath(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // The tag's object is cast to Point, so an object of another type raises
                // InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point tmpvalue = @value;
                // A null point is sent as tag 0.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_set_PointOnPath(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue == null ? (NXOpen.Tag)0 : tmpvalue.Tag);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        //Returns the name of the splice
        //
        //<br> Created in NX8.0.0 </br>
        //----------------------------------------------------------------------------
        public string SpliceName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr tmpReturnValue__;
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_get_SpliceName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                // ToStringFromText converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(tmpReturnValue__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToText makes a native copy of the managed string, which is released with
                // TextFree once the call returns.
                System.IntPtr tmpvalue = NXOpen.Utilities.JAM.ToText(@value);
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_set_SpliceName(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue);
                // TextFree runs before the status check, so the native text is released whether
                // the status is zero or not.
                NXOpen.Utilities.JAM.TextFree(tmpvalue);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
        //----------------------------------------------------------------------------
        //Returns the flag to switch NXOpen.Routing.Electrical.RouteNode at splice point
        //
        //<br> Created in NX8.0.0 </br>
        //----------------------------------------------------------------------------
        public bool SwitchRouteNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpReturnValue__;
                // Filled from one byte on the native side and returned as is.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_get_SwitchRouteNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue__);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
                return tmpReturnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool tmpvalue = @value;
                // The flag is passed straight through with no managed check.
                int __jamStatus = JA_SPLICE_POSITION_BUILDER_set_SwitchRouteNode(NXOpen.Utilities.JAM.Lookup(this.Tag) , tmpvalue);
                if (__jamStatus != 0)
                {
                    throw NXException.Create(__jamStatus);
                }
            }
        }
    }
}
