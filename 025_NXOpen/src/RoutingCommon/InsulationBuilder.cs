/*
 * Wraps a native insulation builder owned by the host, exposing its settings and actions as
 * managed members. Every member takes the same path: it opens a call under the "routing_base"
 * license context, resolves the builder's Tag to a native handle, calls one entry point exported
 * by libroutingja, and turns any nonzero status into an NXException. If the call succeeds, the out
 * value is converted back into a managed object, array or enum. No fields are kept on the managed
 * side, so each read reflects what the native builder holds at that moment and each write goes
 * straight to it. Offset points, gap distance, overlap, stock settings and the segment collector
 * have no setters; they are returned as live objects to be edited in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.PDM;
using NXOpen.Assemblies;
using NXOpen.Routing;

namespace NXOpen.RoutingCommon
{
    ///<summary> Represents the insulation builder </summary>
    ///<par> To obtain an instance of this class, refer to @link NXOpen::RoutingCommon::RoutingManager NXOpen::RoutingCommon::RoutingManager @endlink  </par>
    public class InsulationBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty because the managed object carries no state of its own. Setup
        /// is left to initialize, which defers entirely to Builder.
        /// </summary>
        protected internal InsulationBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary><para>Enumeration which represents the application method.</para></summary> 
        public enum ApplicationType
        {
            /// <summary>
            /// Members are passed across the native boundary as their underlying integers, so
            /// EntireSegments is 0, Offsets is 1 and PointAndLength is 2. Reordering or inserting
            /// members would change what the native side receives and returns.
            /// </summary>
            EntireSegments,
            Offsets,
            PointAndLength
        }

        /// <summary><para>Enumeration which represents the method of offsetting from path start.</para></summary> 
        public enum OffsetMethodType
        {
            /// <summary>
            /// As with ApplicationType, the integer values matter: FromBothEnds is 0 and FromOneEnd
            /// is 1 on both sides of the native call.
            /// </summary>
            FromBothEnds,
            FromOneEnd
        }

        /// <summary><para>Enumeration which represents the wrap type of insulation.</para></summary> 
        public enum WrapType
        {
            /// <summary>
            /// NoWarp is 0, OverlapSpiral is 1 and StripedSpiral is 2 when marshalled.
            /// SuggestWrapMethodBasedOnStockSettings and WrapMethod both exchange these raw
            /// integers.
            /// </summary>
            NoWarp,
            OverlapSpiral,
            StripedSpiral
        }

        /// <summary> do some checking before committing the creation of insulation </summary>
        public void PreCommit()
        {
            // Every member runs this pair first, so the native call executes under the
            // "routing_base" context with the license context set.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Lookup turns the builder's Tag into the handle the native entry point expects. The
            // method has no return value: it either returns normally or throws with the native
            // status code carried into the exception.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
        }
        /// <summary> Gets the logical object we create on </summary>
        public LogicalObject GetLogicalObject()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag logicalObject_tmp;

            // The native side hands back a Tag rather than a pointer, so no Lookup is needed
            // before resolving it.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject(NXOpen.Utilities.JAM.Lookup(base.Tag), out logicalObject_tmp);
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
            // The object manager returns the managed wrapper for the Tag. The explicit cast throws
            // InvalidCastException if that wrapper is not a LogicalObject, and leaves a null
            // result as null.
            return (LogicalObject)NXOpen.Utilities.NXObjectManager.Get(logicalObject_tmp);
        }
        /// <summary> Suggest the wrap methond by input selected part occurrence and stock diameter</summary>
        public NXOpen.RoutingCommon.InsulationBuilder.WrapType SuggestWrapMethodBasedOnStockSettings()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod_tmp;

            // The enum comes back as a raw integer written into the out variable and is not
            // checked against the declared members. For example, a native value of 5 would be
            // returned as an undefined WrapType.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), out wrapMethod_tmp);
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
            // The suggestion is only returned here; nothing in this method assigns it to
            // WrapMethod.
            return wrapMethod_tmp;
        }
        /// <summary> Update the path of logical insulation </summary>
        public void UpdatePath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Nothing is returned. A nonzero native status is the only failure signal and becomes
            // an NXException before any later call can run.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_UpdatePath(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
        }
        /// <summary> Gets the ordered path that preview </summary>
        public void GetOrderedPath(out TaggedObject[] orderedPath)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int orderedPathCount_tmp;
            // The pointer starts at zero and is filled by the native call together with the
            // element count. Both are read only after a zero status.
            IntPtr orderedPath_tmp = System.IntPtr.Zero;

            // The native side reports the path as a count plus a pointer to a block of object
            // references, not as a managed array.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_GetOrderedPath(NXOpen.Utilities.JAM.Lookup(base.Tag), out orderedPathCount_tmp, out orderedPath_tmp);
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
            // ToObjectArray builds a TaggedObject array of exactly orderedPathCount entries from
            // the native block, so a count of 0 yields an empty array. On a nonzero status the
            // method throws first, and the caller's out variable is never read.
            orderedPath = (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), orderedPathCount_tmp, orderedPath_tmp);
        }
        /// <summary> Create the scalar point </summary>
        public TaggedObject CreateScalarPoint(Part partToCreatePointIn, double[] pointLocation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag point_tmp;

            // Arguments are evaluated left to right. A null part is sent as Tag.Null, while a null
            // pointLocation throws NullReferenceException on .Length before the native call is
            // made. The array length is passed unchecked as nCoords, so a three-element array
            // sends nCoords = 3 and any other length reaches the native side as it is.
            int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_CreateScalarPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object)partToCreatePointIn) == null ? Tag.Null : partToCreatePointIn.Tag, pointLocation.Length, pointLocation, out point_tmp);
            if (jaam_result != 0)
            {
                throw NXException.Create(jaam_result);
            }
            // The result is returned as a plain TaggedObject with no cast, so callers must check
            // or cast the concrete type themselves.
            return NXOpen.Utilities.NXObjectManager.Get(point_tmp);
        }
        /// <summary> The flag named Add Insulation On Fittings</summary>
        public bool AddInsulationOnFittings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addInsulationOnFittings_tmp;

                // The getter reads a one-byte native bool, as declared by the U1 attribute on the
                // matching import.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings(NXOpen.Utilities.JAM.Lookup(base.Tag), out addInsulationOnFittings_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return addInsulationOnFittings_tmp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool addInsulationOnFittings = value;

                // The setter sends the value immediately, so the native builder changes as soon as
                // the property is assigned, not at commit.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings(NXOpen.Utilities.JAM.Lookup(base.Tag), addInsulationOnFittings);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
            }
        }
        /// <summary> The application method</summary>
        public NXOpen.RoutingCommon.InsulationBuilder.ApplicationType ApplicationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.ApplicationType applicationMethod_tmp;

                // The application method is read back as a raw enum integer, with no check against
                // the declared members.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_ApplicationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out applicationMethod_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return applicationMethod_tmp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.ApplicationType applicationMethod = value;

                // Any integer cast to ApplicationType is forwarded unchecked; the native status
                // decides whether it is accepted.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_ApplicationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), applicationMethod);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
            }
        }
        /// <summary> The end offset point dimension builder</summary>
        public PathDimensionBuilder EndOffsetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endOffsetPoint_tmp;

                // These sub-object getters receive a native pointer rather than a Tag. Lookup
                // converts the pointer back to a Tag before the object manager resolves it to a
                // wrapper.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndOffsetPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out endOffsetPoint_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                // There is no setter: the end offset is changed by editing the returned
                // PathDimensionBuilder itself.
                return (PathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endOffsetPoint_tmp));
            }
        }
        /// <summary> The end point dimension builder</summary>
        public PathDimensionBuilder EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr endPoint_tmp;

                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out endPoint_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                // This getter resolves through the same pointer-to-Tag path as EndOffsetPoint but
                // reads a separate native sub-builder.
                return (PathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPoint_tmp));
            }
        }
        /// <summary> The gap distance</summary>
        public NXOpen.Expression GapDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gapDistance_tmp;

                // The gap distance lives in a native expression object. Callers change the value
                // through the returned Expression, since the property is read-only.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out gapDistance_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gapDistance_tmp));
            }
        }
        /// <summary> The selection for insulation part occurrence</summary>
        public SelectComponent InsulationPartOccurrenceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr insulationPartSelector_tmp;

                // This getter also returns a pointer that must go through Lookup before
                // resolution.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(NXOpen.Utilities.JAM.Lookup(base.Tag), out insulationPartSelector_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                // It is the only getter here that passes a type name to the object manager
                // alongside the Tag; the result is then cast to SelectComponent.
                return (SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insulationPartSelector_tmp), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary> The method of offsetting from path start</summary>
        public NXOpen.RoutingCommon.InsulationBuilder.OffsetMethodType OffsetMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.OffsetMethodType offsetMethod_tmp;

                // The offset method is read back as a raw integer, so FromBothEnds arrives as 0
                // and FromOneEnd as 1.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OffsetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out offsetMethod_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return offsetMethod_tmp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.OffsetMethodType offsetMethod = value;

                // The assignment goes straight to the native builder, and an undefined enum value
                // is rejected only if the native status is nonzero.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_OffsetMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), offsetMethod);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
            }
        }
        /// <summary> The overlap percentage</summary>
        public NXOpen.Expression OverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr overlapPercentage_tmp;

                // The overlap percentage is also a native expression. It is edited through the
                // returned Expression, since there is no setter.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlapPercentage_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlapPercentage_tmp));
            }
        }
        /// <summary> The segments to be insulated</summary>
        public RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr segmentCollector_tmp;

                // The collector is returned live. Segments added to or removed from it change the
                // native builder's selection directly, without assigning the property.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out segmentCollector_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector_tmp));
            }
        }
        /// <summary> The start offset point dimension builder</summary>
        public PathDimensionBuilder StartOffsetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startOffsetPoint_tmp;

                // The start offset point resolves like the end offset point, through a pointer,
                // Lookup and the object manager.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartOffsetPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out startOffsetPoint_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (PathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startOffsetPoint_tmp));
            }
        }
        /// <summary> The start point dimension builder</summary>
        public PathDimensionBuilder StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr startPoint_tmp;

                // The start point is read back through the same pointer-to-Tag path as the other
                // dimension builders.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out startPoint_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (PathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPoint_tmp));
            }
        }
        /// <summary> The stock block builder</summary>
        public StockBlockBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stockBlockBuilder_tmp;

                // Stock settings are returned as a live StockBlockBuilder. Edits on it act on the
                // native builder that SuggestWrapMethodBasedOnStockSettings queries through the
                // same builder handle.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockBlockBuilder_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return (StockBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBlockBuilder_tmp));
            }
        }
        /// <summary> The flag to switch start and end</summary>
        public bool SwitchStartEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchStartEnd_tmp;

                // The flag is read back as a single byte, as declared on its import.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SwitchStartEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out switchStartEnd_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return switchStartEnd_tmp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchStartEnd = value;

                // The new flag value is sent at once; a nonzero status leaves the caller with an
                // exception rather than a silent no-op.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_SwitchStartEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), switchStartEnd);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
            }
        }
        /// <summary> The wrap method</summary>
        public NXOpen.RoutingCommon.InsulationBuilder.WrapType WrapMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod_tmp;

                // The wrap method is read back as a raw integer, so NoWarp, OverlapSpiral and
                // StripedSpiral arrive as 0, 1 and 2.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out wrapMethod_tmp);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
                return wrapMethod_tmp;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod = value;

                // An undefined WrapType value is forwarded as its integer, with no managed-side
                // check.
                int jaam_result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), wrapMethod);
                if (jaam_result != 0)
                {
                    throw NXException.Create(jaam_result);
                }
            }
        }

        /// <summary>
        /// Every import targets libroutingja with the Cdecl convention and returns an int status in
        /// which 0 means success. Each entry point name carries an X prefix that the private JA_
        /// name maps to. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission demand on each call.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit(IntPtr builder);
        /// <summary>
        /// The logical object is returned as a Tag out value, unlike the sub-builder getters, which
        /// return pointers.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject(IntPtr builder, out Tag logicalObject);
        /// <summary>
        /// The native side writes the enum directly into the out parameter as its underlying
        /// integer.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(IntPtr builder, out NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_UpdatePath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_UpdatePath(IntPtr builder);
        /// <summary>
        /// The native side returns the path as a count and a pointer; the caller converts both
        /// together, so they must stay paired.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_GetOrderedPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_GetOrderedPath(IntPtr builder, out int orderedPathCount, out IntPtr orderedPath);
        /// <summary>
        /// The double array is passed by reference to its elements, with its length in nCoords. The
        /// native side relies on that count to know how many coordinates to read.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_CreateScalarPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_CreateScalarPoint(IntPtr builder, Tag partToCreatePointIn, int nCoords, double[/*nCoords*/] pointLocation, out Tag point);
        /// <summary>
        /// The U1 attribute marshals the out bool as a single byte.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool addInsulationOnFittings);
        /// <summary>
        /// This parameter has no MarshalAs attribute, so it uses the default platform-invoke
        /// marshalling for bool.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings(IntPtr builder, bool addInsulationOnFittings);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_ApplicationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_ApplicationMethod(IntPtr builder, out NXOpen.RoutingCommon.InsulationBuilder.ApplicationType applicationMethod);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_ApplicationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_ApplicationMethod(IntPtr builder, NXOpen.RoutingCommon.InsulationBuilder.ApplicationType applicationMethod);
        /// <summary>
        /// Sub-object getters from here on return an IntPtr handle that the managed wrappers pass
        /// through Lookup.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndOffsetPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndOffsetPoint(IntPtr builder, out IntPtr endOffsetPoint);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_EndPoint(IntPtr builder, out IntPtr endPoint);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance(IntPtr builder, out IntPtr gapDistance);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(IntPtr builder, out IntPtr insulationPartSelector);
        /// <summary>
        /// The offset method is exchanged as its enum's underlying integer in both directions.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_OffsetMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OffsetMethod(IntPtr builder, out NXOpen.RoutingCommon.InsulationBuilder.OffsetMethodType offsetMethod);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_OffsetMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_OffsetMethod(IntPtr builder, NXOpen.RoutingCommon.InsulationBuilder.OffsetMethodType offsetMethod);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage(IntPtr builder, out IntPtr overlapPercentage);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartOffsetPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartOffsetPoint(IntPtr builder, out IntPtr startOffsetPoint);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StartPoint(IntPtr builder, out IntPtr startPoint);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBlockBuilder);
        /// <summary>
        /// The getter bool is marshalled as one byte via U1.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_SwitchStartEnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SwitchStartEnd(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool switchStartEnd);
        /// <summary>
        /// This setter uses default bool marshalling, like the AddInsulationOnFittings setter.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_SwitchStartEnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_SwitchStartEnd(IntPtr builder, bool switchStartEnd);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod(IntPtr builder, out NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod);
        /// <summary>
        /// The wrap method is passed by value as its underlying integer.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod(IntPtr builder, NXOpen.RoutingCommon.InsulationBuilder.WrapType wrapMethod);
    }
}
