/*
 * Wraps a native insulation builder so managed code can read and change its inputs, fetch the
 * insulation being previewed, and ask for a suggested wrap method. Every member follows the same
 * path: open the call with JAM.StartCall, turn the inherited Tag into a native handle with
 * JAM.Lookup, call the matching entry point in libroutingja_mechanical, and turn any nonzero
 * status into an NXException. Members that return objects get back a native handle, which is
 * mapped to a Tag and then to its managed wrapper through NXObjectManager.Get. Gap, overlap,
 * segments and stock settings have no setters here, so callers change them through the returned
 * objects. The class declares no fields of its own; all builder state sits behind the native
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.PDM;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Represents the insulation builder
    /// <para>
    /// To create an instance of this class, use <see cref="NXOpen.MechanicalRouting.RoutingManager.CreateInsulationBuilder">RoutingManager.CreateInsulationBuilder</see>
    /// </para>
    /// </summary>
    public class InsulationBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status where zero means success, and takes the builder
        /// as the IntPtr that JAM.Lookup(Tag) gives, not as a Tag.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_PreCommit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_PreCommit(IntPtr builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_GetLogicalObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_GetLogicalObject(IntPtr builder, out Tag logicalObject);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_SuggestWrapMethodBasedOnStockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_SuggestWrapMethodBasedOnStockSettings(IntPtr builder, out InsulationBuilder.WrapType wrapMethod);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte; without it the marshaller would
        /// expect a four-byte Win32 BOOL for the out value.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_AddInsulationOnFittings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_AddInsulationOnFittings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addInsulationOnFittings);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_set_AddInsulationOnFittings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_set_AddInsulationOnFittings(IntPtr builder, bool addInsulationOnFittings);

        /// <summary>
        /// The object getters receive a raw IntPtr handle rather than a Tag, so each property must
        /// pass it through JAM.Lookup before NXObjectManager.Get can resolve the wrapper.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_GapDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_GapDistance(IntPtr builder, out IntPtr gapDistance);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_InsulationPartOccurrenceSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_InsulationPartOccurrenceSelection(IntPtr builder, out IntPtr insulationPartSelector);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_OverlapPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_OverlapPercentage(IntPtr builder, out IntPtr overlapPercentage);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_SegmentCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_StockSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_StockSettings(IntPtr builder, out IntPtr pathStockPreferenceBuilder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_get_WrapMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_get_WrapMethod(IntPtr builder, out InsulationBuilder.WrapType wrapMethod);

        /// <summary>
        /// WrapType crosses the boundary as its underlying int, with NoWarp = 0, OverlapSpiral = 1
        /// and StripedSpiral = 2 from declaration order, so reordering or inserting members would
        /// change what the native side receives and returns.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_INSULATIONBUILDER_set_WrapMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_INSULATIONBUILDER_set_WrapMethod(IntPtr builder, InsulationBuilder.WrapType wrapMethod);

        protected internal InsulationBuilder ( )
        {
        }

        internal void initialize ( )
        {
            base.initialize();
        }

        /// <summary>
        /// Performs the pre-commit step of the builder.
        /// </summary>
        public void PreCommit ( )
        {
            // StartCall comes before the handle lookup and the native call, the same order every
            // member in these wrappers uses.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(Tag));
            // On a nonzero status nothing else runs, so the caller sees only the NXException built
            // from that code.
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
        }
        
        /// <summary>
        /// Returns the temporary logical object that represent the insulation to be added.
        /// Can query its properties, and its solid body. 
        /// </summary>
        /// <returns>  The logical object </returns>
        public NXOpen.PDM.LogicalObject GetLogicalObject ( )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This entry point writes a Tag directly, unlike the IntPtr-returning getters, so only
            // one step is needed to resolve the wrapper.
            int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_GetLogicalObject(NXOpen.Utilities.JAM.Lookup(Tag), out Tag logicalObject);
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            // The explicit cast throws InvalidCastException if the resolved object is not a
            // LogicalObject, and yields null if Get returns null.
            return (NXOpen.PDM.LogicalObject)NXOpen.Utilities.NXObjectManager.Get(logicalObject);
        }
        /// <summary>
        /// Calculates the correct wrap type based on the seclection selection in GUI, or preference setup in the command line mode.
        /// </summary>
        /// <returns>  The result wrap method. </returns>
        public NXOpen.MechanicalRouting.InsulationBuilder.WrapType SuggestWrapMethodBasedOnStockSettings ( )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The native side chooses the wrap type from the current stock settings.
            int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_SuggestWrapMethodBasedOnStockSettings(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.MechanicalRouting.InsulationBuilder.WrapType wrapMethod);
            if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            // The suggestion is only returned; nothing here assigns it to WrapMethod, so a caller
            // who wants it applied must set that property.
            return wrapMethod;
        }
      
        /// <summary>
        /// Gets or sets insulation on fittings.
        /// </summary>
        public bool AddInsulationOnFittings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The flag comes back as one byte because of the U1 marshalling on the out
                // parameter.
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_AddInsulationOnFittings(NXOpen.Utilities.JAM.Lookup(Tag), out bool addInsulationOnFittings);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                return addInsulationOnFittings;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");   
                // The value is copied into a local and passed as a plain bool, with no MarshalAs
                // attribute on this parameter.
                bool addInsulationOnFittings = value;
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_set_AddInsulationOnFittings(NXOpen.Utilities.JAM.Lookup(Tag), addInsulationOnFittings);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            }
        }
      
      
        /// <summary>
        /// Gets gap distance.
        /// </summary>
        public Expression GapDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_GapDistance(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr gapDistance);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // Two steps map the result: JAM.Lookup turns the native handle into a Tag, and
                // NXObjectManager.Get returns the Expression for that Tag.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gapDistance));
            }
        }
      
        /// <summary>
        /// Gets the insulation part occurrence selection
        /// </summary>
        public NXOpen.Assemblies.SelectComponent InsulationPartOccurrenceSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_InsulationPartOccurrenceSelection(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr insulationPartSelector);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // The type name passed to Get tells the manager which managed wrapper to build for
                // this handle, so the cast to SelectComponent matches what it creates.
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insulationPartSelector), "NXOpen.Assemblies.SelectComponent");
            }
        }
      
        /// <summary>
        /// Gets overlap percentage of the wrappers.
        /// </summary>
        public Expression OverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_OverlapPercentage(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr overlapPercentage);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // The overlap is held as an Expression like the gap distance, so its value is read
                // or changed through the returned Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlapPercentage));
            }
        }
      
        /// <summary>
        /// Gets the segment collector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr segmentCollector);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // The segments to insulate are supplied by filling this collector; the builder has
                // no separate setter for them.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }
      
        /// <summary>
        /// The stock sizing settings.
        /// </summary>
        public PathStockPreferenceBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(Tag), out IntPtr pathStockPreferenceBuilder);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                // The stock settings come back as their own PathStockPreferenceBuilder, which is
                // what SuggestWrapMethodBasedOnStockSettings reads from on the native side.
                return (PathStockPreferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathStockPreferenceBuilder));
            }
        }
      
        /// <summary>
        /// Gets and sets the wrapping method used by NX.
        /// </summary>
        public NXOpen.MechanicalRouting.InsulationBuilder.WrapType WrapMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The enum is filled straight from the native int, so a value outside the three
                // declared members would pass through unchecked.
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_get_WrapMethod(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.MechanicalRouting.InsulationBuilder.WrapType wrapMethod);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
                return wrapMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.MechanicalRouting.InsulationBuilder.WrapType wrapMethod = value;
                // As with the other setters, the value is copied into a local before it is passed
                // to the native call.
                int tmpReturn = JA_MECHANICALROUTING_INSULATIONBUILDER_set_WrapMethod(NXOpen.Utilities.JAM.Lookup(Tag), wrapMethod);
                if (tmpReturn != 0) throw NXException.Create(tmpReturn);
            }
        }
        /// <summary>
        /// Wrap method
        /// </summary>
        public enum WrapType
        {
            /// <summary>
            /// Do not wrap
            /// </summary>
            NoWarp,
            /// <summary>
            /// Overlap spiral
            /// </summary>
            OverlapSpiral,
            /// <summary>
            /// Striped spiral
            /// </summary>
            StripedSpiral
        }
    }
}
