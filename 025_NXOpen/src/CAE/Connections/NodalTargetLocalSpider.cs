/*
 * Wraps a native nodal target, addressed by the Tag it inherits, and forwards every read and write
 * of its attachment locations, region entities, center choice and search settings to functions
 * exported by a native library. Each public member follows the same steps: begin the call through
 * JAM.StartCall, set the license context, call the matching native entry point, throw an
 * NXException for any nonzero status, and otherwise convert the out value into a managed result.
 * Members that change the target pass "nx_masterfem" to StartCall, while pure reads pass no
 * argument. Object results come back as pointers or Tags and are resolved to managed wrappers
 * through NXObjectManager. The class keeps no state of its own, so every value is read fresh from
 * native code on each access.
 */
namespace NXOpen.CAE.Connections {
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Represents a nodal target of a Local Spider connection. Use the members below to
    /// query and modify its locations, region entities, center and search settings.
    /// </summary>
    public class NodalTargetLocalSpider : NodalTarget, INodalTargetCenter, INXObject, 
        INodalTargetCenterOption, INodalTargetLocalSpiderDefinition {
        
        /// <summary>
        /// All imports below share one pattern: the native function takes the target's Tag first,
        /// reports its result through out parameters, and returns an int status where zero means
        /// success and any other value is handed to NXException.Create by the calling member. The
        /// U1 marshalling on this one reads the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed" +
            "", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(Tag target, [MarshalAs(UnmanagedType.U1)] out bool allowed);
        
        /// <summary>
        /// The location comes back as a raw pointer rather than a Tag, so the calling member must
        /// pass it through JAM.Lookup before NXObjectManager can resolve it to a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation(Tag target, int indexOfLocation, out IntPtr location);
        
        /// <summary>
        /// Only the count is returned here; GetLocation then fetches each entry separately by its
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations(Tag target, out int numberOfLocations);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation(Tag target, int indexOfLocation);
        
        /// <summary>
        /// The node crosses as a pointer, not a Tag, so the wrapper converts the node's Tag with
        /// JAM.Lookup first; the point and mesh point variants below take a Tag directly instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode(Tag target, System.IntPtr node, out IntPtr location);
        
        /// <summary>
        /// The input point is a Tag, but the new location still comes back as a pointer that needs
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint(Tag target, Tag point, out IntPtr location);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint(Tag target, Tag meshPoint, out IntPtr location);
        
        /// <summary>
        /// Like the node variant, the selection recipe crosses as a pointer obtained from
        /// JAM.Lookup rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionR" +
            "ecipe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionRecipe(Tag target, System.IntPtr selectionRecipe, out IntPtr location);
        
        /// <summary>
        /// Returns a count plus a pointer to a block of entity references; the wrapper reads
        /// exactly that many entries from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities(Tag target, out int numOfEntities, out IntPtr entities);
        
        /// <summary>
        /// Count and Tag array are passed separately, so they must agree; both managed wrappers
        /// take the count from entities.Length to keep them matched.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities(Tag target, int numOfEntities, Tag[] entities);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities(Tag target, int numOfEntities, Tag[] entities);
        
        /// <summary>
        /// Unlike the other object getters, the center is returned as a Tag, so no JAM.Lookup step
        /// is needed before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);
        
        /// <summary>
        /// Enum values cross by their underlying integer, and this class does no range check on
        /// them, so any value a script casts into the enum reaches native code unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(Tag target, out NodalTargetCenterType centerType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(Tag target, NodalTargetCenterType centerType);
        
        /// <summary>
        /// The getter reads this flag as one byte through U1 marshalling, matching the
        /// coincident-check import above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(Tag target, [MarshalAs(UnmanagedType.U1)] out bool useLegsCog);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(Tag target, bool useLegsCog);
        
        /// <summary>
        /// The expression-valued settings have only get entry points, which is why the matching
        /// properties in this class are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius(Tag target, out IntPtr expansionRadius);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFa" +
            "ctor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFactor(Tag target, out IntPtr expansionRadiusFactor);
        
        /// <summary>
        /// This center-type pair is separate from the generic center-type functions above; the
        /// class reads and writes the two enums independently and never keeps them in step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_LocalSpiderCenterTy" +
            "pe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_LocalSpiderCenterType(Tag target, out LocalSpiderCenterType localSpiderCenterType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_LocalSpiderCenterTy" +
            "pe", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_LocalSpiderCenterType(Tag target, LocalSpiderCenterType localSpiderCenterType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance(Tag target, out IntPtr maxDistance);
        
        /// <summary>
        /// Panel and ring search settings each have a get and a set entry point, giving read-write
        /// properties below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType(Tag target, out PanelSearchType panelSearchType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType(Tag target, PanelSearchType panelSearchType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType(Tag target, out RingSearchType ringSearchType);
        
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType(Tag target, RingSearchType ringSearchType);
        
        /// <summary>
        /// Like the radius and distance settings, search tolerance has no set entry point here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance(Tag target, out IntPtr searchTolerance);
        
        /// <summary>
        /// Nothing is set up beyond the base call; protected internal access means scripts do not
        /// construct this wrapper directly, and the Tag every member passes to native code is
        /// inherited, not stored here.
        /// </summary>
        protected internal NodalTargetLocalSpider() : 
                base() {
        }
        /// <summary>
        /// Forwards to the base initialization only; this class adds no setup of its own.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        /// <summary>
        /// Indicates whether the coincident method is a valid option of the nodal target.
        /// </summary>
        /// <returns>Result is 
        /// <c>true</c>
        /// when the coincident method is allowed
        /// </returns>
        public bool IsCoincidentCenterTypeAllowed()
        {
            // Read queries call StartCall with no argument, whereas every member that changes the
            // target passes "nx_masterfem"; keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool allowed;
            // The out flag is only meaningful when the status is zero; on any other status the
            // method throws before the flag is returned.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(this.Tag, out allowed);
            if (ex != 0)
            {
                // The exception is built from the native status code alone; this wrapper adds no
                // context of its own, so the message and code come from native code.
                throw NXException.Create(ex);
            }
            return allowed;
        }
        
        /// <summary>
        /// Get the specified <see cref="NXOpen.CAE.Connections.Location">Location</see>.
        /// </summary>
        /// <param name="indexOfLocation">The 0-based index of the location.</param>
        /// <returns>The location at that index</returns>
        public Location GetLocation(int indexOfLocation)
        {
            // No bounds check happens in managed code: a negative or too-large index goes straight
            // to native code, and only a nonzero status from it becomes an exception. With three
            // locations the valid indices are 0, 1 and 2.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation(this.Tag, indexOfLocation, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.Lookup maps the pointer to a Tag, NXObjectManager maps that Tag to the managed
            // wrapper, and the explicit cast to Location throws InvalidCastException if that
            // wrapper is of another type.
            return (Location) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Get the number of locations.
        /// </summary>
        /// <returns>Number of locations</returns>
        public int GetNumberOfLocations()
        {
            // The count is read fresh from native code on each call, since nothing is cached;
            // re-read it after RemoveLocation or any Add call rather than reusing an older value
            // when looping over GetLocation.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations(this.Tag, out numberOfLocations);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return numberOfLocations;
        }
        
        /// <summary>
        /// Remove the specified <see cref="NXOpen.CAE.Connections.Location">Location</see>.
        /// </summary>
        /// <param name="indexOfLocation">The 0-based index of the location.</param>
        public void RemoveLocation(int indexOfLocation)
        {
            // A mutating call, so StartCall receives "nx_masterfem". As with GetLocation, the
            // index is passed through unchecked and range errors surface only as an NXException.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation(this.Tag, indexOfLocation);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Add a <see cref="NXOpen.CAE.Connections.NodeLocation">NodeLocation</see>
        ///     to this <see cref="NXOpen.CAE.Connections.NodalTargetLocalSpider">NodalTargetLocalSpider</see>.
        /// </summary>
        /// <param name="node">The 
        /// <see cref="NXOpen.CAE.FENode">FENode</see>
        ///  at which the location is defined.</param>
        /// <returns>The 
        /// <see cref="NXOpen.CAE.Connections.NodeLocation">NodeLocation</see>
        ///  created.</returns>
        public NodeLocation AddLocationNode(FENode node)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // A null node is sent as a zero pointer instead of being dereferenced, so passing null
            // never throws a NullReferenceException here; whether native code accepts it shows up
            // only in the returned status.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode(this.Tag, (node == null ? (System.IntPtr)0 : NXOpen.Utilities.JAM.Lookup(node.Tag)), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The new location arrives as a pointer and is resolved and cast to NodeLocation the
            // same way GetLocation resolves its result.
            return (NodeLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Add a <see cref="NXOpen.CAE.Connections.PointLocation">PointLocation</see>
        ///     to this <see cref="NXOpen.CAE.Connections.NodalTargetLocalSpider">NodalTargetLocalSpider</see>.
        /// </summary>
        /// <param name="point">The 
        /// <see cref="NXOpen.Point">Point</see>
        ///  at which the location is defined.</param>
        /// <returns>The 
        /// <see cref="NXOpen.CAE.Connections.PointLocation">PointLocation</see>
        ///  created.</returns>
        public PointLocation AddLocationPoint(Point point)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // Here null becomes a zero Tag rather than a zero pointer, because this entry point
            // takes the point's Tag directly instead of a looked-up pointer.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint(this.Tag, (point == null ? (Tag)0 : point.Tag), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast to PointLocation throws InvalidCastException if native code returns a
            // location of another kind.
            return (PointLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Add a 
        /// <see cref="NXOpen.CAE.Connections.MeshPointLocation">MeshPointLocation</see>
        ///  to this 
        /// <see cref="NXOpen.CAE.Connections.NodalTargetLocalSpider">NodalTargetLocalSpider</see>.
        /// </summary>
        /// <param name="meshPoint">The 
        /// <see cref="NXOpen.CAE.MeshPoint">MeshPoint</see>
        ///  at which the location is defined.</param>
        /// <returns>The 
        /// <see cref="NXOpen.CAE.Connections.MeshPointLocation">MeshPointLocation</see>
        ///  created.</returns>
        public MeshPointLocation AddLocationMeshPoint(MeshPoint meshPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // Follows the point pattern: the mesh point's Tag is passed directly, and null is sent
            // as a zero Tag.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint(this.Tag, (meshPoint == null ? (Tag)0 : meshPoint.Tag), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (MeshPointLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Add a <see cref="NXOpen.CAE.Connections.SelectionRecipeLocation">SelectionRecipeLocation</see>
        ///     to this <see cref="NXOpen.CAE.Connections.NodalTargetLocalSpider">NodalTargetLocalSpider</see>.
        /// </summary>
        /// <param name="selectionRecipe">The 
        /// <see cref="NXOpen.CAE.SelectionRecipe">SelectionRecipe</see>
        ///  specifying the location.</param>
        /// <returns>The 
        /// <see cref="NXOpen.CAE.Connections.SelectionRecipeLocation">SelectionRecipeLocation</see>
        ///  created.</returns>
        public SelectionRecipeLocation AddLocationSelectionRecipe(SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // Follows the node pattern instead: the recipe's Tag is converted to a pointer with
            // JAM.Lookup, and null is sent as a zero pointer.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionRecipe(this.Tag, (selectionRecipe == null ? (System.IntPtr)0 : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag)), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SelectionRecipeLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }
        
        /// <summary>
        /// Get the regions entities of the nodal target.
        /// </summary>
        /// <returns>The regions entities.</returns>
        public TaggedObject[] GetRegionsEntities()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // count and ptr start at zero so they hold defined values before the call; on a
            // nonzero status they are never used, because the method throws first.
            int count = 0;
            IntPtr ptr = System.IntPtr.Zero;
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities(this.Tag, out count, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The managed array is built from the count and pointer just returned, so its length
            // follows count: a count of 4 yields four TaggedObject wrappers, each of which callers
            // must test for its runtime type.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), count, ptr);
        }
        
        /// <summary>
        /// Add regions entities to a nodal target.
        /// </summary>
        /// <param name="entities">The entities to add</param>
        public void AddRegionsEntities(TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entities.Length is read directly, so the array must not be null, while an empty
            // array sends a count of 0; JAM.ToTagArray converts the wrappers into the Tag array
            // the native function expects.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities(this.Tag, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Remove specific regions entities from a nodal target
        /// </summary>
        /// <param name="entities">The entities to remove</param>
        public void RemoveRegionsEntities(TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors AddRegionsEntities: the same argument building and the same need for a
            // non-null array. Only a status comes back, so the caller learns nothing about which
            // listed entities were actually present.
            int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities(this.Tag, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Represents the center of the nodal target.
        /// </summary>
        public TaggedObject TargetCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tagValue;
                // The center comes back as a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(this.Tag, out tagValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // No cast is applied, so the center is returned as a plain TaggedObject and
                // callers must check its runtime type themselves.
                return NXObjectManager.Get(tagValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject tagValue = value;
                // A null center is sent as a zero Tag, so assigning null never throws here; any
                // rejection by native code arrives only as a nonzero status.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(this.Tag, (tagValue == null ? (Tag)0 : tagValue.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Specifies the center to be used for the connection.
        /// </summary>
        public NodalTargetCenterType CenterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodalTargetCenterType centerType;
                // The value is read on every access; nothing is cached, so two reads around a
                // setter call reflect the native state at each moment.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(this.Tag, out centerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return centerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodalTargetCenterType centerType = value;
                // This setter does not consult IsCoincidentCenterTypeAllowed, so call that first
                // when a script is about to pick the coincident center type.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(this.Tag, centerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Deprecated. Use <seealso cref="NXOpen.CAE.Connections.INodalTargetCenterOption.CenterType"/> instead.
        /// True indicates that the legs are used to compute the center of gravity.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use INodalTargetCenterOption.CenterType instead.")]
        public bool UseLegsCog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLegsCog;
                // Kept under the Obsolete attribute, yet both getter and setter still reach their
                // own native entry points; new code should use CenterType as the attribute
                // directs.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(this.Tag, out useLegsCog);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return useLegsCog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useLegsCog = value;
                int ex = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(this.Tag, useLegsCog);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// This expression value specifies the expansion radius of the Local Spider target connections.
        /// </summary>
        public Expression ExpansionRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Returns the target's Expression object rather than a number; there is no setter,
                // so this class offers no way to replace which Expression is used.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius(this.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is resolved through JAM.Lookup and NXObjectManager, and the cast to
                // Expression throws InvalidCastException if another wrapper type comes back.
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// This expression value specifies the expansion radius factor of the Local Spider target connections.
        /// </summary>
        public Expression ExpansionRadiusFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Same pattern as ExpansionRadius: a pointer resolved to an Expression, with no
                // matching setter.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFactor(this.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Specifies the center type of Local Spider.
        /// </summary>
        public LocalSpiderCenterType LocalSpiderCenterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LocalSpiderCenterType localSpiderCenterType;
                // Read independently of CenterType; a script that needs both center settings must
                // read each property separately.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_LocalSpiderCenterType(this.Tag, out localSpiderCenterType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return localSpiderCenterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LocalSpiderCenterType localSpiderCenterType = value;
                // Written independently of CenterType; this class does not keep the two center
                // settings in step, so a script changing one must set the other itself if both
                // matter.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_LocalSpiderCenterType(this.Tag, localSpiderCenterType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// This expression value specifies the maximum distance.
        /// </summary>
        public Expression MaxDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Same read-only Expression pattern as the radius settings: a pointer resolved
                // through JAM.Lookup and cast to Expression.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance(this.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Specifies the search method for panels.
        /// </summary>
        public PanelSearchType PanelSearchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PanelSearchType panelSearchType;
                // The panel search method is returned as the native enum value, unmodified by this
                // class.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType(this.Tag, out panelSearchType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return panelSearchType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PanelSearchType panelSearchType = value;
                // The enum is passed as is, without a range check, and any rejected value surfaces
                // only as an NXException.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType(this.Tag, panelSearchType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Specifies the search method for rings.
        /// </summary>
        public RingSearchType RingSearchType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                RingSearchType ringSearchType;
                // The ring search method is read separately from the panel search method, and the
                // two are not coupled here.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType(this.Tag, out ringSearchType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return ringSearchType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RingSearchType ringSearchType = value;
                // As with PanelSearchType, the value goes to native code unchecked and failures
                // appear only through the status.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType(this.Tag, ringSearchType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// This expression value specifies the search tolerance.
        /// </summary>
        public Expression SearchTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                // Search tolerance follows the read-only Expression pattern: pointer, JAM.Lookup,
                // NXObjectManager.Get and an explicit cast.
                int ex = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance(this.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
