/*
 * Wraps a lumped-mass connection held by native code, forwarding every public property and method
 * in this class to a libfemconn function that receives this object's Tag as its first argument.
 * Each public member runs the same sequence: JAM.StartCall, the native call, an NXException when
 * the returned fault code is nonzero, and then conversion of the native outputs (tags, pointers,
 * counts, enum values) into managed objects, arrays or enums. Reads pass nothing to StartCall, and
 * each mutator passes nx_masterfem. No values are cached in this class body, so every access goes
 * to native code again.
 */
namespace NXOpen.CAE.Connections {
    /// <summary>
    /// Maps each implemented interface onto a family of native entry points by prefix. ICSYS backs
    /// Csys, CsysType and GetSupportedCsysTypes. IMASSCONNECTIVITY backs panels, tolerances and
    /// search types. IMASSINERTIA backs the six inertia expressions. IMASSTARGET backs support
    /// entities, Center, MassDistributionType and UseCenterOfSlaveNodes. IMASSPHYSICALPARAMS backs
    /// Mass and MassType.
    /// </summary>
    public class LumpedMass : IConnection, ICsys, INXObject, IMassConnectivity, IMassInertia, IMassTarget, IMassPhysicalParams {
        /// <summary>
        /// Every import here binds to libfemconn with the Cdecl convention. Each EntryPoint starts
        /// with an X that the C# name lacks, so the bound symbol is fixed by EntryPoint alone, and
        /// renaming the C# method changes nothing on the native side. None of these signatures
        /// takes a string, so CharSet.Ansi does not affect how any argument is marshalled. Each
        /// import returns an int fault code, which its wrapper treats as success only when it is
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out global::System.IntPtr types);
        /// <summary>
        /// Reports the panels as a count and a pointer to a native buffer through two out
        /// parameters. GetPanels hands both to JAM.ToObjectArray and reads neither unless the fault
        /// code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels(Tag mass, out int count, out global::System.IntPtr entities);
        /// <summary>
        /// Receives the count and the Tag array as separate arguments. AddPanels takes the count
        /// from the caller's array length, so both are supplied from the same input.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels(Tag mass, int count, Tag[] entities);
        /// <summary>
        /// Same shape as the add import; only the entry point differs, so RemovePanels mirrors
        /// AddPanels step for step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels(Tag mass, int count, Tag[] entities);
        /// <summary>
        /// Returns support entities in the same count-plus-pointer form as the panel getter, and
        /// GetSupportEntities converts them the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities(Tag mass, out int count, out global::System.IntPtr entities);
        /// <summary>
        /// Add, remove and set for support entities share one signature: the mass tag, an element
        /// count and a Tag array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities(Tag mass, int count, Tag[] entities);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities(Tag mass, int count, Tag[] entities);
        /// <summary>
        /// Set differs from add only in its entry point. According to its wrapper's summary, it
        /// replaces the stored entities instead of extending them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities(Tag mass, int count, Tag[] entities);
        /// <summary>
        /// Returns the coordinate system as a Tag rather than an IntPtr, so the Csys getter
        /// resolves it with NXObjectManager.Get directly and skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        /// <summary>
        /// Receives Tag.Null when the Csys setter is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        /// <summary>
        /// The csys type crosses the boundary as the enum itself: it is read through an out
        /// parameter here and written by value with the paired setter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);
        /// <summary>
        /// Expression-valued getters, this one included, receive an IntPtr instead of a Tag. That
        /// is why their wrappers pass the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance(Tag mass, out global::System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance(Tag mass, out global::System.IntPtr radius);
        /// <summary>
        /// The connectivity type, like the panel and ring search types further down, has both a get
        /// and a set import, which gives it a read-write property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType(Tag mass, out MassConnectivityType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType(Tag mass, MassConnectivityType type);
        /// <summary>
        /// The two distance imports, like both expansion radius imports, have only a getter, so
        /// their properties are read-only in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance(Tag mass, out global::System.IntPtr dist);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance(Tag mass, out global::System.IntPtr dist);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType(Tag mass, out PanelSearchType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType(Tag mass, PanelSearchType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType(Tag mass, out RingSearchType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType(Tag mass, RingSearchType type);
        /// <summary>
        /// The six inertia imports (XX, YX, YY, ZX, ZY, ZZ) share one getter-only shape. No XY, XZ
        /// or YZ import exists in this class, so only those six components can be read here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX(Tag mass, out global::System.IntPtr inertia);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX(Tag mass, out global::System.IntPtr inertia);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY(Tag mass, out global::System.IntPtr inertia);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX(Tag mass, out global::System.IntPtr inertia);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY(Tag mass, out global::System.IntPtr inertia);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ(Tag mass, out global::System.IntPtr inertia);
        /// <summary>
        /// The center is exchanged as a Tag in both directions. The Center getter returns the
        /// resolved object without a cast, and its setter sends Tag.Null for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_get_Center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_Center(Tag mass, out Tag center);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_set_Center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_Center(Tag mass, Tag center);
        /// <summary>
        /// Distribution type is a read-write enum passed by value, handled like the other enum
        /// imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType(Tag mass, out MassDistributionType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType(Tag mass, MassDistributionType type);
        /// <summary>
        /// The flag is marshalled as one byte (UnmanagedType.U1), and a nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes(Tag mass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes(Tag mass, bool use);
        /// <summary>
        /// Mass is exposed only as an expression pointer and has no set import, while MassType
        /// below has both.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag mass, out global::System.IntPtr exp);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag mass, out MassType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag mass, MassType type);
        
        /// <summary>
        /// Protected internal and empty, so instances come only from this assembly or from derived
        /// types. The Tag that every member passes to native code is not assigned here.
        /// </summary>
        protected internal LumpedMass() {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class body declares no fields, so there is
        /// nothing further to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Gets array of csys types supported by the connection.
        /// </summary>
        /// <returns>LumpedMass csys types.</returns>
        public CsysType[] GetSupportedCsysTypes() {
            // Readers call StartCall with no argument. Every public member in this class calls
            // StartCall before any other step.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal_count = default(int);
            // Both outputs start at neutral values (count 0, IntPtr.Zero) so they are definitely
            // assigned. They are read only after a zero fault code.
            global::System.IntPtr __retVal_types = global::System.IntPtr.Zero;
            
            int __fault = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag, out __retVal_count, out __retVal_types);
            
            // The fault test comes before conversion, so the count and pointer of a failed call
            // are never interpreted.
            if (__fault != 0)
            {
                // NXException.Create builds the exception from the native fault code, which is the
                // only error information the import returns.
                throw NXException.Create(__fault);
            }
            // ToEnumArray reads count entries from the native buffer as CsysType, building an
            // array with that many elements. The explicit cast to CsysType[] throws
            // InvalidCastException if the returned array has another element type.
            return (CsysType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(CsysType), __retVal_count, __retVal_types);
        }

        /// <summary>
        /// Gets panels attached to the mass.
        /// </summary>
        /// <returns>Panels.</returns>
        public NXOpen.TaggedObject[] GetPanels() {
            // Same read pattern as GetSupportedCsysTypes, but the buffer holds object tags rather
            // than enum values.
            NXOpen.Utilities.JAM.StartCall();
            // The count starts at 0 and the pointer at IntPtr.Zero; neither is used unless the
            // native call reports success.
            int __retVal_count = default(int);
            global::System.IntPtr __retVal_entities = global::System.IntPtr.Zero;
            
            // Panels come from the IMASSCONNECTIVITY import, whereas GetSupportEntities uses
            // IMASSTARGET, so panels and support entities are read by different native functions.
            int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_GetPanels(Tag, out __retVal_count, out __retVal_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
            // typeof(NXOpen.TaggedObject) tells ToObjectArray which element type to build, which
            // is what lets the cast to TaggedObject[] succeed. The array is built from count tags
            // at the returned pointer.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __retVal_count, __retVal_entities);
        }

        /// <summary>
        /// Add panels to mass connectivity.
        /// </summary>
        /// <param name="entities">Panels.</param>
        public void AddPanels(NXOpen.TaggedObject[] entities) {
            // Mutators pass nx_masterfem to StartCall where readers pass nothing. Every add,
            // remove and set method and every property setter in this class follows that split.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null entities array throws NullReferenceException here, after StartCall but before
            // any native call. An empty array gives count 0 and still reaches the native function.
            int count = entities.Length;
            
            // ToTagArray turns the managed objects into the Tag array the import expects. The
            // count was read from the caller's array, not from this result.
            Tag[] __PassJA_entities = NXOpen.Utilities.JAM.ToTagArray(entities);
            
            // The mass is identified by this object's Tag, passed first, followed by the count and
            // the converted tags.
            int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_AddPanels(Tag, count, __PassJA_entities);
            
            if (__fault != 0)
            {
                // On failure the exception propagates with no managed state to roll back, since
                // nothing was changed on the managed side.
                throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Remove panels from mass connectivity.
        /// </summary>
        /// <param name="entities">Panels.</param>
        public void RemovePanels(NXOpen.TaggedObject[] entities) {
            // Uses the mutator form of StartCall, as AddPanels does.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Same null and empty handling as AddPanels: a null array throws before the native
            // call, and an empty one sends count 0.
            int count = entities.Length;
            
            // Converted the same way as in AddPanels; the count passed is the caller's array
            // length.
            Tag[] __PassJA_entities = NXOpen.Utilities.JAM.ToTagArray(entities);
            
            int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_RemovePanels(Tag, count, __PassJA_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Gets support entities. Entity can be a point or a node.
        /// </summary>
        /// <returns>Point or node entity.</returns>
        public NXOpen.TaggedObject[] GetSupportEntities() {
            // Reads support entities, with the same conversion and failure path as GetPanels but
            // using the IMASSTARGET import.
            NXOpen.Utilities.JAM.StartCall();
            int __retVal_count = default(int);
            global::System.IntPtr __retVal_entities = global::System.IntPtr.Zero;
            
            // The out parameters are filled only by the native call. If it faults, both are
            // discarded when the exception is thrown.
            int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_GetSupportEntities(Tag, out __retVal_count, out __retVal_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
            // Elements come back typed as TaggedObject. The summary says each is a point or a
            // node, but the array type does not narrow that, so callers must test each element's
            // runtime type.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __retVal_count, __retVal_entities);
        }

        /// <summary>
        /// Add support entities. Entity can be a point or a node.
        /// </summary>
        /// <param name="entities">Point or node entity.</param>
        public void AddSupportEntities(NXOpen.TaggedObject[] entities) {
            // Same steps as AddPanels, writing to the support entities instead of the panels.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // entities.Length throws for a null array before anything is sent.
            int count = entities.Length;
            
            Tag[] __PassJA_entities = NXOpen.Utilities.JAM.ToTagArray(entities);
            
            // Passes the mass Tag first, then the count and tags, matching the parameter order of
            // the support add import.
            int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_AddSupportEntities(Tag, count, __PassJA_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Remove support entities. Entity can be a point or a node.
        /// </summary>
        /// <param name="entities">Point or node entity.</param>
        public void RemoveSupportEntities(NXOpen.TaggedObject[] entities) {
            // Mirror of AddSupportEntities, using the remove entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Null input throws here, before the native remove is reached.
            int count = entities.Length;
            
            Tag[] __PassJA_entities = NXOpen.Utilities.JAM.ToTagArray(entities);
            
            int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_RemoveSupportEntities(Tag, count, __PassJA_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
        }

        /// <summary>
        /// Clears old and sets new support entities.
        /// </summary>
        /// <param name="entities">Point or node entity.</param>
        public void SetSupportEntities(NXOpen.TaggedObject[] entities) {
            // Replaces rather than appends, per the summary. Null and empty arrays are handled as
            // in the add and remove methods, so an empty array sends count 0.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int count = entities.Length;
            
            Tag[] __PassJA_entities = NXOpen.Utilities.JAM.ToTagArray(entities);
            
            // The Tag, count and converted tags go to the set import in that order, matching its
            // declared parameters.
            int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_SetSupportEntities(Tag, count, __PassJA_entities);
            
            if (__fault != 0)
            {
                throw NXException.Create(__fault);
            }
        }


        /// <summary>
        /// Gets a coordinate system.
        /// </summary>
        /// <value>Coordinate system.</value>
        /// <returns>Value of the coordinate system.</returns>
        public NXOpen.CoordinateSystem Csys {
            get {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal_csys = default(Tag);
                
                int __fault = JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag, out __retVal_csys);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // NXObjectManager.Get resolves the tag to a managed object. The explicit cast
                // throws InvalidCastException if that object is not a CoordinateSystem, and a null
                // result passes through as null.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__retVal_csys);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CoordinateSystem csys = value;
                // A null assignment reaches native code as Tag.Null rather than failing in managed
                // code.
                Tag __PassJA_csys = (csys == null) ? Tag.Null : csys.Tag;
                
                // Both the Csys getter and setter identify the connection by this object's Tag,
                // the same first argument every import here receives.
                int __fault = JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag, __PassJA_csys);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a coordinate system type.
        /// </summary>
        /// <value>Coordinate system type.</value>
        /// <returns>Value of the coordinate system type.</returns>
        public NXOpen.CAE.Connections.CsysType CsysType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // default(CsysType) is the enum's zero value, a placeholder that the native call
                // overwrites. It is returned only if the fault code is zero.
                CsysType __retVal_csysType = default(CsysType);
                
                int __fault = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag, out __retVal_csysType);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // The out value is returned as received with no range check. Any integer the
                // native side writes comes back as a CsysType, even one that names no defined
                // member.
                return (NXOpen.CAE.Connections.CsysType)__retVal_csysType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.CsysType csysType = value;
                // The value goes to native code unchecked: a CsysType cast from an undefined
                // integer is passed through as is.
                CsysType __PassJA_csysType = csysType;
                
                int __fault = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag, __PassJA_csysType);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a factor that stands between minimum and maximum radiuses of panels within mass influence.
        /// </summary>
        /// <value>Expansion radius tolerance expression.</value>
        /// <returns>Expression of factor that stands between minimum and maximum radiuses.</returns>
        public NXOpen.Expression ExpansionRadiusFactorTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at IntPtr.Zero and is read only after a zero fault code.
                global::System.IntPtr __retVal_radius = global::System.IntPtr.Zero;
                
                // The fault is checked before the pointer is resolved, so a failed call never
                // reaches JAM.Lookup.
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusFactorTolerance(Tag, out __retVal_radius);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // JAM.Lookup resolves the returned pointer, and NXObjectManager.Get maps that
                // result to a managed object. The cast throws InvalidCastException when that
                // object is not an Expression and leaves null as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_radius));
            }
        }

        /// <summary>
        /// Gets a maximum tolerance of the mass radius.
        /// </summary>
        /// <value>Expansion radius tolerance expression.</value>
        /// <returns>Expression of expansion radius tolerance.</returns>
        public NXOpen.Expression ExpansionRadiusTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_radius = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_ExpansionRadiusTolerance(Tag, out __retVal_radius);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Resolved the same way as ExpansionRadiusFactorTolerance: Lookup, then
                // NXObjectManager.Get, then the Expression cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_radius));
            }
        }

        /// <summary>
        /// Gets a mass connectivity type.
        /// </summary>
        /// <value>Mass connectivity type.</value>
        /// <returns>Value of the mass connectivity type.</returns>
        public NXOpen.CAE.Connections.MassConnectivityType MassConnectivityType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // The enum's zero value serves as a placeholder until the native call fills it.
                MassConnectivityType __retVal_type = default(MassConnectivityType);
                
                // The connectivity type comes from the IMASSCONNECTIVITY family, which also
                // supplies the panels and the search settings.
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MassConnectivityType(Tag, out __retVal_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Returned unchecked, like the other enum getters.
                return (NXOpen.CAE.Connections.MassConnectivityType)__retVal_type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.MassConnectivityType type = value;
                // Passed to native code without managed validation.
                MassConnectivityType __PassJA_type = type;
                
                // Sent with this object's Tag; any failure the native setter reports becomes an
                // NXException.
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_MassConnectivityType(Tag, __PassJA_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a search distance.
        /// </summary>
        /// <value>Mass distance tolerance expression.</value>
        /// <returns>Expression of the mass distance tolerance.</returns>
        public NXOpen.Expression MaxDistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_dist = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_MaxDistanceTolerance(Tag, out __retVal_dist);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Same Lookup-then-Get resolution as the other expression getters; a fault throws
                // before the pointer is touched.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_dist));
            }
        }

        /// <summary>
        /// Gets distance from the mass to search panels.
        /// </summary>
        /// <value>Panel search distance expression.</value>
        /// <returns>Expression of panel search distance.</returns>
        public NXOpen.Expression PanelSearchDistance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_dist = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchDistance(Tag, out __retVal_dist);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Resolved like MaxDistanceTolerance; only the entry point differs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_dist));
            }
        }

        /// <summary>
        /// Gets a search panel type.
        /// </summary>
        /// <value>Panel search type.</value>
        /// <returns>Value of the panel search type.</returns>
        public NXOpen.CAE.Connections.PanelSearchType PanelSearchType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                PanelSearchType __retVal_type = default(PanelSearchType);
                
                // Reads the panel search type as an enum through the out parameter.
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_PanelSearchType(Tag, out __retVal_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Returned as received, so an integer outside the defined PanelSearchType members
                // is not rejected here.
                return (NXOpen.CAE.Connections.PanelSearchType)__retVal_type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.PanelSearchType type = value;
                // No managed check is made; a nonzero fault from the native setter surfaces as the
                // NXException below.
                PanelSearchType __PassJA_type = type;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_PanelSearchType(Tag, __PassJA_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a select method for additional panels that do not intersect
        /// with the mass sphere and coincide with it by the selection type.
        /// </summary>
        /// <value>Ring search type.</value>
        /// <returns>Value of the ring search type.</returns>
        public NXOpen.CAE.Connections.RingSearchType RingSearchType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                RingSearchType __retVal_type = default(RingSearchType);
                
                // Same enum read pattern as PanelSearchType, using the ring search entry point.
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_get_RingSearchType(Tag, out __retVal_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Returned unchecked, as in the other enum getters.
                return (NXOpen.CAE.Connections.RingSearchType)__retVal_type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.RingSearchType type = value;
                // Passed by value with no managed check, as with the other enum setters.
                RingSearchType __PassJA_type = type;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSCONNECTIVITY_set_RingSearchType(Tag, __PassJA_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a xx inertia.
        /// </summary>
        /// <value>Inertia of the mass XX expression.</value>
        /// <returns>Expression of XX inertia.</returns>
        public NXOpen.Expression InertiaXX {
            // Getter only, like the other five inertia properties; reading each component is a
            // separate native call.
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaXX(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Each inertia component is resolved separately, so reading all six costs six
                // native calls plus six lookups.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a yx inertia.
        /// </summary>
        /// <value>Inertia of the mass YX expression.</value>
        /// <returns>Expression of YX inertia.</returns>
        public NXOpen.Expression InertiaYX {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                // YX uses its own entry point; nothing in this class derives it from any other
                // component.
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYX(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a yy inertia.
        /// </summary>
        /// <value>Inertia of the mass YY expression.</value>
        /// <returns>Expression of YY inertia.</returns>
        public NXOpen.Expression InertiaYY {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                // YY, like XX and ZZ, uses its own entry point and returns its own Expression.
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaYY(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a zx inertia.
        /// </summary>
        /// <value>Inertia of the mass ZX expression.</value>
        /// <returns>Expression of ZX inertia.</returns>
        public NXOpen.Expression InertiaZX {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZX(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a zy inertia.
        /// </summary>
        /// <value>Inertia of the mass ZY expression.</value>
        /// <returns>Expression of ZY inertia.</returns>
        public NXOpen.Expression InertiaZY {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZY(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a zz inertia.
        /// </summary>
        /// <value>Inertia of the mass ZZ expression.</value>
        /// <returns>Expression of ZZ inertia.</returns>
        public NXOpen.Expression InertiaZZ {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __retVal_inertia = global::System.IntPtr.Zero;
                
                // ZZ is the last of the six inertia reads. Each one is fetched independently, so
                // values read one after another are not taken from a single native call.
                int __fault = JA_CAE_CONNECTIONS_IMASSINERTIA_get_InertiaZZ(Tag, out __retVal_inertia);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_inertia));
            }
        }

        /// <summary>
        /// Gets a center entity.
        /// </summary>
        /// <value>Center entity.</value>
        /// <returns>Value of the center entity.</returns>
        public NXOpen.TaggedObject Center {
            get {
                NXOpen.Utilities.JAM.StartCall();
                Tag __retVal_center = default(Tag);
                
                // Center comes back as a Tag, so no JAM.Lookup step is needed.
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_get_Center(Tag, out __retVal_center);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Returned without a cast, so the result is whatever TaggedObject
                // NXObjectManager.Get resolves, with no check that it is a point, a node or any
                // other particular type.
                return NXOpen.Utilities.NXObjectManager.Get(__retVal_center);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.TaggedObject center = value;
                // Null becomes Tag.Null, matching how the Csys setter handles null.
                Tag __PassJA_center = (center == null) ? Tag.Null : center.Tag;
                
                // Sends the center Tag, or Tag.Null, together with this mass's Tag.
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_set_Center(Tag, __PassJA_center);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a mass distribution type.
        /// </summary>
        /// <value>Mass distribution type.</value>
        /// <returns>Value of the mass distribution type.</returns>
        public NXOpen.CAE.Connections.MassDistributionType MassDistributionType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                MassDistributionType __retVal_type = default(MassDistributionType);
                
                // Reads the distribution type through the IMASSTARGET family, which also owns the
                // support entities and the center.
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_get_MassDistributionType(Tag, out __retVal_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.CAE.Connections.MassDistributionType)__retVal_type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.MassDistributionType type = value;
                // Sent as given; a failure reported by the native setter becomes the NXException
                // below.
                MassDistributionType __PassJA_type = type;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_set_MassDistributionType(Tag, __PassJA_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a use center of slave nodes.
        /// </summary>
        /// <value>Use center of slave nodes.</value>
        /// <returns>Value of the use center of slave nodes.</returns>
        public bool UseCenterOfSlaveNodes {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // Stays false until the native call sets it, and is read only after a zero fault
                // code.
                bool __retVal_use = default(bool);
                
                // The import reads a single byte into this bool, following its U1 marshalling.
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_get_UseCenterOfSlaveNodes(Tag, out __retVal_use);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return __retVal_use;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool use = value;
                // The flag is sent as is; setting it has no managed side effect beyond the native
                // call.
                bool __PassJA_use = use;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSTARGET_set_UseCenterOfSlaveNodes(Tag, __PassJA_use);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
            }
        }

        /// <summary>
        /// Gets a mass.
        /// </summary>
        /// <value>Mass expression.</value>
        /// <returns>Expression of the mass.</returns>
        public NXOpen.Expression Mass {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // Starts at IntPtr.Zero so the out argument is definitely assigned before the
                // call.
                global::System.IntPtr __retVal_exp = global::System.IntPtr.Zero;
                
                // Reads the mass expression pointer; Mass has no setter in this class.
                int __fault = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag, out __retVal_exp);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get like the other expression
                // getters, then cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_exp));
            }
        }

        /// <summary>
        /// Gets a mass type.
        /// </summary>
        /// <value>Mass type.</value>
        /// <returns>Value of the mass type.</returns>
        public NXOpen.CAE.Connections.MassType MassType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                // The enum's zero value serves until the native call writes the current mass type.
                MassType __retVal_type = default(MassType);
                
                // MassType, unlike Mass, is read-write; this getter reads it as an enum.
                int __fault = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag, out __retVal_type);
                
                if (__fault != 0)
                {
                    throw NXException.Create(__fault);
                }
                return (NXOpen.CAE.Connections.MassType)__retVal_type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.MassType type = value;
                // Passed without a managed check; a nonzero fault from the native setter throws
                // NXException below.
                MassType __PassJA_type = type;
                
                int __fault = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag, __PassJA_type);
                
                if (__fault != 0)
                {
                    // The exception carries the native fault code through NXException.Create.
                    throw NXException.Create(__fault);
                }
            }
        }
    }
}
