/*
 * Wraps a native routing stock builder so managed code can read and change its cross-section
 * direction, mirroring flag and stock anchor name, reach its orientation angle, segment collector,
 * settings builder and logical objects, and run a pre-commit check. Every member follows one
 * pattern. It opens a call under the "routing_base" context, looks up the builder's native handle
 * from its Tag, calls the matching export in libroutingja_mechanical, and turns any nonzero status
 * into an NXException before it uses any output. The class keeps no managed state of its own, so
 * each get or set goes straight to native code and nothing is cached between calls.
 */
namespace NXOpen.MechanicalRouting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a routing path stock builder
    /// </summary>
    public  class StockBuilder : Builder
    {
        /// <summary>
        /// Each import binds to an export named like the method but with an X prefix. Each uses the
        /// C calling convention and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_STOCK_BUILDER_PreCommit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_PreCommit(IntPtr builder);

        /// <summary>
        /// Yields a count and a pointer to a native array of that many handles; the count alone
        /// tells the managed side how many entries to read.
        /// </summary>
        [DllImport ("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHANICALROUTING_STOCK_BUILDER_GetLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_CrossSectionDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_CrossSectionDirection(System.IntPtr builder, out Tag orientationVector);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_set_CrossSectionDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_set_CrossSectionDirection(System.IntPtr builder, Tag orientationVector);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// false or true.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_MirrorCrossSection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_MirrorCrossSection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_set_MirrorCrossSection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_set_MirrorCrossSection(System.IntPtr builder, bool flag);

        /// <summary>
        /// Unlike the direction import, this and the next getters hand back raw pointers rather
        /// than Tags, so the wrappers must pass them through JAM.Lookup before the object manager
        /// can resolve them.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_OrientationAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_OrientationAngle(System.IntPtr builder, out IntPtr angle);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_SegmentCollector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_SegmentCollector(System.IntPtr builder, out IntPtr segmentCollector);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_StockAnchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_StockAnchor(System.IntPtr builder, out IntPtr anchorName);

        /// <summary>
        /// Takes a pointer to a locale-encoded string, which the StockAnchor setter builds just
        /// before the call and frees just after it.
        /// </summary>
        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_set_StockAnchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_set_StockAnchor(System.IntPtr builder, IntPtr anchorName);

        [DllImport("libroutingja_mechanical", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MECHANICALROUTING_STOCK_BUILDER_get_StockSettings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_STOCK_BUILDER_get_StockSettings(System.IntPtr builder, out IntPtr settingsBuilder);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one with new except
        /// through a subclass.
        /// </summary>
        protected internal StockBuilder() { }
        /// <summary>
        /// Defers all setup to Builder.initialize; this class adds no fields that need preparing.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        ///  Checks the stock builder; an exception is thrown when the check fails
        ///  </summary>
        public void PreCommit()
        {
            // Opens the call under the routing_base context before any handle lookup or native
            // call, as every member of this class does.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            
            // The check runs against whatever values were last set on the builder. A nonzero
            // status is rethrown as an NXException, so a normal return means the check passed.
            int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_PreCommit(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        ///  <summary>
        ///  Returns the logical objects. 
        ///  </summary>
        public void GetLogicalObjects (out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int nObjects;
            // Starts as IntPtr.Zero so the local has a defined value before the native call writes
            // to it.
            IntPtr logicalObjects_ = IntPtr.Zero;
            int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out nObjects, out logicalObjects_);
            // On failure the exception leaves the method before logicalObjects is assigned, so a
            // caller never receives a partly built array.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // ToObjectArray reads nObjects handles starting at logicalObjects_ and wraps each one
            // as a LogicalObject; for example, a count of 3 yields a three-element array.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), nObjects, logicalObjects_);
        }

        /// <summary>
        /// Gets or sets the orientation vector
        /// </summary>
        public Direction CrossSectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Tag orientationVector;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_CrossSectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationVector);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The native side returns a Tag directly, so it goes straight to
                // NXObjectManager.Get without a JAM.Lookup step.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                Direction orientationVector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches native code rather than throwing a NullReferenceException here.
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_set_CrossSectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationVector == null ? Tag.Null : orientationVector.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Gets or sets the mirroring flag
        /// </summary>
        public bool MirrorCrossSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                bool flag;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_MirrorCrossSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Any failure has already thrown above, so the flag returned here is always the
                // value the native side wrote.
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                bool flag = value;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_set_MirrorCrossSection(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the orientation angle expression.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                IntPtr angle;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The pointer is mapped to a Tag by JAM.Lookup and then to the managed Expression.
                // There is no setter; the angle is exposed only as that Expression object.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Returns the collection of path segments.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                IntPtr segmentCollector;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentCollector);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Follows the same pointer-to-Tag-to-wrapper path as OrientationAngle; the
                // collector is returned as a live object rather than copied into an array.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }

        /// <summary>
        /// Gets or sets the stock anchor name.
        /// </summary>
        public string StockAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                IntPtr anchorName;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_StockAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Converts the native locale-encoded string into a managed string.
                return (string)NXOpen.Utilities.JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                // Encodes the managed string into a native locale string that this setter
                // allocates and must release.
                IntPtr anchorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_set_StockAnchor(NXOpen.Utilities.JAM.Lookup(this.Tag), anchorName);
                // Freed right after the call and before the status check, so the buffer is
                // released whether the call succeeded or failed.
                NXOpen.Utilities.JAM.FreeLocaleString(anchorName);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        /// Returns the settings.
        /// </summary>
        public PathStockPreferenceBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                
                IntPtr settingsBuilder;
                int __returnValue = JA_MECHANICALROUTING_STOCK_BUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out settingsBuilder);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Returns the settings sub-builder through the same JAM.Lookup and object-manager
                // path; there is no setter, so only the builder the native side already holds is
                // exposed.
                return (PathStockPreferenceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settingsBuilder));
            }
        }
    }
}
