/*
 * Wraps a native FE model, identified by its Tag, behind managed accessors. initialize first runs
 * the base setup. It then builds one collection or manager object per field, passing this model to
 * each constructor, and the properties return those objects. The remaining members forward to
 * entry points in libfemgjac through P/Invoke. Each one starts a JAM call, passes this.Tag to the
 * native function and converts a nonzero status into an NXException. The collection properties
 * return null until initialize has run, so construction must be followed by initialize before any
 * of them is read.
 */
using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// An FEModel to be inherited by any solver-specific FE model to manage
    /// any data that is part of an NX analysis that is not FE data but will become FE data
    /// </summary>
    public class BaseFEModel : NXOpen.CAE.IFEModel
    {
        /// <summary>
        /// These fields are assigned only in initialize and no member reassigns them, so each
        /// property returns the same instance every time after initialization.
        /// </summary>
        private NXOpen.CAE.BeamSectionCollection beamSections;
        private NXOpen.CAE.NodeElementManager nodeElementMgr;
        private NXOpen.CAE.CAEConnectionCollection caeConnections;
        private NXOpen.CAE.MeshControlCollection meshControls;
        private NXOpen.CAE.BoltCollection bolts;
        private NXOpen.CAE.FluidDomainCollection fluidDomains;
        private NXOpen.CAE.CfdLocalResolutionConstraintCollection cfdLocalResolutionConstraints;
        private NXOpen.CAE.CfdContactPreventionConstraintCollection cfdContactPreventionConstraints;
        private NXOpen.CAE.CfdAutoRefinementConstraintCollection cfdAutoRefinementConstraints;
        private NXOpen.Tooling.CaeReuseLibrary caeReuseLibrary;
        private NXOpen.CAE.Connections.ElementCollection connectionElementCollection;
        private NXOpen.CAE.LaminateGlobalLayupMgr globalLayupMgr;
        /// <summary>
        /// Every native entry point here returns an int status, and zero means success. The Cdecl
        /// convention and ANSI charset must match how libfemgjac exports these functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEMODEL_update_femodel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_update_femodel(NXOpen.Tag @object);
        /// <summary>
        /// This takes only the model tag and has no out parameter. The managed wrapper learns of
        /// success or failure only through the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEMODEL_enable_fem_update")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_enable_fem_update(NXOpen.Tag obj);
        /// <summary>
        /// The flag is marshaled as a single byte (I1), so the native side writes one byte rather
        /// than a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEMODEL_ask_update_pending")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_ask_update_pending(NXOpen.Tag obj, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1 )] out bool updatePending);
        /// <summary>
        /// The folder is returned as a raw tag, which ConnectionsRootFolder maps to a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEMODEL_get_connections_root_folder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEMODEL_get_connections_root_folder(NXOpen.Tag obj, out NXOpen.Tag container);

        /// <summary>
        /// The Obsolete attribute only raises a compiler warning for callers. The getter still
        /// returns the collection built in initialize.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection.")]
        public NXOpen.CAE.BeamSectionCollection BeamSections
        {
            get 
            {
                return this.beamSections;
            }
        }

        public NXOpen.CAE.NodeElementManager NodeElementMgr
        {
            get 
            {
                return this.nodeElementMgr;
            }
        }

        public NXOpen.CAE.CAEConnectionCollection CaeConnections
        {
            get 
            {
                return this.caeConnections;
            }
        }

        public NXOpen.CAE.MeshControlCollection MeshControls
        {
            get 
            {
                return this.meshControls;
            }
        }

        public NXOpen.CAE.BoltCollection Bolts
        {
            get 
            {
                return this.bolts;
            }
        }

        public NXOpen.CAE.FluidDomainCollection FluidDomains
        {
            get 
            {
                return this.fluidDomains;
            }
        }

        public NXOpen.CAE.CfdLocalResolutionConstraintCollection CfdLocalResolutionConstraints
        {
            get 
            {
                return this.cfdLocalResolutionConstraints;
            }
        }

        public NXOpen.CAE.CfdContactPreventionConstraintCollection CfdContactPreventionConstraints
        {
            get 
            {
                return this.cfdContactPreventionConstraints;
            }
        }

        public NXOpen.CAE.CfdAutoRefinementConstraintCollection CfdAutoRefinementConstraints
        {
            get 
            {
                return this.cfdAutoRefinementConstraints;
            }
        }

        public NXOpen.Tooling.CaeReuseLibrary CaeReuseLibrary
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

        public NXOpen.CAE.LaminateGlobalLayupMgr GlobalLayupMgr
        {
            get 
            {
                return this.globalLayupMgr;
            }
        }

        // internal constructor 
        protected internal BaseFEModel() : base() {}
        // internal initialize
        internal new void initialize()
        {
            // The base object is initialized before the collections are built, because each
            // collection receives this model in its constructor.
            base.initialize();
            
            // Each collection follows a construct-then-initialize order. The object is stored in
            // its field before its own initialize runs, so the property is non-null even if that
            // initialize throws.
            beamSections = new NXOpen.CAE.BeamSectionCollection(this);
            beamSections.initialize();
            nodeElementMgr = new NXOpen.CAE.NodeElementManager(this);
            nodeElementMgr.initialize();
            caeConnections = new NXOpen.CAE.CAEConnectionCollection(this);
            caeConnections.initialize();
            meshControls = new NXOpen.CAE.MeshControlCollection(this);
            meshControls.initialize();
            bolts = new NXOpen.CAE.BoltCollection(this);
            bolts.initialize();
            fluidDomains = new NXOpen.CAE.FluidDomainCollection(this);
            fluidDomains.initialize();
            cfdLocalResolutionConstraints = new NXOpen.CAE.CfdLocalResolutionConstraintCollection(this);
            cfdLocalResolutionConstraints.initialize();
            cfdContactPreventionConstraints = new NXOpen.CAE.CfdContactPreventionConstraintCollection(this);
            cfdContactPreventionConstraints.initialize();
            cfdAutoRefinementConstraints = new NXOpen.CAE.CfdAutoRefinementConstraintCollection(this);
            cfdAutoRefinementConstraints.initialize();
            caeReuseLibrary = new NXOpen.Tooling.CaeReuseLibrary(this);
            caeReuseLibrary.initialize();
            connectionElementCollection = new NXOpen.CAE.Connections.ElementCollection(this);
            connectionElementCollection.initialize();
            // The global layup manager is the last object built. Once this line completes, every
            // property on the class returns a non-null object.
            globalLayupMgr = new NXOpen.CAE.LaminateGlobalLayupMgr(this);
            globalLayupMgr.initialize();
        }

        /// <summary>
        /// Updates the FEModel.
        /// </summary>
        public void UpdateFemodel()
        {
            // StartCall with "nx_masterfem" is followed by SetLicenseContext before the native
            // call. EnableFemUpdate and AskUpdatePending open the same way, while
            // ConnectionsRootFolder calls StartCall without a name and skips SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEMODEL_update_femodel(this.Tag);
           
            // The method returns nothing, so the only sign of success is that no exception is
            // thrown. The native status code is passed to NXException.Create unchanged.
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }

        /// <summary>
        /// Enables the FE mesh to be updated during simulation solution process.
        /// </summary>
        public void EnableFemUpdate()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __funcReturningInt__;
             // This follows the same status-check pattern as UpdateFemodel and passes only the
             // model tag.
             __funcReturningInt__ = JA_BASE_FEMODEL_enable_fem_update(this.Tag);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }

        /// <summary>
        /// Returns logical if FE update is pending
        /// </summary>
        /// <returns>value of true or false</returns>
        public bool AskUpdatePending()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // updatePending is filled by the native out parameter. It is returned only after a
            // zero status, and a failing call throws instead of returning a value.
            bool updatePending;
            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEMODEL_ask_update_pending(this.Tag, out updatePending);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

            // The returned bool is whatever single byte the native call wrote, read through the I1
            // marshaling.
            return updatePending;
        }


        /// <summary>
        /// Returns the root connection folder.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  For access to universal connections and folders use CAE.IFEModel.ConnectionsContainer.")]
        public NXOpen.CAE.Connections.Folder ConnectionsRootFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // rootFolder_ starts as Tag.Null so it has a defined value before the out call,
                // which overwrites it.
                NXOpen.Tag rootFolder_ = NXOpen.Tag.Null;
                int __funcReturningInt__;
                __funcReturningInt__ = JA_BASE_FEMODEL_get_connections_root_folder(this.Tag, out rootFolder_);

                // A nonzero status throws before the tag reaches the object manager, so a tag from
                // a failed call is never mapped.
                if (__funcReturningInt__ != 0)
                {
                    throw NXException.Create(__funcReturningInt__);
                }

                // NXObjectManager.Get maps the tag to a managed object, which is then cast to
                // Connections.Folder. The cast throws InvalidCastException for an object of
                // another type, and a null from Get passes through as null.
                return (NXOpen.CAE.Connections.Folder)NXOpen.Utilities.NXObjectManager.Get(rootFolder_);
            }
        }

    }
}
