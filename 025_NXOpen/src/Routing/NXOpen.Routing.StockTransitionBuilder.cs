namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.StockTransition">StockTransition</see> builder.<br/>
    /// 
    /// To create a <see cref="NXOpen.Routing.StockTransition">StockTransition</see>, first set the attributes for the transition feature,
    /// then set the execution properties for the transition feature.
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Routing.RouteStockManager.CreateStockTransitionBuilder">CreateStockTransitionBuilder</see>
    /// 
    /// <para>
    /// When using a StockTransitionBuilder created by <see cref="NXOpen.Routing.RouteStockManager.CreateStockTransitionBuilder">CreateStockTransitionBuilder</see>
    /// , you must call the <see cref="NXOpen.Routing.StockTransitionBuilder.SetStockTransitionProperties">SetStockTransitionProperties</see> which will generate
    /// the geometric data for the preview. The preview data is required for the Destroy method to properly
    /// destroy the allocated geometric data for the preview. 
    /// </para> 
    /// 
    /// <para>
    /// Created in NX12.0.0.<br/> 
    /// </para>
    /// </remarks>
    public class StockTransitionBuilder : Builder
    {
        /// <summary>
        /// The native call both applies the transition settings and builds the preview geometry, so
        /// it has to run before the builder is destroyed, or the preview data that Destroy frees
        /// will not exist.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties(IntPtr builder);

        /// <summary>
        /// Returns a handle to a selection object owned by the builder, not a copy; scripts edit
        /// the selection through the wrapper this handle resolves to.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve(IntPtr builder, out IntPtr endProfileOriginCurve);

        /// <summary>
        /// The native side writes a one-byte boolean, so the marshaller is told U1; without it the
        /// default four-byte Win32 BOOL would be read and the result could be wrong.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool endProfileOriginCurveDirection);

        /// <summary>
        /// No U1 marshalling is given on this input, so the flag goes out in the default boolean
        /// form.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection(IntPtr builder, bool endProfileOriginCurveDirection);

        /// <summary>
        /// The collector is owned by the builder; segments are added to it rather than assigned
        /// through a setter, which is why no setter entry point exists.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_SegmentCollector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);

        /// <summary>
        /// Same ownership rule as the end curve: the handle refers to the builder's own selection
        /// object.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve(IntPtr builder, out IntPtr startProfileOriginCurve);

        /// <summary>
        /// U1 matches the single-byte boolean the native getter writes.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool startProfileOriginCurveDirection);

        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection(IntPtr builder, bool startProfileOriginCurveDirection);

        /// <summary>
        /// Reads the stock builder currently attached; the handle can be mapped back to an existing
        /// managed wrapper.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_get_StockSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_get_StockSettings(IntPtr builder, out IntPtr pathStockBuilder);

        /// <summary>
        /// Accepts IntPtr.Zero, which the setter passes when the managed value is null.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_STOCK_TRANSITION_BUILDER_set_StockSettings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STOCK_TRANSITION_BUILDER_set_StockSettings(IntPtr builder, IntPtr pathStockBuilder);

        /// <summary>
        /// Internal Use Only
        /// </summary>
        protected internal StockTransitionBuilder()
        {

        }
        /// <summary>
        /// Called by the object manager after construction so the base Builder state is set before
        /// any property is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// This method sets the properties of a stock transition feature and creates the preview geometry.
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public void SetStockTransitionProperties()
        {
            // Both license checks run on every call: this builder needs the advanced routing
            // license as well as the base one, and either check failing stops the call before
            // native code runs.
            Utilities.JAM.StartCall("routing_advanced");
            
            Utilities.JAM.StartCall("routing_base");
            // A nonzero return is a native error code; it becomes an NXException so the failure is
            // never silently ignored.
            int __jam_ret = JA_STOCK_TRANSITION_BUILDER_SetStockTransitionProperties(Utilities.JAM.Lookup(this.Tag));
            if (__jam_ret != 0)
                throw NXException.Create(__jam_ret);
        }
        /// <summary>
        /// Gets the curve feature for the end of the transition where the profiles originate.
        ///
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.SelectCurve EndProfileOriginCurve
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_endProfileOriginCurve;
                // The tag is mapped to a native pointer on each call, so a builder whose tag is no
                // longer valid fails here rather than at construction.
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurve(Utilities.JAM.Lookup(this.Tag), out __jam_temp_endProfileOriginCurve);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // The type name makes the object manager build a SelectCurve wrapper for the
                // handle, so the cast below matches what is created.
                return (NXOpen.SelectCurve)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_endProfileOriginCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Gets or sets the direction along the end path curve where the stocking profiles should be originated.<br/> 
        /// Set to true when profiles should originate going along the end path curve; otherwise, set to false.
        /// 
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public bool EndProfileOriginCurveDirection
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                bool __jam_temp_endProfileOriginCurveDirection;
                // The value is read fresh from native state on every access; nothing is cached in
                // the wrapper.
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_EndProfileOriginCurveDirection(Utilities.JAM.Lookup(this.Tag), out __jam_temp_endProfileOriginCurveDirection);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                return __jam_temp_endProfileOriginCurveDirection;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                // True makes profiles start going along the end path curve, false the opposite
                // way.
                bool __jam_temp_endProfileOriginCurveDirection = (bool)value;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_set_EndProfileOriginCurveDirection(Utilities.JAM.Lookup(this.Tag), __jam_temp_endProfileOriginCurveDirection);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Gets the selected route segments that require a stock transition.
        ///
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_segmentCollector;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_SegmentCollector(Utilities.JAM.Lookup(this.Tag), out __jam_temp_segmentCollector);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // No type name is passed here, so the object manager picks the wrapper from the
                // native object; the cast fails if that is not a RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_segmentCollector));
            }
        }

        /// <summary>
        /// Gets the curve feature for the beginning of the transition where the profiles originate.
        ///
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.SelectCurve StartProfileOriginCurve
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_startProfileOriginCurve;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurve(Utilities.JAM.Lookup(this.Tag), out __jam_temp_startProfileOriginCurve);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // As for the end curve, the type name forces a SelectCurve wrapper.
                return (NXOpen.SelectCurve)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_startProfileOriginCurve), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Gets or sets the direction along the start path curve where the stocking profiles should be originated.<br/> 
        /// Set to true when profiles should originate going along the start path curve; otherwise, set to false.
        /// 
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public bool StartProfileOriginCurveDirection
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                bool __jam_temp_startProfileOriginCurveDirection;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_StartProfileOriginCurveDirection(Utilities.JAM.Lookup(this.Tag), out __jam_temp_startProfileOriginCurveDirection);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                return __jam_temp_startProfileOriginCurveDirection;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                // True makes profiles start going along the start path curve, false the opposite
                // way.
                bool __jam_temp_startProfileOriginCurveDirection = (bool)value;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_set_StartProfileOriginCurveDirection(Utilities.JAM.Lookup(this.Tag), __jam_temp_startProfileOriginCurveDirection);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// Gets or sets the stock builder to use for stocking.
        ///
        /// <para>
        /// Created in NX12.0.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.Routing.PathStockBuilder StockSettings
        {
            get 
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_pathStockBuilder;
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_get_StockSettings(Utilities.JAM.Lookup(this.Tag), out __jam_temp_pathStockBuilder);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // No type name is given, so the wrapper type comes from the native object and the
                // cast checks it.
                return (NXOpen.Routing.PathStockBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_pathStockBuilder));
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                
                Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.PathStockBuilder __jam_temp_pathStockBuilder = (NXOpen.Routing.PathStockBuilder)value;
                // A null value sends IntPtr.Zero instead of looking up a tag, which would
                // otherwise throw on the null reference; what the native side does with zero is
                // decided there.
                int __jam_ret = JA_STOCK_TRANSITION_BUILDER_set_StockSettings(Utilities.JAM.Lookup(this.Tag), __jam_temp_pathStockBuilder == null ? IntPtr.Zero : Utilities.JAM.Lookup(__jam_temp_pathStockBuilder.Tag));
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
            }
        }










    }
}
