/*
 * Drives one native insulation builder through P/Invoke. Every member converts this object's Tag
 * to a native handle with JAM.Lookup, calls one exported routine, and throws NXException.Create on
 * any nonzero status before it uses an out value. The wrap method and the fittings flag are read
 * and written as plain values. The gap distance, overlap percentage, segment collector, occurrence
 * selector and stock settings come back as native handles, which are mapped to managed objects
 * that the caller then edits. No state is kept in managed code, so every read goes to the native
 * builder again.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.PDM;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents the Routing InsulationBuilder. This class can be used to Insulate
    /// 
    /// <para>For creating a Insulation Builder the <see cref="NXOpen.Routing.BuilderFactory.CreateInsulationBuilder(NXOpen.Part,NXOpen.Assemblies.Component,NXOpen.Assemblies.Component)"/> method 
    /// is used. </para>
    /// </summary>
    public class InsulationBuilder : Builder
    {
        
        /// <summary>
        /// Represents different types of Insulation Wrapping
        /// </summary>
        public enum WrapType
        {
            /// <summary> No Warp </summary>
            NoWarp,
            
            /// <summary> Overlap Spiral </summary>
            OverlapSpiral,
            
            /// <summary> Striped Spiral </summary>
            StripedSpiral,
        }
        
        /// <summary>
        /// All native routines take the builder handle first and return an int status, where zero
        /// means success. Each EntryPoint maps an exported name with an X prefix onto the private
        /// name used here.
        /// </summary>
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_PreCommit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_PreCommit(System.IntPtr builder);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_GetLogicalObject")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_GetLogicalObject(System.IntPtr builder, out Tag logicalObject);
        
        /// <summary>
        /// WrapType crosses the boundary as its underlying int: NoWarp is 0, OverlapSpiral is 1 and
        /// StripedSpiral is 2. Reordering or inserting enum members changes the numbers sent to and
        /// read from native code.
        /// </summary>
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(System.IntPtr builder, out WrapType wrapMethod);
        
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, so the native routine writes one byte
        /// for true or false.
        /// </summary>
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_AddInsulationOnFittings")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_AddInsulationOnFittings(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addInsulationOnFittings);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_set_AddInsulationOnFittings")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_set_AddInsulationOnFittings(System.IntPtr builder, bool addInsulationOnFittings);
        
        /// <summary>
        /// This getter and the following object getters receive a native pointer instead of a Tag.
        /// The pointer is passed back through JAM.Lookup before NXObjectManager.Get returns the
        /// managed object.
        /// </summary>
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_GapDistance")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_GapDistance(System.IntPtr builder, out System.IntPtr gapDistance);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(System.IntPtr builder, out System.IntPtr insulationPartSelector);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_OverlapPercentage")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_OverlapPercentage(System.IntPtr builder, out System.IntPtr overlapPercentage);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_SegmentCollector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_SegmentCollector(System.IntPtr builder, out System.IntPtr segmentCollector);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_StockSettings")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_StockSettings(System.IntPtr builder, out System.IntPtr stockBlockBuilder);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_get_WrapMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_get_WrapMethod(System.IntPtr builder, out WrapType wrapMethod);
        
        [DllImport(@"libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_INSULATION_BUILDER_set_WrapMethod")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTING_INSULATION_BUILDER_set_WrapMethod(System.IntPtr builder, WrapType wrapMethod);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InsulationBuilder"/> class.
        /// </summary>
        protected internal InsulationBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own beyond base.initialize, because the builder holds no managed
        /// fields and every value lives on the native side.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Execution of pre commit tasks.
        /// </summary>
        public void  PreCommit()
        {
            JAM.StartCall("routing_base");
            // Runs the native pre-commit step and returns nothing. A failure shows only as the
            // NXException thrown below.
            int error = JA_ROUTING_INSULATION_BUILDER_PreCommit(JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Return the logical object of the Routing Insulation part.
        /// </summary>
        /// <returns>
        /// The logical object of the Routing Insulation part
        /// </returns>
        public NXOpen.PDM.LogicalObject GetLogicalObject()
        {
            JAM.StartCall("routing_base");
            Tag result;
            int error = JA_ROUTING_INSULATION_BUILDER_GetLogicalObject(JAM.Lookup(this.Tag), out result);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // The tag is cast to LogicalObject, so a tag that maps to any other type raises
            // InvalidCastException.
            return ((NXOpen.PDM.LogicalObject)(NXObjectManager.Get(result)));
        }
        
        /// <summary>
        /// Return a suggested InsulationWrapType based on Stock Settings that are set.
        /// </summary>
        /// <returns>
        /// Suggested Insulation Wrap Method
        /// </returns>
        public WrapType SuggestWrapMethodBasedOnStockSettings()
        {
            JAM.StartCall("routing_base");
            WrapType wrapMethod;
            // The suggestion is only returned. Nothing in this method assigns it to WrapMethod, so
            // a caller who wants it applied must set WrapMethod with the result.
            int error = JA_ROUTING_INSULATION_BUILDER_SuggestWrapMethodBasedOnStockSettings(JAM.Lookup(this.Tag), out wrapMethod);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return wrapMethod;
        }
        
        /// <summary>
        /// Returns or sets whether Selected Fittings will be insulated or not
        /// </summary>
        public bool AddInsulationOnFittings
        {
            get
            {
                JAM.StartCall("routing_base");
                bool addInsulationOnFittings;
                // The flag is fetched from the native builder on each access and is never cached
                // here, so two reads can differ if native code changes it between them.
                int error = JA_ROUTING_INSULATION_BUILDER_get_AddInsulationOnFittings(JAM.Lookup(this.Tag), out addInsulationOnFittings);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return addInsulationOnFittings;
            }
            set
            {
                JAM.StartCall("routing_base");
                bool addInsulationOnFittings = value;
                int error = JA_ROUTING_INSULATION_BUILDER_set_AddInsulationOnFittings(JAM.Lookup(this.Tag), addInsulationOnFittings);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the gap distance
        /// </summary>
        public NXOpen.Expression GapDistance
        {
            get
            {
                JAM.StartCall("routing_base");
                System.IntPtr gapDistance;
                // This yields the Expression object that holds the gap, not a number. The property
                // has no setter, so the gap is changed through that Expression.
                int error = JA_ROUTING_INSULATION_BUILDER_get_GapDistance(JAM.Lookup(this.Tag), out gapDistance);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(gapDistance))));
            }
        }
        
        /// <summary>
        /// Returns the insulation part occurrence selector
        /// </summary>
        public NXOpen.Assemblies.SelectComponent InsulationPartOccurrenceSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                System.IntPtr insulationPartSelector;
                int error = JA_ROUTING_INSULATION_BUILDER_get_InsulationPartOccurrenceSelection(JAM.Lookup(this.Tag), out insulationPartSelector);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Unlike the other object getters, this one passes the fully qualified type name
                // as a second argument to NXObjectManager.Get, along with the looked-up tag.
                return ((NXOpen.Assemblies.SelectComponent)(NXObjectManager.Get(JAM.Lookup(insulationPartSelector), "NXOpen.Assemblies.SelectComponent")));
            }
        }
        
        /// <summary>
        /// Returns the overlap percentage
        /// </summary>
        public NXOpen.Expression OverlapPercentage
        {
            get
            {
                JAM.StartCall("routing_base");
                System.IntPtr overlapPercentage;
                int error = JA_ROUTING_INSULATION_BUILDER_get_OverlapPercentage(JAM.Lookup(this.Tag), out overlapPercentage);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Like GapDistance, the overlap comes back as an Expression object with no setter
                // on this property, and each read queries the native builder again.
                return ((NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(overlapPercentage))));
            }
        }
        
        /// <summary>
        /// Returns the Route Object collector selector
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                JAM.StartCall("routing_base");
                System.IntPtr segmentCollector;
                int error = JA_ROUTING_INSULATION_BUILDER_get_SegmentCollector(JAM.Lookup(this.Tag), out segmentCollector);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Each access asks the native builder for its collector handle and maps it again.
                // Nothing is stored on this object.
                return ((NXOpen.Routing.RouteObjectCollector)(NXObjectManager.Get(JAM.Lookup(segmentCollector))));
            }
        }
        
        /// <summary>
        /// Returns the Stock Block Builder
        /// </summary>
        public NXOpen.Routing.StockBlockBuilder StockSettings
        {
            get
            {
                JAM.StartCall("routing_base");
                System.IntPtr stockBlockBuilder;
                int error = JA_ROUTING_INSULATION_BUILDER_get_StockSettings(JAM.Lookup(this.Tag), out stockBlockBuilder);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // Returns the stock block builder nested in this builder. Its settings are the
                // stock settings that SuggestWrapMethodBasedOnStockSettings refers to.
                return ((NXOpen.Routing.StockBlockBuilder)(NXObjectManager.Get(JAM.Lookup(stockBlockBuilder))));
            }
        }
        
        /// <summary>
        /// Returns or sets the Insulation Wrap Method. The values can be from <see cref="NXOpen.Routing.InsulationBuilder.WrapType"></see> Enum
        /// </summary>
        public WrapType WrapMethod
        {
            get
            {
                JAM.StartCall("routing_base");
                WrapType wrapMethod;
                // The int from native memory is taken as a WrapType unchecked. A value outside 0
                // to 2 still arrives as a WrapType with no named member.
                int error = JA_ROUTING_INSULATION_BUILDER_get_WrapMethod(JAM.Lookup(this.Tag), out wrapMethod);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return wrapMethod;
            }
            set
            {
                JAM.StartCall("routing_base");
                WrapType wrapMethod = value;
                // Managed code does no range check: any WrapType, including an integer cast
                // outside the named members, is forwarded, and only the native status can reject
                // it.
                int error = JA_ROUTING_INSULATION_BUILDER_set_WrapMethod(JAM.Lookup(this.Tag), wrapMethod);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
