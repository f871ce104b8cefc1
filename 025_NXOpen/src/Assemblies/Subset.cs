/*
 * Exposes a native assembly subset to managed code. Each public member sends the subset's handle
 * and its arguments to one native entry point and turns a nonzero return code into an NXException.
 * Every member keeps the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup(Tag) to get the pointer the native side takes, and only then the native call. Array
 * results arrive as a count plus a native block of pointers; the block is read entry by entry into
 * managed wrappers through NXObjectManager.Get and then released with JAM.SMFree. Object arguments
 * travel as Tag arrays, pointer arrays or single pointers, matching each native signature, and a
 * null single argument is sent as IntPtr.Zero. Nothing is cached on the managed side, so every
 * property read or write is a fresh native call.
 */
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Declares no fields of its own. All state lives behind the Tag inherited from NXObject, and
    /// every member reaches that state through the native library on each call.
    /// </summary>
    public class Subset : NXObject
    {
        #region Internal Calls
        /// <summary>
        /// Each declaration binds a private C# name to the exported symbol named in EntryPoint,
        /// which carries an extra leading X. All use the cdecl convention and ANSI strings, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Every one returns an int status in which zero means success and anything
        /// else is handed to NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_ReplayRecipe", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplayRecipe(System.IntPtr subset);

        /// <summary>
        /// Takes a count and a Tag array. Callers build the array with JAM.ToTagArray from the same
        /// managed array whose Length they pass, so the count always equals the array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_RemoveDesignElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RemoveDesignElements(System.IntPtr subset, int nDesignElements, Tag[] designElements);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_DeleteFromCollaborativeDesign", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_DeleteFromCollaborativeDesign(System.IntPtr subset, int nDesignElements, Tag[] designElement);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_AddInterpartParents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddInterpartParents(System.IntPtr subset);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_AddConnectedByElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddConnectedByElements(System.IntPtr subset);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_AddAllChildrenToSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddAllChildrenToSubset(System.IntPtr subset, int reuseDesignElementCount, Tag[] reuseDesignElements);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_AddNewChildrenToSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddNewChildrenToSubset(System.IntPtr subset);

        /// <summary>
        /// Output pattern shared by the four revision queries. The count arrives in the first out
        /// parameter, and the second points to a native block holding that many pointer-sized
        /// entries, which the managed caller must release with JAM.SMFree after reading.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetDesignElementRevisionMembers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignElementRevisionMembers(System.IntPtr subset, out int nDesignElementRevisions, out System.IntPtr designElementRevisions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetDesignElementRevisionParents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignElementRevisionParents(System.IntPtr subset, out int nDesignElementRevisions, out System.IntPtr designElementRevisions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetDesignSubordinateRevisionMembers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignSubordinateRevisionMembers(System.IntPtr subset, out int nDesignSubordinateRevisions, out System.IntPtr designSubordinateRevisions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetDesignSubordinateRevisionParents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignSubordinateRevisionParents(System.IntPtr subset, out int nDesignSubordinateRevisions, out System.IntPtr designSubordinateRevisions);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte, and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_ShowCollaborativeDesignPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ShowCollaborativeDesignPreview(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isPreviewAvailable);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_HideCollaborativeDesignPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_HideCollaborativeDesignPreview(System.IntPtr subset);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_IsCollaborativeDesignPreviewDisplayed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_IsCollaborativeDesignPreviewDisplayed(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isDisplayed);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetTargetPartitionSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetTargetPartitionSet(System.IntPtr subset, out int nPartitions, out System.IntPtr partitions);

        /// <summary>
        /// Unlike the Tag[] parameters above, partitions travel as an array of native pointers.
        /// Callers therefore fill it with JAM.ToPointerArray rather than ToTagArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_SetTargetPartitionSet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetTargetPartitionSet(System.IntPtr subset, int nPartitions, System.IntPtr[] partitions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetAllPositioningTasks", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetAllPositioningTasks(System.IntPtr subset, out int nPositioningTask, out System.IntPtr positioningTasks);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_DeletePositioningTask", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_DeletePositioningTask(System.IntPtr subset, System.IntPtr positioningTask);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_SetContentDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetContentDefinition(System.IntPtr subset, System.IntPtr contentDefinition);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_ReplaceContentDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplaceContentDefinition(System.IntPtr subset, System.IntPtr contentDefinition);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_CanReplaceContentDefinition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_CanReplaceContentDefinition(System.IntPtr subset, System.IntPtr contentDefinition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool canUpdate);

        /// <summary>
        /// Besides the status code, hands back a pointer to a load status record in loadStatus. The
        /// managed wrapper treats IntPtr.Zero there as no record.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_AddDesignElementsToSubset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddDesignElementsToSubset(System.IntPtr subset, int nDesignElements, System.IntPtr[] designElements, out System.IntPtr loadStatus);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_GetShowFullPartitionStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetShowFullPartitionStructure(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showFullPartitionStructure);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_SetShowFullPartitionStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetShowFullPartitionStructure(System.IntPtr subset, bool showFullPartitionStructure);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_ReplayPartitionRecipeInTeamcenter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplayPartitionRecipeInTeamcenter(System.IntPtr subset, int nPartitions, System.IntPtr[] partitions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_AllowMultipleTargetPartitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_AllowMultipleTargetPartitions(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool allowMultiplePartitions);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_set_AllowMultipleTargetPartitions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_AllowMultipleTargetPartitions(System.IntPtr subset, bool allowMultiplePartitions);

        /// <summary>
        /// Returns the component as a Tag rather than a pointer, so the getter passes it straight
        /// to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_ComponentInWorkset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_ComponentInWorkset(System.IntPtr subset, out Tag component);

        /// <summary>
        /// Text comes back as a native pointer, which the Description getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_Description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_Description(System.IntPtr subset, out System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_DisplayExcludedDesignElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_DisplayExcludedDesignElements(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool displayExcluded);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_set_DisplayExcludedDesignElements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_DisplayExcludedDesignElements(System.IntPtr subset, bool displayExcluded);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native numbers line up with
        /// the explicit values of PartitionViewStyleType (0, 1 and 2).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_PartitionViewStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_PartitionViewStyle(System.IntPtr subset, out Subset.PartitionViewStyleType partitionViewStyle);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_set_PartitionViewStyle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_PartitionViewStyle(System.IntPtr subset, Subset.PartitionViewStyleType partitionViewStyle);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_ShowSubsetStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_ShowSubsetStructure(System.IntPtr subset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showSubsetStructure);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_set_ShowSubsetStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_ShowSubsetStructure(System.IntPtr subset, bool showSubsetStructure);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_SUBSET_get_SubsetType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_SubsetType(System.IntPtr subset, out Subset.ContentType subsetType);
        #endregion

        #region Body
        /// <summary>
        /// Being protected internal, this constructor can only be called from this assembly or from
        /// a derived type; callers outside the library cannot create a Subset with new.
        /// </summary>
        protected internal Subset() {}

        /// <summary>
        /// Hides NXObject.initialize with new instead of overriding it. A call through an
        /// NXObject-typed reference therefore runs the base version, not this one, and this version
        /// adds nothing beyond that base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary> Replays the recipe of the subset.</summary>
        ///<remarks> <para> This method only supports those recipes that are a sequence of NX subset recipe steps.</para> </remarks>
        public void ReplayRecipe()
        {
            // Every public member opens with this pair of calls, and the native entry point is
            // reached only after both have run.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the resolved handle. A nonzero status is turned into an exception by
            // NXException.Create, so a failed replay never returns normally.
            int error = JA_SUBSET_ReplayRecipe(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Removes the specified design elements from the workset. If the specified design element does not belong to a partition, the behavior is undefined.</summary>
        public void RemoveDesignElements(NXObject[] designElements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            // Reading Length on a null array throws NullReferenceException here, before any native
            // work starts. An empty array sends a count of 0 together with an empty Tag array.
            int designElements_count = designElements.Length;
            // ToTagArray converts the managed objects into the Tag[] the native signature expects,
            // in the same order as the input array.
            int error = JA_SUBSET_RemoveDesignElements(actual_self, designElements_count, NXOpen.Utilities.JAM.ToTagArray(designElements));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Remove the specified design elements from the Collaborative Design Workset, detaching all parents that were
        /// introduced through the Add Recipe or the Add Parents Interpart method</summary>
        public void DeleteFromCollaborativeDesign(NXObject[] designElement)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            int designElement_count = designElement.Length;
            // Marshals exactly like RemoveDesignElements: a count plus a Tag array built from the
            // same managed array, with a nonzero status raised as NXException.
            int error = JA_SUBSET_DeleteFromCollaborativeDesign(actual_self, designElement_count, NXOpen.Utilities.JAM.ToTagArray(designElement));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Evaluates the immediate parents of all components that are in the workset, adds the ones that are in the Design
        /// Element partition, and positions them within the workset.  The immediate parent can be of type Design Element Revision or
        /// of type Design Element Subordinate Revision</summary>
        public void AddInterpartParents()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Handle-only call. Which parents are found and where they are placed is decided by
            // the native side, and the managed method reports nothing back except a possible
            // exception.
            int error = JA_SUBSET_AddInterpartParents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Evaluates the reuse design elements in the workset and adds all subordinates in Design Element partition that are
        /// referenced by those design elements and positions them within the workset. Duplicate instances of those subordinates
        /// already in the workset will be deleted.</summary>
        public void AddConnectedByElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Another handle-only call. Any duplicates are removed natively, so the managed side
            // sees the effect only through later queries such as
            // GetDesignSubordinateRevisionMembers.
            int error = JA_SUBSET_AddConnectedByElements(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Adds all children of the given parents to the subset.</summary>
        public void AddAllChildrenToSubset(Component[] reuseDesignElements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array fails on Length before anything is sent, and an empty one passes a
            // count of 0. The Component objects are converted to Tags the same way as the NXObject
            // arrays above.
            int reuseDesignElements_count = reuseDesignElements.Length;
            int error = JA_SUBSET_AddAllChildrenToSubset(actual_self, reuseDesignElements_count, NXOpen.Utilities.JAM.ToTagArray(reuseDesignElements));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Adds all new children to the subset.</summary>
        public void AddNewChildrenToSubset()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the handle, so the native side alone decides which
            // children count as new.
            int error = JA_SUBSET_AddNewChildrenToSubset(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Gets the Design Element Revisions contained in the workset.</summary>
        public NXOpen.PDM.DesignElementRevision[] GetDesignElementRevisionMembers()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.DesignElementRevision[] workset_members;
            int n;
            // Starts as IntPtr.Zero and is overwritten by the native out parameter. It is read
            // only after the status check passes.
            System.IntPtr pp = System.IntPtr.Zero;
            int error = JA_SUBSET_GetDesignElementRevisionMembers(NXOpen.Utilities.JAM.Lookup(Tag), out n, out pp);
            if (error != 0) throw NXException.Create(error);
            // The managed array is sized from n, so a count of 0 yields an empty array, the loop
            // is skipped, and the block is still passed to SMFree.
            workset_members = new NXOpen.PDM.DesignElementRevision[n];
            for (int ii = 0; ii < n; ++ii)
            {
                // Entry ii sits at byte offset IntPtr.Size * ii; in a 64-bit process the third
                // entry (ii = 2) is at offset 16, in a 32-bit process at offset 8. Each pointer
                // goes through JAM.Lookup and NXObjectManager.Get, and the explicit cast throws
                // InvalidCastException if the resolved object is of another type.
                workset_members[ii] = (NXOpen.PDM.DesignElementRevision)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(pp, System.IntPtr.Size * ii)));
            }
            // Freed only after every entry has been copied, because the loop reads straight from
            // this block. The returned array holds managed wrappers and does not refer to the
            // block.
            NXOpen.Utilities.JAM.SMFree(pp);
            return workset_members;
        }

        ///<summary> Returns the immediate design element revision parents of all current workset members.</summary>
        public NXOpen.PDM.DesignElementRevision[] GetDesignElementRevisionParents()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.DesignElementRevision[] designElementRevision;
            int n;
            System.IntPtr pp = System.IntPtr.Zero;
            // Same count-plus-block pattern as GetDesignElementRevisionMembers; only the native
            // entry point differs, returning the members' parents instead of the members.
            int error = JA_SUBSET_GetDesignElementRevisionParents(NXOpen.Utilities.JAM.Lookup(Tag), out n, out pp);
            if (error != 0) throw NXException.Create(error);
            designElementRevision = new NXOpen.PDM.DesignElementRevision[n];
            for (int ii = 0; ii < n; ++ii)
            {
                // Offsets and casting follow the member query: entry ii at IntPtr.Size * ii, each
                // cast to DesignElementRevision.
                designElementRevision[ii] = (NXOpen.PDM.DesignElementRevision)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(pp, System.IntPtr.Size * ii)));
            }
            NXOpen.Utilities.JAM.SMFree(pp);
            return designElementRevision;
        }

        ///<summary> Gets the associated Design Element Subordinate Revisions for the workset members.</summary>
        public NXOpen.PDM.DesignSubordinateRevision[] GetDesignSubordinateRevisionMembers()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.DesignSubordinateRevision[] designSubordinateRevision;
            int n;
            System.IntPtr pp = System.IntPtr.Zero;
            // Same pattern again, but each entry is cast to DesignSubordinateRevision, so the
            // native block holds subordinate revisions only.
            int error = JA_SUBSET_GetDesignSubordinateRevisionMembers(NXOpen.Utilities.JAM.Lookup(Tag), out n, out pp);
            if (error != 0) throw NXException.Create(error);
            designSubordinateRevision = new NXOpen.PDM.DesignSubordinateRevision[n];
            for (int ii = 0; ii < n; ++ii)
            {
                designSubordinateRevision[ii] = (NXOpen.PDM.DesignSubordinateRevision)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(pp, System.IntPtr.Size * ii)));
            }
            // Released after the copy loop, as in the other revision queries.
            NXOpen.Utilities.JAM.SMFree(pp);
            return designSubordinateRevision;
        }

        ///<summary> Returns the immediate parents Design Element Subordinate Revisions of all current workset members.</summary>
        public NXOpen.PDM.DesignSubordinateRevision[] GetDesignSubordinateRevisionParents()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.DesignSubordinateRevision[] designSubordinateRevision;
            int n;
            System.IntPtr pp = System.IntPtr.Zero;
            // Parent counterpart of GetDesignSubordinateRevisionMembers, using the same read, cast
            // and free steps.
            int error = JA_SUBSET_GetDesignSubordinateRevisionParents(NXOpen.Utilities.JAM.Lookup(Tag), out n, out pp);
            if (error != 0) throw NXException.Create(error);
            designSubordinateRevision = new NXOpen.PDM.DesignSubordinateRevision[n];
            for (int ii = 0; ii < n; ++ii)
            {
                designSubordinateRevision[ii] = (NXOpen.PDM.DesignSubordinateRevision)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(pp, System.IntPtr.Size * ii)));
            }
            // Freed only once all n entries have been wrapped.
            NXOpen.Utilities.JAM.SMFree(pp);
            return designSubordinateRevision;
        }

        ///<summary> Displays a visual representation of the subset's workset</summary>
        public bool ShowCollaborativeDesignPreview()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isPreviewAvailable;
            // Returns whatever flag the native call writes to isPreviewAvailable. Whether a
            // preview is currently on screen is read separately through
            // IsCollaborativeDesignPreviewDisplayed.
            int error = JA_SUBSET_ShowCollaborativeDesignPreview(NXOpen.Utilities.JAM.Lookup(Tag), out isPreviewAvailable);
            if (error != 0) throw NXException.Create(error);
            return isPreviewAvailable;
        }

        ///<summary> Hides the visual representation of the subset's workset</summary>
        public void HideCollaborativeDesignPreview()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Returns nothing but the status. IsCollaborativeDesignPreviewDisplayed reports the
            // display state after this call or after ShowCollaborativeDesignPreview.
            int error = JA_SUBSET_HideCollaborativeDesignPreview(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Query whether the preview display of the workset is displayed or not</summary>
        public bool IsCollaborativeDesignPreviewDisplayed()
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isDisplayed;
            // The one-byte flag is read fresh from the native side on each call, so it reflects
            // the latest show or hide.
            int error = JA_SUBSET_IsCollaborativeDesignPreviewDisplayed(NXOpen.Utilities.JAM.Lookup(Tag), out isDisplayed);
            if (error != 0) throw NXException.Create(error);
            return isDisplayed;
        }

        ///<summary> Returns the target partitions associated with the target partition set.</summary>
        public void GetTargetPartitionSet(out Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPartitions;
            System.IntPtr ppPartitions = System.IntPtr.Zero;
            // The result comes back through the out parameter rather than as a return value. If
            // the status check throws, the out array is never assigned and the caller never reads
            // it.
            int error = JA_SUBSET_GetTargetPartitionSet(NXOpen.Utilities.JAM.Lookup(Tag), out nPartitions, out ppPartitions);
            if (error != 0) throw NXException.Create(error);
            // Sized from nPartitions, so an empty target set gives a zero-length array rather than
            // null.
            partitions = new Partition[nPartitions];
            for (int ii = 0; ii < nPartitions; ++ii)
            {
                // Read with the same pointer-offset loop as the revision queries, with each entry
                // cast to Partition.
                partitions[ii] = (Partition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(ppPartitions, System.IntPtr.Size * ii)));
            }
            // Freed after the loop has wrapped every partition.
            NXOpen.Utilities.JAM.SMFree(ppPartitions);
        }

        ///<summary> Specifies the associated target partition set to be set on the NXSubset.</summary>
        public void SetTargetPartitionSet(Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, and an empty array sends a count of
            // 0 to the native setter.
            int partitions_count = partitions.Length;
            // ToPointerArray matches the IntPtr[] parameter of the native call;
            // GetTargetPartitionSet reads the stored partitions back.
            int error = JA_SUBSET_SetTargetPartitionSet(actual_self, partitions_count, NXOpen.Utilities.JAM.ToPointerArray(partitions));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Returns all positioning tasks in the current subset</summary>
        public PositioningTask[] GetAllPositioningTasks()
        {
            // Calls StartCall without the string argument the other members pass;
            // GetShowFullPartitionStructure does the same.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PositioningTask[] positioningTasks;
            int n;
            System.IntPtr pp = System.IntPtr.Zero;
            int error = JA_SUBSET_GetAllPositioningTasks(NXOpen.Utilities.JAM.Lookup(Tag), out n, out pp);
            if (error != 0) throw NXException.Create(error);
            positioningTasks = new PositioningTask[n];
            for (int ii = 0; ii < n; ++ii)
            {
                // Each entry is cast to PositioningTask, and a single entry can be passed to
                // DeletePositioningTask.
                positioningTasks[ii] = (PositioningTask)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(pp, System.IntPtr.Size * ii)));
            }
            NXOpen.Utilities.JAM.SMFree(pp);
            return positioningTasks;
        }

        ///<summary> Deletes the positioning task from the current subset</summary>
        public void DeletePositioningTask(PositioningTask positioningTask)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null task is not rejected here; it is sent as IntPtr.Zero and the native side
            // decides, with any nonzero status raised as NXException. Otherwise the task's own Tag
            // is resolved with JAM.Lookup in the same way as the subset's.
            int error = JA_SUBSET_DeletePositioningTask(NXOpen.Utilities.JAM.Lookup(Tag), positioningTask == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positioningTask.Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Sets the contents of the partition</summary>
        public void SetContentDefinition(ContentDefinition contentDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-IntPtr.Zero mapping as DeletePositioningTask, so a null
            // definition reaches the native call rather than failing in managed code.
            int error = JA_SUBSET_SetContentDefinition(NXOpen.Utilities.JAM.Lookup(Tag), contentDefinition == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(contentDefinition.Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Adds the particular contents to the workset. Note that you can add any kind of supported content
        /// to the workset (partition / revision) independent of whether the workset was created with a partition/revision</summary>
        public void ReplaceContentDefinition(ContentDefinition contentDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same argument mapping as SetContentDefinition. CanReplaceContentDefinition takes the
            // same argument and can be called first to learn whether this replacement is allowed.
            int error = JA_SUBSET_ReplaceContentDefinition(NXOpen.Utilities.JAM.Lookup(Tag), contentDefinition == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(contentDefinition.Tag));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Returns the value of a boolean to tell if we can Add the particular contents to the workset. Note that you can
        /// add any kind of supported content to the workset (partition / revision) independent of whether the workset was created
        /// with a partition/revision</summary>
        public bool CanReplaceContentDefinition(ContentDefinition contentDefinition)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool canUpdate;
            // The answer comes back in canUpdate. A failure of the check itself raises NXException
            // rather than returning false.
            int error = JA_SUBSET_CanReplaceContentDefinition(NXOpen.Utilities.JAM.Lookup(Tag), contentDefinition == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(contentDefinition.Tag), out canUpdate);
            if (error != 0) throw NXException.Create(error);
            return canUpdate;
        }

        ///<summary> Adds the specified revisions into the Subset. For specific cases refer the Developer's guide.</summary>
        public PartLoadStatus AddDesignElementsToSubset(NXOpen.PDM.ModelElementRevision[] designElements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array throws on Length before the native call. An empty one sends a count of
            // 0.
            int designElements_count = designElements.Length;
            PartLoadStatus _result;
            System.IntPtr loadStatus;
            // Revisions travel as a pointer array built by ToPointerArray. loadStatus is set by
            // the native call, and the method's return value is built from it.
            int error = JA_SUBSET_AddDesignElementsToSubset(actual_self, designElements_count, NXOpen.Utilities.JAM.ToPointerArray(designElements), out loadStatus);
            if (error != 0) throw NXException.Create(error);
            // IntPtr.Zero maps to a null result, so callers must test for null before reading it.
            // A nonzero pointer is wrapped in a new PartLoadStatus built on that pointer.
            if (loadStatus == System.IntPtr.Zero) _result = null;
            else _result = new PartLoadStatus(loadStatus);
            return _result;
        }

        ///<summary> Returns the value of a boolean attribute to tell whether the entire partition structure of the workset has to
        /// displayed or just the parents of assemblies will be displayed. When the attribute is set to TRUE, the entire partition
        /// structure of the workset will be shown. When the attribute is set to FALSE, it will only show the parents of assemblies.
        /// The default value is FALSE.</summary>
        public bool GetShowFullPartitionStructure()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool showFullPartitionStructure;
            // Reads the one-byte flag from the native side; the setter below writes the same
            // setting.
            int error = JA_SUBSET_GetShowFullPartitionStructure(NXOpen.Utilities.JAM.Lookup(Tag), out showFullPartitionStructure);
            if (error != 0) throw NXException.Create(error);
            return showFullPartitionStructure;
        }

        ///<summary> By setting this attribute, you determine whether the entire partition structure of the workset is displayed or
        /// just the parents of assemblies. When this attribute is set to TRUE, the entire partition structure of the workset will
        /// be displayed. When this attribute is set to FALSE, only the parents of assemblies will be displayed.
        /// The default value is FALSE.</summary>
        public void SetShowFullPartitionStructure(bool showFullPartitionStructure)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new value is passed straight through. Reading it back with
            // GetShowFullPartitionStructure makes a separate native call.
            int error = JA_SUBSET_SetShowFullPartitionStructure(NXOpen.Utilities.JAM.Lookup(Tag), 
                showFullPartitionStructure);
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Works only for workset created using a Collaborative Design Workset. This method should be used only when you
        /// are updating an existing collaborative Design Workset in Assembly Manager. You should NOT use this method when creating
        /// a new Collaborative Design Workset</summary>
        public void ReplayPartitionRecipeInTeamcenter(Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr actual_self = NXOpen.Utilities.JAM.Lookup(Tag);
            int partitions_count = partitions.Length;
            // Partitions go as a pointer array, as in SetTargetPartitionSet. The restriction in
            // the summary to existing worksets is not checked here, so a misuse shows up only as a
            // native status raised as NXException.
            int error = JA_SUBSET_ReplayPartitionRecipeInTeamcenter(actual_self, partitions_count, NXOpen.Utilities.JAM.ToPointerArray(partitions));
            if (error != 0) throw NXException.Create(error);
        }

        ///<summary> Controls whether to enable the positioning of subsets in multiple target partitions.
        /// Must be set to TRUE for "All Partitions" type NXSubsets. Please set this attribute to TRUE by
        /// default for other subsets unless you explicitly need the positioning to happen in single partitions only.</summary>
        public bool AllowMultipleTargetPartitions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowMultiplePartitions;
                // Each read is a separate native call and nothing is cached, so two reads can
                // differ if the native state changes between them.
                int error = JA_SUBSET_get_AllowMultipleTargetPartitions(NXOpen.Utilities.JAM.Lookup(Tag), out allowMultiplePartitions);
                if (error != 0) throw NXException.Create(error);
                return allowMultiplePartitions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed to the native setter. A nonzero
                // status throws, and the caller's assignment is then not applied.
                bool allowMultiplePartitions = value;
                int error = JA_SUBSET_set_AllowMultipleTargetPartitions(NXOpen.Utilities.JAM.Lookup(Tag), allowMultiplePartitions);
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary> Returns the component if the workpart belongs to an existing component</summary>
        public Component ComponentInWorkset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag component;
                int error = JA_SUBSET_get_ComponentInWorkset(NXOpen.Utilities.JAM.Lookup(Tag), out component);
                if (error != 0) throw NXException.Create(error);
                // The Tag goes straight to NXObjectManager.Get. The explicit cast gives null when
                // Get returns null and throws InvalidCastException if it returns an object that is
                // not a Component.
                return (Component)NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }

        ///<summary> Returns the description of the subset</summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr description;
                int error = JA_SUBSET_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out description);
                if (error != 0) throw NXException.Create(error);
                // The native text pointer is turned into a managed string by ToStringFromText.
                // Each read returns a newly converted string rather than a stored one.
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
        }

        ///<summary> Use this attribute to specify whether or not the subset workset includes excluded design elements.
        /// If this attribute is set to TRUE, the workset will include the excluded design elements.
        /// If this attribute is set to FALSE (default), the workset will not include the excluded design elements.</summary>
        public bool DisplayExcludedDesignElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayExcluded;
                // One-byte flag read on every access. The setter below writes through the matching
                // set entry point.
                int error = JA_SUBSET_get_DisplayExcludedDesignElements(NXOpen.Utilities.JAM.Lookup(Tag), out displayExcluded);
                if (error != 0) throw NXException.Create(error);
                return displayExcluded;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayExcluded = value;
                // Passes the new flag as given. Later reads see it only through the native getter.
                int error = JA_SUBSET_set_DisplayExcludedDesignElements(NXOpen.Utilities.JAM.Lookup(Tag), displayExcluded);
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary> Specifies partition structure display control in the teamcenter session</summary>
        public Subset.PartitionViewStyleType PartitionViewStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Subset.PartitionViewStyleType partitionViewStyle;
                // The native int is taken as it is. A number outside 0 to 2 would still be stored
                // in the enum variable without error, since C# enums accept any value of their
                // underlying type.
                int error = JA_SUBSET_get_PartitionViewStyle(NXOpen.Utilities.JAM.Lookup(Tag), out partitionViewStyle);
                if (error != 0) throw NXException.Create(error);
                return partitionViewStyle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Subset.PartitionViewStyleType partitionViewStyle = value;
                // The enum is sent as its int value, so Flat goes over as 1 and Hierarchical as 2.
                int error = JA_SUBSET_set_PartitionViewStyle(NXOpen.Utilities.JAM.Lookup(Tag), partitionViewStyle);
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary> Specifies if the partition structure should be shown in the Teamcenter Session</summary>
        public bool ShowSubsetStructure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSubsetStructure;
                // One-byte flag read from the native side on each access.
                int error = JA_SUBSET_get_ShowSubsetStructure(NXOpen.Utilities.JAM.Lookup(Tag), out showSubsetStructure);
                if (error != 0) throw NXException.Create(error);
                return showSubsetStructure;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSubsetStructure = value;
                // Written straight through with no managed-side check.
                int error = JA_SUBSET_set_ShowSubsetStructure(NXOpen.Utilities.JAM.Lookup(Tag), showSubsetStructure);
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary> Returns the type of positioning context</summary>
        public Subset.ContentType SubsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Subset.ContentType subsetType;
                // Read-only; there is no setter. The native int lands in ContentType, so 2 reads
                // back as ChangeNotice.
                int error = JA_SUBSET_get_SubsetType(NXOpen.Utilities.JAM.Lookup(Tag), out subsetType);
                if (error != 0) throw NXException.Create(error);
                return subsetType;
            }
        }
        #endregion

        #region Enums
        /// <summary> Specifies the partition style to be displayed</summary>
        /// <remarks> <para> <para> No partition structure (default).</para> <para> Flat partition structure.</para> <para> Hierarchical partition structure.</para> </para></remarks>
        public enum PartitionViewStyleType
        {
            /// <summary>
            /// These explicit numbers fix the int exchanged with the native get and set calls, in
            /// the order of the remarks above.
            /// </summary>
            None = 0,
            Flat = 1,
            Hierarchical = 2
        }

        /// <summary> Returns the context type of the Positioning context</summary>
        /// <remarks> <para> Public content</para> <para> Baseline content</para> <para> CN View content</para> </remarks>
        public enum ContentType
        {
            /// <summary>
            /// Values 0 to 2 are what the native getter writes through its int-sized out parameter.
            /// </summary>
            Public = 0,
            Baseline = 1,
            ChangeNotice = 2
        }

        #endregion

    }
}
