/*
 * Creates mechanical-routing builder objects for a RoutingManager, which it holds and whose tag it
 * reports as its own. Every factory method follows the same sequence. It passes the licence
 * application name or names to JAM.StartCall, calls SetLicenseContext, and turns each managed
 * argument into a Tag, with null becoming Tag.Null. It then calls the native creator, throws an
 * NXException for any nonzero return, and resolves the returned tag through NXObjectManager,
 * casting it to the builder type. The owner reference set in the constructor is the only state, so
 * the factory methods share nothing else and can be called in any order.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Holds no native handle of its own, because Tag forwards to the owning manager; all object
    /// creation goes through the static native entry points declared below.
    /// </summary>
    public class BuilderFactory : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Reading Tag on a factory built with a
        /// null owner throws NullReferenceException.
        /// </summary>
        private RoutingManager m_owner;
        
        
        /// <summary>
        /// Each native creator returns an int status, where zero means success and anything else is
        /// an error code. On success it writes the new builder's tag into the out parameter, which
        /// the managed methods only read after checking the status.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder (Tag part, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder (Tag part, out Tag builder);

        /// <summary>
        /// The native side receives a raw tag array and a separate element count, so the count
        /// passed here must equal the array length; the managed method derives it from Length to
        /// keep the two in step.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder (Tag part, Tag workOcc, int numSegmentsOrStocks, Tag[] segmentsOrStocks, out Tag builder);

        /// <summary>
        /// The only native creator that takes a component occurrence and no part.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder (Tag containerPartOccurrence, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder (Tag part, Tag workOcc, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateEditCutElbowBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateEditCutElbowBuilder (Tag part, Tag workOcc, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayExportBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayExportBuilder (Tag part, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNearNodeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNearNodeBuilder (Tag part, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayAttributeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayAttributeBuilder (Tag part, out Tag builder);

        /// <summary>
        /// Besides the part, this creator takes the tag of an existing Spool.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateSpoolBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateSpoolBuilder (Tag part, Tag spoolToEdit, out Tag builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNodeIdentifierBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNodeIdentifierBuilder (Tag part, out Tag builder);

        /// <summary>
        /// Only code in this assembly or derived classes can construct a factory, and it must
        /// supply the owning manager whose tag the factory exposes.
        /// </summary>
        protected internal BuilderFactory( RoutingManager owner )
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Returns the owner's tag, so the factory and its RoutingManager report the same Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialize; the factory has no state of its own to set up
        /// beyond m_owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Methods

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateDynamicCutElbowBehaviorBuilder

        public DynamicCutElbowBehaviorBuilder CreateDynamicCutElbowBehaviorBuilder (Part part)
        {
            // Base dynamic cut elbow creation runs under the routing_base licence name, the same
            // one used by bulk replacement and refresh runs.
            string appName = "routing_base";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null part is sent as Tag.Null instead of being rejected here. Whether that is
            // allowed is decided natively, and a refusal reaches the caller as an NXException
            // through the status check.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            // NXObjectManager.Get maps the tag to its managed wrapper. If the object it returns is
            // not of the requested builder type, the cast throws InvalidCastException.
            return (NXOpen.MechanicalRouting.DynamicCutElbowBehaviorBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreatePipingComponentFileBuilder

        public PipingComponentFileBuilder CreatePipingComponentFileBuilder (Part part)
        {
            // Unlike the other base builders, this one is created under routing_pipetube.
            string appName = "routing_pipetube";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.PipingComponentFileBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateBulkReplacementBuilder

        public BulkReplacementBuilder CreateBulkReplacementBuilder (Part part, NXOpen.Assemblies.Component workOcc, NXObject[] segmentsOrStocks)
        {
            string appName = "routing_base";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag[] segmentsOrStocksTags;
            int segmentsOrStocksCount;
	            // Length is read before the native call. A null array therefore throws
	            // NullReferenceException here, after the licence calls and without reaching native
	            // code, while an empty array sends a count of zero.
	            segmentsOrStocksCount = segmentsOrStocks.Length;
	            // ToTagArray converts each object to its tag in order, so element i of
	            // segmentsOrStocksTags corresponds to segmentsOrStocks[i].
	            segmentsOrStocksTags = NXOpen.Utilities.JAM.ToTagArray(segmentsOrStocks);
            Tag builder;
            // Both part and workOcc may be null and are then sent as Tag.Null; only the array
            // argument is dereferenced on the managed side.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder ((part == null) ? Tag.Null : part.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, segmentsOrStocksCount, segmentsOrStocksTags, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.BulkReplacementBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateRefreshRunsFromTeamcenterBuilder

        public RefreshRunsFromTeamcenterBuilder CreateRefreshRunsFromTeamcenterBuilder (NXOpen.Assemblies.Component containerPartOccurrence)
        {
            // Runs under routing_base even though it takes only an assembly component and no part.
            string appName = "routing_base";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null containerPartOccurrence is sent as Tag.Null and any failure comes back
            // through the status check.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder ((containerPartOccurrence == null) ? Tag.Null : containerPartOccurrence.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.RefreshRunsFromTeamcenterBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateEndformBuilder

        public EndformBuilder CreateEndformBuilder (Part part, NXOpen.Assemblies.Component workOcc)
        {
            // Endform and edit cut elbow builders both run under the routing_advanced licence
            // name.
            string appName = "routing_advanced";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The part and the work occurrence are converted independently, so either one can be
            // Tag.Null on its own.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder ((part == null) ? Tag.Null : part.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.EndformBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateEditCutElbowBuilder

        public EditCutElbowBuilder CreateEditCutElbowBuilder (Part part, NXOpen.Assemblies.Component workOcc)
        {
            string appName = "routing_advanced";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateEditCutElbowBuilder ((part == null) ? Tag.Null : part.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.EditCutElbowBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateCablewayExportBuilder

        public CablewayExportBuilder CreateCablewayExportBuilder (Part part)
        {
            // The four cableway builders (export, near node, attribute and node identifier) all
            // run under routing_cabling.
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayExportBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.CablewayExportBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateCablewayNearNodeBuilder

        public CablewayNearNodeBuilder CreateCablewayNearNodeBuilder (Part part)
        {
            // Same shape as the other cableway creators: one part argument, null sent as Tag.Null.
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNearNodeBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.CablewayNearNodeBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateCablewayAttributeBuilder

        public CablewayAttributeBuilder CreateCablewayAttributeBuilder (Part part)
        {
            // The builder returned here is the CablewayAttributeBuilder, whose later calls also
            // run under routing_cabling.
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayAttributeBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.CablewayAttributeBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateSpoolBuilder

        public SpoolBuilder CreateSpoolBuilder (Part part, Spool spoolToEdit)
        {
            // The only factory method that passes several application names, using the array
            // overload of StartCall instead of a single string.
            string[] appName = new string[] { "routing_advanced", "routing_pipetube", "routing_hvac" };
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // spoolToEdit is converted separately from part, so it can be null and then reaches
            // the native creator as Tag.Null.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateSpoolBuilder ((part == null) ? Tag.Null : part.Tag, (spoolToEdit == null) ? Tag.Null : spoolToEdit.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.SpoolBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        // method for NXOpen.MechanicalRouting.BuilderFactory.CreateCablewayNodeIdentifierBuilder

        public CablewayNodeIdentifierBuilder CreateCablewayNodeIdentifierBuilder (Part part)
        {
            // Follows the same licence, call, status-check and resolve sequence as the other
            // cableway creators.
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The status is checked before the out tag is used, so the tag is never resolved when
            // the native call reports an error.
            int error = JA_MECHANICALROUTING_BUILDERFACTORY_CreateCablewayNodeIdentifierBuilder ((part == null) ? Tag.Null : part.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.MechanicalRouting.CablewayNodeIdentifierBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        #endregion
    }
}
