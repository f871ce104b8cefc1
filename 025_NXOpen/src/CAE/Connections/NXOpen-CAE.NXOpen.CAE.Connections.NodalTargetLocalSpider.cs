/*
 * Gives managed access to a local spider target of a nodal connection: its indexed list of
 * locations, its region entities, its center and its search settings. Every member follows the
 * same path. It calls JAM.StartCall, then one native function that takes this object's Tag, and
 * throws any nonzero status as an NXException. Any tag or pointer that comes back is turned into a
 * managed object with NXObjectManager.Get. Reads call JAM.StartCall with no argument, while every
 * member that adds, removes or sets something passes "nx_masterfem". Because nothing is cached,
 * each property read goes to native code again.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Local Spider Target For Nodal Connection
    /// </summary>
    public class NodalTargetLocalSpider : NXOpen.CAE.Connections.NodalTarget, NXOpen.CAE.Connections.INodalTargetCenter, NXOpen.INXObject, NXOpen.CAE.Connections.INodalTargetCenterOption, NXOpen.CAE.Connections.INodalTargetLocalSpiderDefinition
    {
        /// <summary>
        /// Each extern binds a managed name to the EntryPoint string, which carries an extra
        /// leading X. Each one returns an int status where zero means success and hands results
        /// back through out parameters. Here the out bool is marshaled as a single byte
        /// (UnmanagedType.I1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(Tag target, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool allowed);


        /// <summary>
        /// GetLocation and the four Add functions return the location as a raw pointer rather than
        /// a Tag, so their callers map it back with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation(Tag target, int indexOfLocation, out IntPtr location);


        /// <summary>
        /// The count arrives as a plain Int32 through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations(Tag target, out System.Int32 numberOfLocations);


        /// <summary>
        /// The index goes to native code unchanged, and this wrapper does no range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation(Tag target, int indexOfLocation);


        /// <summary>
        /// AddLocationNode and AddLocationSelectionRecipe take their input as a pointer, while
        /// AddLocationPoint and AddLocationMeshPoint take a Tag. Their callers therefore turn a
        /// null argument into IntPtr.Zero for the first pair and into Tag.Null for the second.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode(Tag target, IntPtr node, out IntPtr location);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint(Tag target, Tag point, out IntPtr location);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint(Tag target, Tag meshPoint, out IntPtr location);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionRecipe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionRecipe(Tag target, IntPtr selectionRecipe, out IntPtr location);


        /// <summary>
        /// Native code writes a count and a pointer to the entities, and GetRegionsEntities turns
        /// the two into a managed array of that length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities(Tag target, out int numOfEntities, out IntPtr entities);


        /// <summary>
        /// The count is passed separately from the tag array, so the two must agree. Both callers
        /// take them from the same managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities(Tag target, int numOfEntities, Tag[] entities);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities(Tag target, int numOfEntities, Tag[] entities);


        /// <summary>
        /// The center crosses the boundary as a Tag in both directions, with no pointer lookup,
        /// unlike the location functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(Tag target, out Tag center);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(Tag target, Tag center);


        /// <summary>
        /// The center type enum crosses the boundary as it is, both in the out parameter and in the
        /// setter argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(Tag target, out NXOpen.CAE.Connections.NodalTargetCenterType centerType);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(Tag target, NXOpen.CAE.Connections.NodalTargetCenterType centerType);


        /// <summary>
        /// The getter's out bool is marshaled as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(Tag target, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool useLegsCog);
        /// <summary>
        /// This setter's bool has no MarshalAs attribute, so it uses the default bool marshaling,
        /// unlike the one-byte form on the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(Tag target, bool useLegsCog);


        /// <summary>
        /// The expression functions hand back pointers, not tags, and none of them has a matching
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius(Tag target, out IntPtr expansionRadius);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFactor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFactor(Tag target, out IntPtr expansionRadiusFactor);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance(Tag target, out IntPtr maxDistance);


        /// <summary>
        /// The panel and ring search enums pass through unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType(Tag target, out NXOpen.CAE.Connections.PanelSearchType panelSearchType);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType(Tag target, NXOpen.CAE.Connections.PanelSearchType panelSearchType);


        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType(Tag target, out NXOpen.CAE.Connections.RingSearchType ringSearchType);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType(Tag target, NXOpen.CAE.Connections.RingSearchType ringSearchType);


        /// <summary>
        /// Like the other expression getters, this one returns a pointer that the property resolves
        /// through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance(Tag target, out IntPtr searchTolerance);

        #region INodalTargetCenterOption Members

        /// <summary>
        /// Asks native code whether the coincident center type may be chosen for this target. The
        /// answer is fetched again on every call.
        /// </summary>
        public bool IsCoincidentCenterTypeAllowed()
        {
            JAM.StartCall();
            bool allowed;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_IsCoincidentCenterTypeAllowed(this.Tag,out allowed);
            // If the status is nonzero, the out value is discarded and an NXException is thrown.
            if (__result != 0) throw NXException.Create(__result);
            return allowed;
        }
        #endregion
        #region INodalTargetLocalSpiderDefinition Members

        /// <summary>
        /// The index is not checked here. An out-of-range value is left to native code, and any
        /// nonzero status it returns becomes an NXException. The return type is the base Location,
        /// so a caller may need to cast it to a derived type such as MeshPointLocation.
        /// </summary>
        public NXOpen.CAE.Connections.Location GetLocation(int indexOfLocation)
        {
            JAM.StartCall();
            IntPtr tmpReturnValue;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetLocation(this.Tag,indexOfLocation,out tmpReturnValue);
            if (__result != 0) throw NXException.Create(__result);
            // The pointer is mapped back with JAM.Lookup before NXObjectManager.Get. The cast
            // gives null for a null result and throws InvalidCastException if the object is not a
            // Location.
            NXOpen.CAE.Connections.Location __return_value = (NXOpen.CAE.Connections.Location)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            return __return_value;
        }

        /// <summary>
        /// The count is queried from native code on every call, and no managed copy is kept.
        /// </summary>
        public int GetNumberOfLocations()
        {
            JAM.StartCall();
            System.Int32 numberOfLocations;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetNumberOfLocations(this.Tag,out numberOfLocations);
            if (__result != 0) throw NXException.Create(__result);
            return numberOfLocations;
        }

        /// <summary>
        /// Removes the location at the given index with no managed range check. Like the other
        /// mutators, it passes "nx_masterfem" to JAM.StartCall.
        /// </summary>
        public void RemoveLocation(int indexOfLocation)
        {
            JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveLocation(this.Tag,indexOfLocation);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Adds a node as a new location and returns the NodeLocation wrapper built from the
        /// pointer that native code writes.
        /// </summary>
        public NXOpen.CAE.Connections.NodeLocation AddLocationNode(NXOpen.CAE.FENode node)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr tmpReturnValue;
            // A null node is sent as IntPtr.Zero. A non-null node is sent as JAM.Lookup of its
            // tag, because this native function takes a pointer.
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationNode(this.Tag,
                node == null ? IntPtr.Zero : JAM.Lookup(node.Tag),out tmpReturnValue);
            if (__result != 0) throw NXException.Create(__result);
            // The cast throws InvalidCastException if the looked-up object is not a NodeLocation,
            // and gives null if the lookup yields nothing.
            NXOpen.CAE.Connections.NodeLocation __return_value = (NXOpen.CAE.Connections.NodeLocation)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            return __return_value;
        }

        /// <summary>
        /// Same shape as AddLocationNode, except that the point goes in as its Tag, and a null
        /// point as Tag.Null.
        /// </summary>
        public NXOpen.CAE.Connections.PointLocation AddLocationPoint(NXOpen.Point point)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr tmpReturnValue;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationPoint(this.Tag,
                point == null ? NXOpen.Tag.Null : point.Tag,out tmpReturnValue);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.CAE.Connections.PointLocation __return_value = (NXOpen.CAE.Connections.PointLocation)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            return __return_value;
        }

        /// <summary>
        /// Adds a mesh point by tag, with null sent as Tag.Null. The returned object is cast to
        /// MeshPointLocation, whose MeshPoint property can read or replace it.
        /// </summary>
        public NXOpen.CAE.Connections.MeshPointLocation AddLocationMeshPoint(NXOpen.CAE.MeshPoint meshPoint)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr tmpReturnValue;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationMeshPoint(this.Tag,
                meshPoint == null ? NXOpen.Tag.Null : meshPoint.Tag,out tmpReturnValue);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.CAE.Connections.MeshPointLocation __return_value = (NXOpen.CAE.Connections.MeshPointLocation)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            return __return_value;
        }

        /// <summary>
        /// Like AddLocationNode, the selection recipe goes in as a pointer from JAM.Lookup, and a
        /// null recipe becomes IntPtr.Zero.
        /// </summary>
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(NXOpen.SelectionRecipe selectionRecipe)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr tmpReturnValue;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddLocationSelectionRecipe(this.Tag,
                selectionRecipe == null ? IntPtr.Zero : JAM.Lookup(selectionRecipe.Tag),out tmpReturnValue);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.CAE.Connections.SelectionRecipeLocation __return_value = (NXOpen.CAE.Connections.SelectionRecipeLocation)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
            return __return_value;
        }

        /// <summary>
        /// Native code supplies both the count and the pointer. JAM.ToObjectArray builds a
        /// TaggedObject array of numOfEntities elements from them, so a count of 3 yields a
        /// three-element array.
        /// </summary>
        public NXOpen.TaggedObject[] GetRegionsEntities()
        {
            JAM.StartCall();
            int numOfEntities;
            IntPtr entities = IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_GetRegionsEntities(this.Tag,out numOfEntities,out entities);
            // The throw comes before the conversion, so on failure JAM.ToObjectArray never sees
            // the returned count or pointer.
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.TaggedObject[] __return_value =
                (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numOfEntities, entities);
            return __return_value;
        }


        /// <summary>
        /// The entities array must not be null. Its Length is read while the native arguments are
        /// built, so a null array throws NullReferenceException after JAM.StartCall has already
        /// run.
        /// </summary>
        public void AddRegionsEntities(NXOpen.TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            // The count and the tags both come from the same array, so they always match. An empty
            // array sends a count of 0.
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_AddRegionsEntities(this.Tag,
 entities.Length,JAM.ToTagArray(entities));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Mirrors AddRegionsEntities with the same precondition: a non-null array whose Length
        /// becomes the count.
        /// </summary>
        public void RemoveRegionsEntities(NXOpen.TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_RemoveRegionsEntities(this.Tag,
 entities.Length,JAM.ToTagArray(entities));
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion
        #region INodalTargetCenter Members

        /// <summary>
        /// The center may be any TaggedObject, because the getter returns the base type from
        /// NXObjectManager.Get and the setter accepts any tagged object.
        /// </summary>
        public NXOpen.TaggedObject TargetCenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTER_get_TargetCenter(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                // The tag goes straight to NXObjectManager.Get with no JAM.Lookup step, because
                // the native getter writes a Tag rather than a pointer.
                NXOpen.TaggedObject __return_value = (NXOpen.TaggedObject)NXObjectManager.Get(tmpReturnValue);
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.TaggedObject center = value;
                // A null center is sent as Tag.Null rather than being rejected here.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTER_set_TargetCenter(this.Tag, center == null ? NXOpen.Tag.Null : center.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        #endregion
        #region INodalTargetCenterOption Members

        /// <summary>
        /// The center type is read and written as an enum value with no managed validation. Any
        /// nonzero native status, on read or write, is thrown as an NXException.
        /// </summary>
        public NXOpen.CAE.Connections.NodalTargetCenterType CenterType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.NodalTargetCenterType tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_CenterType(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.CAE.Connections.NodalTargetCenterType __return_value =
                    (NXOpen.CAE.Connections.NodalTargetCenterType)tmpReturnValue;
                return __return_value;
            }
            set
            {
                // Setting the center type is a mutating call, so it passes "nx_masterfem" like the
                // other setters.
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.NodalTargetCenterType centerType = value;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_CenterType(this.Tag, centerType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Marked obsolete in favour of CenterType. The false argument makes any use a compiler
        /// warning rather than an error, and both accessors still reach native code.
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use INodalTargetCenterOption.CenterType instead.", false)]
        public bool UseLegsCog
        {
            get
            {
                JAM.StartCall();
                bool useLegsCog;
                // The value comes through the one-byte marshaled out parameter declared above.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_get_UseLegsCog(this.Tag,out useLegsCog);
                if (__result != 0) throw NXException.Create(__result);
                return useLegsCog;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool useLegsCog = value;
                // The plain bool goes out through the default marshaling of the extern declared
                // above.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETCENTEROPTION_set_UseLegsCog(this.Tag, useLegsCog);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
        #region INodalTargetLocalSpiderDefinition Members

        /// <summary>
        /// Returns the Expression object, not a number, and this property has no setter. The
        /// pointer from native code passes through JAM.Lookup before NXObjectManager.Get, and the
        /// cast throws if the object is not an Expression.
        /// </summary>
        public NXOpen.Expression ExpansionRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadius(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.Expression __return_value = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
                return __return_value;
            }
        }


        /// <summary>
        /// Follows the same pointer lookup path as ExpansionRadius and is also read-only here.
        /// </summary>
        public NXOpen.Expression ExpansionRadiusFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_ExpansionRadiusFactor(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.Expression __return_value = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
                return __return_value;
            }
        }


        /// <summary>
        /// Also a read-only Expression, resolved from a native pointer through JAM.Lookup.
        /// </summary>
        public NXOpen.Expression MaxDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_MaxDistance(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.Expression __return_value = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
                return __return_value;
            }
        }


        /// <summary>
        /// The enum is passed through unchanged in both directions, so a value outside the named
        /// members would not be caught here.
        /// </summary>
        public NXOpen.CAE.Connections.PanelSearchType PanelSearchType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.PanelSearchType tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_PanelSearchType(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.CAE.Connections.PanelSearchType __return_value =
                    (NXOpen.CAE.Connections.PanelSearchType)tmpReturnValue;
                return __return_value;
            }
            set
            {
                // Like the other setters, this writes through native code after
                // JAM.StartCall("nx_masterfem"), with nothing stored on the managed side.
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.PanelSearchType panelSearchType = value;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_PanelSearchType(this.Tag, panelSearchType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Same get and set pattern as PanelSearchType, using the RingSearchType enum.
        /// </summary>
        public NXOpen.CAE.Connections.RingSearchType RingSearchType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.RingSearchType tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_RingSearchType(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.CAE.Connections.RingSearchType __return_value =
                    (NXOpen.CAE.Connections.RingSearchType)tmpReturnValue;
 
                return __return_value;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.RingSearchType ringSearchType = value;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_set_RingSearchType(this.Tag, ringSearchType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Another read-only Expression, fetched as a pointer and mapped back with JAM.Lookup.
        /// </summary>
        public NXOpen.Expression SearchTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr tmpReturnValue;
                int __result = JA_CAE_CONNECTIONS_INODALTARGETLOCALSPIDERDEFINITION_get_SearchTolerance(this.Tag,out tmpReturnValue);
                if (__result != 0) throw NXException.Create(__result);

                NXOpen.Expression __return_value = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tmpReturnValue));
                return __return_value;
            }
        }

        #endregion
        /// <summary>
        /// Protected internal, so outside code cannot construct this wrapper directly, except
        /// through derived classes.
        /// </summary>
        protected internal NodalTargetLocalSpider() {}
        /// <summary>
        /// The new keyword hides the inherited initialize. This version only calls base.initialize
        /// and keeps no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
