using System;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// Wraps a native routing builder that places stock along route segments. Every member forwards
    /// to the native library through the builder's tag and turns a nonzero return code into an
    /// NXException, so no state is cached on the managed side.
    /// </summary>
    public partial class StockBuilder : Builder
    {
        /// <summary>
        /// All entry points return an int status where zero means success. Callers here throw on
        /// any other value before reading the out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit(System.IntPtr builder);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects(System.IntPtr builder, out int nObjects, out System.IntPtr logicalObjects);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_CrossSectionDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_CrossSectionDirection(System.IntPtr builder, out NXOpen.Tag orientationVector);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_set_CrossSectionDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_set_CrossSectionDirection(System.IntPtr builder, NXOpen.Tag orientationVector);
        
        /// <summary>
        /// The native flag is a one-byte boolean, hence the U1 marshalling. Without it the default
        /// four-byte BOOL would read neighbouring bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_MirrorCrossSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_MirrorCrossSection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_set_MirrorCrossSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_set_MirrorCrossSection(System.IntPtr builder, bool flag);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_OrientationAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_OrientationAngle(System.IntPtr builder, out System.IntPtr angle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector(System.IntPtr builder, out System.IntPtr segmentCollector);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_StockAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockAnchor(System.IntPtr builder, out System.IntPtr anchorName);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_set_StockAnchor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_set_StockAnchor(System.IntPtr builder, System.IntPtr anchorName);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings(System.IntPtr builder, out System.IntPtr settingsBuilder);
        
        /// <summary>
        /// Instances come from the object manager rather than from scripts, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal StockBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: StockBuilder.PreCommit is built from its other declaration in this class
        /// <summary>
        /// Throws instead of returning a status, so a failed pre-commit leaves the builder
        /// uncommitted and the exception carries the native code.
        /// </summary>
        public void PreCommit()
        {
            // Each native call is preceded by StartCall with the same module name. Keep this first
            // in any new member so the call is tracked before the native function runs.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(base.Tag));

            if (errorCode != 0) throw NXException.Create(errorCode);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: StockBuilder.GetLogicalObjects is built from its other declaration in this class
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nObjects;
            System.IntPtr logicalObjects_native = System.IntPtr.Zero;
            // The out count and pointer are only meaningful when errorCode is zero. The check on
            // the next line must stay before the array conversion.
            int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(base.Tag), out nObjects, out logicalObjects_native);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Converts nObjects native handles into managed objects. A count of zero gives an
            // empty array, not null.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_native);
        }
#endif
        public Direction CrossSectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag orientationVector;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_CrossSectionDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationVector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Unlike the other getters, the native side returns a Tag directly, so no Lookup
                // is applied before resolving it.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // A null Direction is sent as Tag.Null, so assigning null clears the direction
                // instead of throwing here.
                NXOpen.Tag orientationVector = value==null ? NXOpen.Tag.Null : value.Tag;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_set_CrossSectionDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), orientationVector);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        public bool MirrorCrossSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool flag;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_MirrorCrossSection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool flag = value;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_set_MirrorCrossSection(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Read-only: the angle is an Expression owned by the builder. Change its value through the
        /// returned Expression rather than replacing it.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr angle;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native call returns a pointer, which must go through Lookup to become a Tag
                // before the object manager can resolve it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }        
#if NXOPEN_REPEAT // repeat: StockBuilder.SegmentCollector is built from its other declaration in this class
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr segmentCollector;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out segmentCollector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }        
#endif
        public string StockAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr anchorName;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockAnchor(NXOpen.Utilities.JAM.Lookup(base.Tag), out anchorName);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native string is in the locale encoding and is converted on return.
                return NXOpen.Utilities.JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The locale string allocated here must be freed after the native call. It is
                // freed on the same line as the call so it is released before any exception is
                // thrown on the error code.
                System.IntPtr anchorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_set_StockAnchor(NXOpen.Utilities.JAM.Lookup(base.Tag), anchorName); NXOpen.Utilities.JAM.FreeLocaleString(anchorName);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
#if NXOPEN_REPEAT // repeat: StockBuilder.StockSettings is built from its other declaration in this class
        /// <summary>
        /// Returns the nested stock settings builder owned by this builder. Edit it in place; there
        /// is no setter.
        /// </summary>
        public NXOpen.Routing.StockBlockBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr settingsBuilder;
                int errorCode = JA_ROUTINGCOMMON_STOCK_BUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), out settingsBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Routing.StockBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settingsBuilder));
            }
        }
#endif
    }
}
