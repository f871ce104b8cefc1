/*
 * Wraps native CAE routines so scripts can list, create, copy and look up the regions of a
 * simulation, switch sensors and their six degree-of-freedom flags, reach session-level helper
 * services, fill and read member sets, and read vertex coordinates. Nearly every public method
 * follows one sequence: start the call, set the license context, marshal the arguments, call the
 * native entry point, free any buffers, and turn a nonzero return code into an NXException. When
 * marshalling, strings become native buffers and null objects become Tag.Null or IntPtr.Zero.
 * Returned tags are turned into managed objects through NXObjectManager.Get. Region collections
 * and sessions borrow their tag from an owner, while sets own a native handle that FreeResource
 * releases.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Enumerable view of the regions held by one simulation. It has no native identity of its own
    /// and passes the owning simulation's tag as the context for every native call.
    /// </summary>
    public class CaeRegionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning simulation, set only by the one-argument constructor. Its tag is what Tag returns
        /// and what each native region call receives.
        /// </summary>
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CaeRegionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int CaeRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The descriptor name and region name arrive as raw pointers, so callers must pass buffers
        /// made by JAM.ToLocaleString rather than managed strings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_REGION_COLLECTION_create_cae_region")]
        private static extern int JA_CAE_REGION_COLLECTION_create_cae_region(Tag tDramerel, IntPtr descriptorName, IntPtr name, int label, out Tag tRegion);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REGION_COLLECTION_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_COLLECTION_copy(Tag tDramerel, Tag tSourceRegion, out Tag tNewRegion);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_REGION_COLLECTION_find_object")]
        private static extern int JA_CAE_REGION_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag tRegionFound);
        /// <summary>
        /// The base enumerator calls this once per step. Native code advances currentTag in place,
        /// and the state buffer carries its position from one call to the next, scoped by the
        /// owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CaeRegionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the whole collection into a typed array by walking the enumerator. Each item is
        /// cast to CaeRegion, so an object of any other type raises InvalidCastException, and an
        /// empty collection yields a zero-length array.
        /// </summary>
        public CaeRegion[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CaeRegion current = (CaeRegion) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so it is released even when a
                // cast throws partway through the walk.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CaeRegion[]) list.ToArray(typeof(CaeRegion));
        }

        protected internal CaeRegionCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        protected internal CaeRegionCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base class; the collection has no further state to set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a region inside the owning simulation from a descriptor name, a name and a
        /// label. Both strings are freed right after the native call and before the error check, so
        /// they are released on the error-code path as well. The new tag is then resolved to a
        /// managed CaeRegion.
        /// </summary>
        public CaeRegion CreateCaeRegion(string descriptorName, string name, int label)
        {
            // Each CAE call here first starts the call with these two license names and then sets
            // the license context, before any native code runs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(descriptorName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag tRegion = new Tag();
            int errorCode = JA_CAE_REGION_COLLECTION_create_cae_region(this.Tag, ptr, ptr2, label, out tRegion);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CaeRegion) NXObjectManager.Get(tRegion);
        }

        /// <summary>
        /// Copies a region within the owning simulation. A null source is sent as Tag.Null, which
        /// leaves native code to decide the outcome; any nonzero code becomes an NXException.
        /// </summary>
        public CaeRegion Copy(CaeRegion tSourceRegion)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tNewRegion = new Tag();
            int errorCode = JA_CAE_REGION_COLLECTION_copy(this.Tag, (tSourceRegion == null) ? Tag.Null : tSourceRegion.Tag, out tNewRegion);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CaeRegion) NXObjectManager.Get(tNewRegion);
        }

        /// <summary>
        /// Looks up a region by its journal identifier, scoped by the owning simulation's tag.
        /// Unlike CreateCaeRegion, the string goes through ToText and TextFree rather than the
        /// locale-string pair, and it is freed before the error check.
        /// </summary>
        public CaeRegion FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag tRegionFound = new Tag();
            int errorCode = JA_CAE_REGION_COLLECTION_find_object(this.Tag, ptr, out tRegionFound);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CaeRegion) NXObjectManager.Get(tRegionFound);
        }
    }

    /// <summary>
    /// Sensor whose label, active flag and six per-direction flags are read and written directly on
    /// its own tag. Nothing is cached, so every getter reflects the current native state.
    /// </summary>
    public class CaeSensor : NXObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SENSOR_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_get_label(Tag selfTag, out int label);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SENSOR_get_sensor_active", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SENSOR_get_sensor_active(Tag selfTag, [MarshalAs(UnmanagedType.U1)] out bool active);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_SENSOR_set_sensor_active", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CAE_SENSOR_set_sensor_active(Tag selfTag, bool active);
        /// <summary>
        /// Each output flag is marshalled as a single byte, matching the UnmanagedType.U1
        /// attributes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_SENSOR_get_sensor_dofs", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CAE_SENSOR_get_sensor_dofs(Tag selfTag, [MarshalAs(UnmanagedType.U1)] out bool dof1, [MarshalAs(UnmanagedType.U1)] out bool dof2, [MarshalAs(UnmanagedType.U1)] out bool dof3, [MarshalAs(UnmanagedType.U1)] out bool dof4, [MarshalAs(UnmanagedType.U1)] out bool dof5, [MarshalAs(UnmanagedType.U1)] out bool dof6);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SENSOR_set_sensor_dofs")]
        private static extern int JA_CAE_SENSOR_set_sensor_dofs(Tag selfTag, bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SENSOR_set_sensor_dofs_negative")]
        private static extern int JA_CAE_SENSOR_set_sensor_dofs_negative(Tag selfTag, bool negative1, bool negative2, bool negative3, bool negative4, bool negative5, bool negative6);
        protected internal CaeSensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getters and setters below each make one native call. An out or return value is only
        /// meaningful when no exception was thrown.
        /// </summary>
        public int GetLabel()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int label = new int();
            int errorCode = JA_CAE_SENSOR_get_label(base.Tag, out label);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return label;
        }

        public bool GetSensorActive()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool active = new bool();
            int errorCode = JA_CAE_SENSOR_get_sensor_active(base.Tag, out active);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return active;
        }

        public void SetSensorActive(bool active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SENSOR_set_sensor_active(base.Tag, active);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The six flags always travel together. To change one, read all six here, alter that one,
        /// and write all six back with SetSensorDofs.
        /// </summary>
        public void GetSensorDofs(out bool dof1, out bool dof2, out bool dof3, out bool dof4, out bool dof5, out bool dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SENSOR_get_sensor_dofs(base.Tag, out dof1, out dof2, out dof3, out dof4, out dof5, out dof6);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetSensorDofs(bool dof1, bool dof2, bool dof3, bool dof4, bool dof5, bool dof6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SENSOR_set_sensor_dofs(base.Tag, dof1, dof2, dof3, dof4, dof5, dof6);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes six negative flags positionally in one native call. This class offers no matching
        /// getter for them.
        /// </summary>
        public void SetSensorDofsNegative(bool negative1, bool negative2, bool negative3, bool negative4, bool negative5, bool negative6)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SENSOR_set_sensor_dofs_negative(base.Tag, negative1, negative2, negative3, negative4, negative5, negative6);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Session-level entry point for CAE. It builds and holds eight helper objects, imports
    /// simulations, hands out data containers and core services, and registers callbacks that fire
    /// when parts are created. Its tag is the owning Session's tag.
    /// </summary>
    public class CaeSession : NXRemotableObject
    {
        private Session m_owner;
        private MaterialUtilities materialUtils;
        private NXOpen.CAE.AssociationUtilities associationUtils;
        private NXOpen.CAE.QualityAudit.Manager qualityAuditManager;
        private NXOpen.CAE.Connections.Utils universalConnectionUtilities;
        private NXOpen.CAE.MeshMapping.Utils meshMappingUtils;
        private NXOpen.CAE.PenetrationCheck.Manager penetrationCheckManager;
        private NXOpen.CAE.ModelDependencyCheck.Manager modelDependencyCheckManager;
        private NXOpen.CAE.ContactPreview.ContactObjectCollection contactPreviewObjectCollection;
        private System.Collections.Generic.Dictionary<int, GCHandle> partCreatedHandles = new System.Collections.Generic.Dictionary<int, GCHandle>();
        /// <summary>
        /// The native container comes back as a raw pointer; GetDataContainer wraps it or maps zero
        /// to null.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SESSION_get_data_container"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_get_data_container(out IntPtr propertyList);
        [DllImport("libfemgjac", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_SESSION_import_simulation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_import_simulation(IntPtr solverName, IntPtr propertyList, out Tag newCaePart);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_SESSION_set_file_new_context", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CAE_SESSION_set_file_new_context(Tag contextPart);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SESSION_new_cae_core_service")]
        private static extern int JA_CAE_SESSION_new_cae_core_service(out IntPtr coreService);
        /// <summary>
        /// The handler is marshalled as a native function pointer to the managed delegate.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SESSION_add_part_created_handler")]
        private static extern int JA_CAE_SESSION_add_part_created_handler(_PartCreatedHandler handler, out int id);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SESSION_remove_part_created_handler"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SESSION_remove_part_created_handler(int id);
        protected internal CaeSession(Session owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return ((TaggedObject) this.m_owner).Tag;
            }
        }

        /// <summary>
        /// Runs the base initialization first. It then creates each helper with this session as
        /// owner and initializes that helper straight away. Until this method runs, every helper
        /// property below returns null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.materialUtils = new MaterialUtilities(this);
            this.materialUtils.initialize();
            this.associationUtils = new NXOpen.CAE.AssociationUtilities(this);
            this.associationUtils.initialize();
            this.qualityAuditManager = new NXOpen.CAE.QualityAudit.Manager(this);
            this.qualityAuditManager.initialize();
            this.universalConnectionUtilities = new NXOpen.CAE.Connections.Utils(this);
            this.universalConnectionUtilities.initialize();
            this.meshMappingUtils = new NXOpen.CAE.MeshMapping.Utils(this);
            this.meshMappingUtils.initialize();
            this.penetrationCheckManager = new NXOpen.CAE.PenetrationCheck.Manager(this);
            this.penetrationCheckManager.initialize();
            this.modelDependencyCheckManager = new NXOpen.CAE.ModelDependencyCheck.Manager(this);
            this.modelDependencyCheckManager.initialize();
            this.contactPreviewObjectCollection = new NXOpen.CAE.ContactPreview.ContactObjectCollection(this);
            this.contactPreviewObjectCollection.initialize();
        }

        /// <summary>
        /// The helper properties only hand back the fields filled by initialize; they never create
        /// or replace a helper.
        /// </summary>
        public MaterialUtilities MaterialUtils
        {
            get
            {
                return this.materialUtils;
            }
        }

        public NXOpen.CAE.AssociationUtilities AssociationUtils
        {
            get
            {
                return this.associationUtils;
            }
        }

        public NXOpen.CAE.QualityAudit.Manager QualityAuditManager
        {
            get
            {
                return this.qualityAuditManager;
            }
        }

        public NXOpen.CAE.Connections.Utils UniversalConnectionUtilities
        {
            get
            {
                return this.universalConnectionUtilities;
            }
        }

        public NXOpen.CAE.MeshMapping.Utils MeshMappingUtils
        {
            get
            {
                return this.meshMappingUtils;
            }
        }

        public NXOpen.CAE.PenetrationCheck.Manager PenetrationCheckManager
        {
            get
            {
                return this.penetrationCheckManager;
            }
        }

        public NXOpen.CAE.ModelDependencyCheck.Manager ModelDependencyCheckManager
        {
            get
            {
                return this.modelDependencyCheckManager;
            }
        }

        public NXOpen.CAE.ContactPreview.ContactObjectCollection ContactPreviewObjectCollection
        {
            get
            {
                return this.contactPreviewObjectCollection;
            }
        }

        /// <summary>
        /// Returns a wrapper around a native data container, or null when native code hands back a
        /// zero pointer. The result can be passed to ImportSimulation as its property list.
        /// </summary>
        public CaeDataContainer GetDataContainer()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_SESSION_get_data_container(out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            CaeDataContainer container = (ptr == IntPtr.Zero) ? null : new CaeDataContainer(ptr);
            return container;
        }

        /// <summary>
        /// Imports a simulation for the named solver. A null propertyList is sent as IntPtr.Zero.
        /// The solver-name buffer is freed before the error check, and the returned tag is resolved
        /// to a CaePart.
        /// </summary>
        public CaePart ImportSimulation(string solverName, CaeDataContainer propertyList)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            Tag newCaePart = new Tag();
            int errorCode = JA_CAE_SESSION_import_simulation(ptr, (propertyList == null) ? IntPtr.Zero : propertyList.Handle, out newCaePart);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CaePart) NXObjectManager.Get(newCaePart);
        }

        /// <summary>
        /// A null contextPart is sent as Tag.Null rather than rejected on the managed side.
        /// </summary>
        public void SetFileNewContext(NXObject contextPart)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SESSION_set_file_new_context((contextPart == null) ? Tag.Null : contextPart.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike the region and sensor calls, this one starts without license names. A zero
        /// pointer from native code yields null rather than an empty service object.
        /// </summary>
        public CAECoreService NewCaeCoreService()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_SESSION_new_cae_core_service(out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            CAECoreService service = (ptr == IntPtr.Zero) ? null : new CAECoreService(ptr);
            return service;
        }

        /// <summary>
        /// Registers a part-creation callback and returns the id that RemovePartCreatedHandler
        /// takes later. The user delegate is wrapped in an adapter whose Execute method matches the
        /// native signature, which receives a raw tag.
        /// </summary>
        public int AddPartCreatedHandler(PartCreatedHandler handler)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            _PartCreatedHandler handler2 = new _PartCreatedHandler(new _CaeSessionPartCreatedHandlerAdapter(handler).Execute);
            // Native code holds only a function pointer to handler2, so this GC handle keeps the
            // delegate reachable. Without it, the collector could reclaim the delegate while
            // native code can still invoke it.
            GCHandle gch = GCHandle.Alloc(handler2);
            int id = new int();
            int errorCode = JA_CAE_SESSION_add_part_created_handler(handler2, out id);
            if (errorCode != 0)
            {
                gch.Free();
                throw NXException.Create(errorCode);
            }
            this.partCreatedHandles[id] = gch;
            return id;
        }

        /// <summary>
        /// Unregisters a callback by the id that AddPartCreatedHandler returned.
        /// </summary>
        public void RemovePartCreatedHandler(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAE_SESSION_remove_part_created_handler(id);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            GCHandle gch;
            if (this.partCreatedHandles.TryGetValue(id, out gch))
            {
                gch.Free();
                this.partCreatedHandles.Remove(id);
            }
        }

        public delegate void PartCreatedHandler(BasePart part);

        /// <summary>
        /// Native-facing signature, which receives the created part's tag rather than a managed
        /// object.
        /// </summary>
        internal delegate void _PartCreatedHandler(Tag part);

        /// <summary>
        /// Bridges the native callback to the user's delegate and keeps the user delegate in m_cb
        /// for the life of the adapter.
        /// </summary>
        internal class _CaeSessionPartCreatedHandlerAdapter
        {
            private CaeSession.PartCreatedHandler m_cb;

            internal _CaeSessionPartCreatedHandlerAdapter(CaeSession.PartCreatedHandler cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Invoked from native code. It first clears any exception stored by an earlier
            /// callback, then resolves the tag to a BasePart and invokes the user delegate. An
            /// exception from user code is stored with SetCallbackException instead of being thrown
            /// across the native boundary.
            /// </summary>
            internal void Execute(Tag part)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    this.m_cb((BasePart) NXObjectManager.Get(part));
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                }
            }
        }
    }

    /// <summary>
    /// Transient wrapper around a native set handle. Members are always written and read as whole
    /// arrays, and FreeResource releases the handle.
    /// </summary>
    public class CAESet : TransientObject
    {
        /// <summary>
        /// Members are marshalled as an array of _SetObject records, passed together with an
        /// explicit count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_SET_set_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SET_set_members(IntPtr set, int numMembers, _SetObject[] members);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_SET_get_members", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SET_get_members(IntPtr set, out int numMembers, out IntPtr members);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_SET_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CAE_SET_dispose(IntPtr set);
        protected internal CAESet(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts each SetObject to the interop _SetObject layout, with a null Obj becoming
        /// Tag.Null, and then sends the array and its length in one call. A null array throws
        /// NullReferenceException before the native call, while an empty one sends a count of zero.
        /// </summary>
        public void SetMembers(SetObject[] members)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _SetObject[] members2 = new _SetObject[members.Length];
            for (int i = 0; i < members.Length; i++)
            {
                members2[i].obj = (members[i].Obj == null) ? Tag.Null : members[i].Obj.Tag;
                members2[i].sub_type = members[i].SubType;
                members2[i].sub_id = members[i].SubId;
            }
            int errorCode = JA_CAE_SET_set_members(base.Handle, members.Length, members2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads numMembers consecutive _SetObject records from a native buffer and copies each
        /// field into a managed SetObject. It then frees the buffer with SMFree. On a nonzero code
        /// the exception is thrown before members is assigned or the buffer is read.
        /// </summary>
        public void GetMembers(out SetObject[] members)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numMembers = new int();
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_CAE_SET_get_members(base.Handle, out numMembers, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            members = new SetObject[numMembers];
            IntPtr ptr2 = ptr;
            // This is the record stride: the byte distance between consecutive records in the
            // native buffer.
            long sizeInBytes = Marshal.SizeOf(typeof(_SetObject));
            for (int i = 0; i < members.Length; i++)
            {
                // Each field is read at its marshalled offset within the current record. The
                // object tag is read as a 32-bit value and resolved to a managed object.
                members[i].Obj = NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_SetObject), "obj").ToInt32()));
                members[i].SubType = (CaeSetObjectSubType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_SetObject), "sub_type").ToInt32());
                members[i].SubId = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_SetObject), "sub_id").ToInt32());
                // Moves to the next record. For example, with a 12-byte record the third member
                // would start 24 bytes past ptr.
                ptr2 = new IntPtr(ptr2.ToInt64() + sizeInBytes);
            }
            // The buffer is freed only after every record has been copied, because the managed
            // array keeps the values and no pointers into the buffer.
            NXOpen.Utilities.JAM.SMFree(ptr);
        }

        /// <summary>
        /// Releases the native set handle through its dispose entry point. It starts the call
        /// without license names and sets no license context, and a nonzero code is thrown.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAE_SET_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Displayable vertex whose coordinates come from the libcaetopo library rather than
    /// libfemgjac.
    /// </summary>
    public class CAEVertex : DisplayableObject
    {
        [DllImport("libcaetopo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_VERTEX_get_coordinates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_VERTEX_get_coordinates(Tag vertex, out Point3d coordinates);
        protected internal CAEVertex()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached: each read makes its own native call on this vertex's tag and throws
        /// on a nonzero code.
        /// </summary>
        public Point3d Coordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d coordinates = new Point3d();
                int errorCode = JA_CAE_VERTEX_get_coordinates(base.Tag, out coordinates);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coordinates;
            }
        }
    }

    /// <summary>
    /// Weld connection type that adds no members of its own. All of its behaviour comes from
    /// CAEConnection, and initialize only forwards to the base.
    /// </summary>
    public class CAEWeldConnection : CAEConnection
    {
        protected internal CAEWeldConnection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
