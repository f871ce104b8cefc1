/*
 * Base for finite-element models that gives scripts a fixed set of helper collections and three
 * native calls that drive and query model updates. initialize builds each helper once, with this
 * model as owner, and the properties only hand back those stored instances. The helpers cover
 * nodes and elements, connections, mesh controls, bolts, fluid domains, CFD constraints, a reuse
 * library, connection elements and a global layup manager. The update methods keep no managed
 * state; each makes one native call on the model's tag after StartCall with the single module name
 * nx_masterfem, and raises NXException on a non-zero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseFEModel : IFEModel
    {
        /// <summary>
        /// These fields stay null until initialize runs, so every collection property returns null
        /// on an object that has not been initialized.
        /// </summary>
        private NodeElementManager nodeElementMgr;
        private CAEConnectionCollection caeConnections;
        private MeshControlCollection meshControls;
        private BoltCollection bolts;
        private FluidDomainCollection fluidDomains;
        private CfdLocalResolutionConstraintCollection cfdLocalResolutionConstraints;
        private CfdContactPreventionConstraintCollection cfdContactPreventionConstraints;
        private CfdAutoRefinementConstraintCollection cfdAutoRefinementConstraints;
        private CaeReuseLibrary caeReuseLibrary;
        private NXOpen.CAE.Connections.ElementCollection connectionElementCollection;
        private LaminateGlobalLayupMgr globalLayupMgr;
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEMODEL_update_femodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_update_femodel(Tag @object);
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEMODEL_enable_fem_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_enable_fem_update(Tag obj);
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEMODEL_ask_update_pending", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_ask_update_pending(Tag obj, [MarshalAs(UnmanagedType.U1)] out bool updatePending);
        protected internal BaseFEModel()
        {
        }

        internal void initialize()
        {
            // base.initialize runs before any helper is created; keep it first so helper
            // construction sees whatever the base sets up.
            base.initialize();
            // Every helper follows a construct-then-initialize pair; a new collection added here
            // needs both lines, and running initialize again replaces all of them with new
            // instances.
            this.nodeElementMgr = new NodeElementManager(this);
            this.nodeElementMgr.initialize();
            this.caeConnections = new CAEConnectionCollection(this);
            this.caeConnections.initialize();
            this.meshControls = new MeshControlCollection(this);
            this.meshControls.initialize();
            this.bolts = new BoltCollection(this);
            this.bolts.initialize();
            this.fluidDomains = new FluidDomainCollection(this);
            this.fluidDomains.initialize();
            this.cfdLocalResolutionConstraints = new CfdLocalResolutionConstraintCollection(this);
            this.cfdLocalResolutionConstraints.initialize();
            this.cfdContactPreventionConstraints = new CfdContactPreventionConstraintCollection(this);
            this.cfdContactPreventionConstraints.initialize();
            this.cfdAutoRefinementConstraints = new CfdAutoRefinementConstraintCollection(this);
            this.cfdAutoRefinementConstraints.initialize();
            this.caeReuseLibrary = new CaeReuseLibrary(this);
            this.caeReuseLibrary.initialize();
            this.connectionElementCollection = new NXOpen.CAE.Connections.ElementCollection(this);
            this.connectionElementCollection.initialize();
            this.globalLayupMgr = new LaminateGlobalLayupMgr(this);
            this.globalLayupMgr.initialize();
        }

        /// <summary>
        /// Returns the instance built in initialize; repeated reads give the same object and make
        /// no native or JAM call.
        /// </summary>
        public NodeElementManager NodeElementMgr
        {
            get
            {
                return this.nodeElementMgr;
            }
        }

        public CAEConnectionCollection CaeConnections
        {
            get
            {
                return this.caeConnections;
            }
        }

        public MeshControlCollection MeshControls
        {
            get
            {
                return this.meshControls;
            }
        }

        public BoltCollection Bolts
        {
            get
            {
                return this.bolts;
            }
        }

        public FluidDomainCollection FluidDomains
        {
            get
            {
                return this.fluidDomains;
            }
        }

        public CfdLocalResolutionConstraintCollection CfdLocalResolutionConstraints
        {
            get
            {
                return this.cfdLocalResolutionConstraints;
            }
        }

        public CfdContactPreventionConstraintCollection CfdContactPreventionConstraints
        {
            get
            {
                return this.cfdContactPreventionConstraints;
            }
        }

        public CfdAutoRefinementConstraintCollection CfdAutoRefinementConstraints
        {
            get
            {
                return this.cfdAutoRefinementConstraints;
            }
        }

        public CaeReuseLibrary CaeReuseLibrary
        {
            get
            {
                return this.caeReuseLibrary;
            }
        }

        public NXOpen.CAE.Connections.ElementCollection ConnectionElementCollection
        {
            get
            {
                return this.connectionElementCollection;
            }
        }


        public LaminateGlobalLayupMgr GlobalLayupMgr
        {
            get
            {
                return this.globalLayupMgr;
            }
        }

        /// <summary>
        /// Asks native code to update the model; the managed side neither checks AskUpdatePending
        /// first nor records that an update happened.
        /// </summary>
        public void UpdateFemodel()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_BASE_FEMODEL_update_femodel(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only the native side holds whether updates are enabled; nothing here tracks it, so
        /// calling this twice makes two native calls.
        /// </summary>
        public void EnableFemUpdate()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int error = JA_BASE_FEMODEL_enable_fem_update(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reports whether an update is waiting, reading the native flag afresh on every call.
        /// </summary>
        public bool AskUpdatePending()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool updatePending = false;
            // The flag is marshalled as a one-byte value (UnmanagedType.U1): native code writes a
            // single byte, where 0 reads as false and any other value as true.
            int error = JA_BASE_FEMODEL_ask_update_pending(base.Tag, out updatePending);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return updatePending;
        }
    }
}
