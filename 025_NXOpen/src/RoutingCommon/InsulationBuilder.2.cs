using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Represents a builder to create the Insulation for single ended or multi ended routing components.
    /// </summary>
    /// 
    public class InsulationBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise;
        /// every wrapper below turns a nonzero code into an NXException before touching any out
        /// value.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit(IntPtr builder);

        /// <summary>
        /// Commits the operation and deletes the builder
        /// </summary>
        /// <remarks>
        /// If a failure should happen here, information will be sent to the logfile.
        /// To receive a return value on error use the standard C API
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// <c>NXOpen.NXException</c> 
        /// </exception> 
        public void PreCommit()
        {
            // StartCall names the module the native call belongs to and must run before the native
            // function, so the call is attributed to "routing_base".
            JAM.StartCall("routing_base");
            // The builder is passed to native code by the pointer JAM.Lookup resolves from this
            // object's Tag, not by the Tag itself.
            int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_PreCommit(JAM.Lookup(Tag));
            // On failure nothing is returned, so a caller sees either a completed pre-commit or an
            // exception.
            if ((__result != 0)) { throw NXException.Create(__result); }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject(IntPtr builder, out Tag logicalObject);

        /// <summary>
        /// Returns logical object of the created/edited Edge insulation.
        /// </summary>
        /// <remarks>
        /// This method should be called after a call to <see cref="NXOpen.RoutingCommon.Builder.Commit">Commit</see>
        /// </remarks>
        /// <returns>  Logical object</returns>
        /// <exception cref="NXOpen.NXException">
        /// <c>NXException</c> 
        /// </exception> 
        public NXOpen.PDM.LogicalObject GetLogicalObject()
        {
            // The logical object only exists once the builder has been committed, so calling this
            // earlier can surface as a native error here.
            JAM.StartCall("routing_base");
            Tag logicalObject;
            int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_GetLogicalObject(JAM.Lookup(Tag), out logicalObject);
            if ((__result != 0)) { throw NXException.Create(__result); }
            // The native side hands back a Tag, which NXObjectManager maps to its managed wrapper;
            // the cast fails if that Tag does not resolve to a LogicalObject.
            NXOpen.PDM.LogicalObject __temp_logicalObject = (NXOpen.PDM.LogicalObject)NXObjectManager.Get(logicalObject);
            return __temp_logicalObject;
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(IntPtr builder, out WrapType wrapMethod);

        /// <summary>
        /// Suggests the wrap method based on the settings of the stock block built by the stock builder.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <returns>  the suggested wrap method based on the settings of the stock block built by the stock builder.</returns>
        /// <exception cref="NXOpen.NXException">
        /// <c>NXException</c> 
        /// </exception> 
        public NXOpen.RoutingCommon.InsulationBuilder.WrapType SuggestWrapMethodBasedOnStockSettings()
        {
            // This only reports a suggestion derived from StockSettings; it does not change
            // WrapMethod, so a caller who wants it must assign the result there.
            JAM.StartCall("routing_base");
            WrapType wrapMethod;
            int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(JAM.Lookup(Tag), out wrapMethod);
            if ((__result != 0)) { throw NXException.Create(__result); }
            return wrapMethod;
        }
        /// <summary>
        /// The returned bool is marshalled as one byte (U1) to match the native boolean; the
        /// default four-byte marshalling would read the wrong width.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool addInsulationOnFittings);
        /// <summary>
        /// The setter passes the bool with default marshalling, unlike the getter, which marshals
        /// it as a single byte.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings(IntPtr builder, bool addInsulationOnFittings);
        /// <summary>
        /// Represents the Add Insulation on Fittings option in the Insulation dialog.
        /// </summary>
        /// 
        public bool AddInsulationOnFittings
        {
            get
            {
                JAM.StartCall("routing_base");
                bool addInsulationOnFittings;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_AddInsulationOnFittings(JAM.Lookup(Tag), out addInsulationOnFittings);
                if ((__result != 0)) { throw NXException.Create(__result); }
                return addInsulationOnFittings;
            }
            set
            {
                JAM.StartCall("routing_base");
                // The value is copied to a local before the native call, matching the pattern
                // every setter here follows.
                bool __tmp_value = value;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_AddInsulationOnFittings(JAM.Lookup(Tag), __tmp_value);
                if ((__result != 0)) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Unlike GetLogicalObject, this getter receives a native pointer rather than a Tag, so it
        /// is converted back through JAM.Lookup before the managed object is fetched.
        /// </summary>
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance(IntPtr builder, out IntPtr gapDistance);
        /// <summary>
        /// The Expression to represent the Gap between the Edge and the insulation of the 
        /// Edge
        /// </summary>
        /// 
        public NXOpen.Expression GapDistance
        {
            // There is no setter; callers change the gap by editing the returned Expression.
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_GapDistance(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                NXOpen.Expression __temp_gapDistance = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_gapDistance;
            }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(IntPtr builder, out IntPtr insulationPartSelector);
        /// <summary>
        /// Get the insulation part's occurrence selector.
        /// </summary>
        /// <remarks>
        /// Please see Assemblies::SelectComponentBuilder for how to use this API.
        /// </remarks>
        /// 
        public NXOpen.Assemblies.SelectComponent InsulationPartOccurrenceSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                // The type name is passed to NXObjectManager so the wrapper is created as a
                // SelectComponent even when the Tag alone would not say which managed class to
                // build.
                NXOpen.Assemblies.SelectComponent __temp_insulationPartSelector = (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(__retValue), "NXOpen.Assemblies.SelectComponent");
                return __temp_insulationPartSelector;
            }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage(IntPtr builder, out IntPtr overlapPercentage);
        /// <summary>
        /// The Expression to represent value of the the Overlap Percentage between consecutive wraps around
        /// the exposed geometry
        /// </summary>
        /// 
        public NXOpen.Expression OverlapPercentage
        {
            // Read-only like GapDistance; the percentage is changed through the Expression object
            // itself.
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_OverlapPercentage(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                NXOpen.Expression __temp_overlapPercentage = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_overlapPercentage;
            }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);
        /// <summary>
        /// Represents the Object Collector, collecting route segments to be covered by the insulation.
        /// </summary>
        /// 
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            // Segments are added through the returned collector; the builder exposes no setter for
            // it.
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_SegmentCollector(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                NXOpen.Routing.RouteObjectCollector __temp_segmentCollector = (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_segmentCollector;
            }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBlockBuilder);
        /// <summary>
        /// Represents the Stock Block Builder to define parameter for dimension of the 
        /// stock.
        /// </summary>
        /// 
        public NXOpen.Routing.StockBlockBuilder StockSettings
        {
            // The stock builder returned here is what SuggestWrapMethodBasedOnStockSettings reads
            // from.
            get
            {
                JAM.StartCall("routing_base");
                IntPtr __retValue;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_StockSettings(JAM.Lookup(Tag), out __retValue);
                if ((__result != 0)) { throw NXException.Create(__result); }
                NXOpen.Routing.StockBlockBuilder __temp_stockBlockBuilder = (NXOpen.Routing.StockBlockBuilder)NXObjectManager.Get(JAM.Lookup(__retValue));
                return __temp_stockBlockBuilder;
            }
        }
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod(IntPtr builder, out WrapType wrapMethod);
        [DllImport ("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod(IntPtr builder, WrapType wrapMethod);
        /// <summary>
        /// Represents the Wrap Method option from Insulation dialog.
        /// </summary>
        /// 
        public NXOpen.RoutingCommon.InsulationBuilder.WrapType WrapMethod
        {
            get
            {
                // WrapType crosses the native boundary as its underlying int, so the enum values
                // 0, 1 and 2 must stay in step with the native side.
                JAM.StartCall("routing_base");
                WrapType wrapMethod;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_get_WrapMethod(JAM.Lookup(Tag), out wrapMethod);
                if ((__result != 0)) { throw NXException.Create(__result); }
                return wrapMethod;
            }
            set
            {
                JAM.StartCall("routing_base");
                WrapType __tmp_value = value;
                int __result = JA_ROUTINGCOMMON_INSULATION_BUILDER_set_WrapMethod(JAM.Lookup(Tag), __tmp_value);
                if ((__result != 0)) { throw NXException.Create(__result); }
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Instances are created by the library from a native Tag, not by scripts, hence the
        /// protected internal constructor.
        /// </summary>
        protected internal InsulationBuilder() { }
        /// <summary>
        /// Represents the generated output of insulation
        /// </summary>
        /// 
        public enum WrapType
        {
            /// <summary>
            /// Indicates that the border wrap method is not to be used so that the the 
            /// insulation will not be generated directly over the geometry of the pipe exposed 
            /// as per the path and inlet direction.
            /// </summary>
            NoWarp = 0,
            /// <summary>
            /// Indicates overlap spiral wrap.
            /// </summary>
            OverlapSpiral = 1,
            /// <summary>
            /// Indicates striped spiral wrap.
            /// </summary>
            StripedSpiral = 2,
        }
    }
}
