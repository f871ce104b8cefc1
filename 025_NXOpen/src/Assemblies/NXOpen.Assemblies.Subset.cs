/*
 * Wraps one native assembly subset object so that managed callers can change and query it through
 * the native libassy library. Each public method or property follows the same path. It calls
 * JAM.StartCall, turns the subset's Tag into a native handle with JAM.Lookup, calls one DllImport
 * entry point, and throws NXException.Create when the returned int is nonzero. Calls that return
 * several objects get a count and a native pointer array. They rebuild the managed objects through
 * NXObjectManager.Get and then release the array with JAM.SMFree. The class keeps no state of its
 * own, so every property read or write is a separate native call.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle to a subset. Everything it knows lives on the native side and is reached
    /// through base.Tag. Member sets, partition targets, content definitions, preview display and
    /// view settings are all read and written there, never cached here.
    /// </summary>
    public class Subset : NXObject
    {
        /// <summary>
        /// Every entry point below returns an int error code, with 0 meaning success, and takes the
        /// subset handle first. The wrappers check that code before they use any out value.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_AddAllChildrenToSubset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddAllChildrenToSubset(IntPtr subset, int reuseDesignElementCount, Tag[] reuseDesignElements);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_AddConnectedByElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddConnectedByElements(IntPtr subset);
        /// <summary>
        /// Design elements go in as an IntPtr[] built by JAM.ToPointerArray, not a Tag[]. The extra
        /// out handle is wrapped in a PartLoadStatus by AddDesignElementsToSubset.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_AddDesignElementsToSubset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddDesignElementsToSubset(IntPtr subset, int nDesignElements, IntPtr[] designElements, out IntPtr loadStatus);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_AddInterpartParents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddInterpartParents(IntPtr subset);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_AddNewChildrenToSubset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_AddNewChildrenToSubset(IntPtr subset);
        /// <summary>
        /// MarshalAs I1 reads the out flag as a single byte rather than the four-byte BOOL that
        /// bool uses by default. Every out bool in this block is declared the same way.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_CanReplaceContentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_CanReplaceContentDefinition(IntPtr subset, IntPtr contentDefinition, [MarshalAs(UnmanagedType.I1)] out bool canUpdate);
        /// <summary>
        /// This entry point and the other Tag[] ones (AddAllChildrenToSubset, RemoveDesignElements)
        /// get their arrays from JAM.ToTagArray. The IntPtr[] ones use JAM.ToPointerArray, so the
        /// converter must match the declared parameter type.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_DeleteFromCollaborativeDesign"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_DeleteFromCollaborativeDesign(IntPtr subset, int nDesignElements, Tag[] designElement);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_DeletePositioningTask"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_DeletePositioningTask(IntPtr subset, IntPtr positioningTask);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_AllowMultipleTargetPartitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_AllowMultipleTargetPartitions(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool allowMultiplePartitions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_ComponentInWorkset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_ComponentInWorkset(IntPtr subset, out Tag component);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_Description"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_Description(IntPtr subset, out IntPtr description);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_DisplayExcludedDesignElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_DisplayExcludedDesignElements(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool displayExcluded);
        /// <summary>
        /// The enum is marshaled as its underlying int. The declared order of
        /// PartitionViewStyleType must therefore stay in step with the numbers the native side
        /// writes and reads.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_PartitionViewStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_PartitionViewStyle(IntPtr subset, out Subset.PartitionViewStyleType partitionViewStyle);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_ShowSubsetStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_ShowSubsetStructure(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool showSubsetStructure);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_get_SubsetType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_get_SubsetType(IntPtr subset, out Subset.ContentType subsetType);
        /// <summary>
        /// Entry points with an out count and an out IntPtr hand back a native array of handles.
        /// The wrappers read IntPtr.Size bytes per entry and then pass the block to JAM.SMFree.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetAllPositioningTasks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetAllPositioningTasks(IntPtr subset, out int nPositioningTask, out IntPtr positioningTasks);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetDesignElementRevisionMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignElementRevisionMembers(IntPtr subset, out int nDesignElementRevisions, out IntPtr designElementRevisions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetDesignElementRevisionParents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignElementRevisionParents(IntPtr subset, out int nDesignElementRevisions, out IntPtr designElementRevisions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetDesignSubordinateRevisionMembers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignSubordinateRevisionMembers(IntPtr subset, out int nDesignSubordinateRevisions, out IntPtr designSubordinateRevisions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetDesignSubordinateRevisionParents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetDesignSubordinateRevisionParents(IntPtr subset, out int nDesignSubordinateRevisions, out IntPtr designSubordinateRevisions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetShowFullPartitionStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetShowFullPartitionStructure(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool showFullPartitionStructure);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_GetTargetPartitionSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_GetTargetPartitionSet(IntPtr subset, out int nPartitions, out IntPtr partitions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_HideCollaborativeDesignPreview"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_HideCollaborativeDesignPreview(IntPtr subset);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_IsCollaborativeDesignPreviewDisplayed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_IsCollaborativeDesignPreviewDisplayed(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool isDisplayed);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_RemoveDesignElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_RemoveDesignElements(IntPtr subset, int nDesignElements, Tag[] designElements);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_ReplaceContentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplaceContentDefinition(IntPtr subset, IntPtr contentDefinition);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_ReplayPartitionRecipeInTeamcenter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplayPartitionRecipeInTeamcenter(IntPtr subset, int nPartitions, IntPtr[] partitions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_ReplayRecipe"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ReplayRecipe(IntPtr subset);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_set_AllowMultipleTargetPartitions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_AllowMultipleTargetPartitions(IntPtr subset, bool allowMultiplePartitions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_set_DisplayExcludedDesignElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_DisplayExcludedDesignElements(IntPtr subset, bool displayExcluded);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_set_PartitionViewStyle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_PartitionViewStyle(IntPtr subset, Subset.PartitionViewStyleType partitionViewStyle);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_set_ShowSubsetStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_set_ShowSubsetStructure(IntPtr subset, bool showSubsetStructure);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_SetContentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetContentDefinition(IntPtr subset, IntPtr contentDefinition);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_SetShowFullPartitionStructure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetShowFullPartitionStructure(IntPtr subset, bool showFullPartitionStructure);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_SetTargetPartitionSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_SetTargetPartitionSet(IntPtr subset, int nPartitions, IntPtr[] partitions);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBSET_ShowCollaborativeDesignPreview"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBSET_ShowCollaborativeDesignPreview(IntPtr subset, [MarshalAs(UnmanagedType.I1)] out bool isPreviewAvailable);

        /// <summary>
        /// Has an empty body and no public constructor, so callers get Subset instances from other
        /// code rather than by new.
        /// </summary>
        protected internal Subset()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization and only forwards to NXObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and returns nothing. On the managed side its only observable effect
        /// is the exception thrown when the native call reports a nonzero code.
        /// </summary>
        public void ReplayRecipe()
        {
            // Every wrapper except GetAllPositioningTasks and GetShowFullPartitionStructure passes
            // this same string to JAM.StartCall. Those two call it with no argument.
            JAM.StartCall("nx_4gd_integration");
            // JAM.Lookup maps the managed Tag to the IntPtr handle that the native signature
            // expects for the subset.
            int error = JA_SUBSET_ReplayRecipe(JAM.Lookup(base.Tag));
            // A nonzero code goes through NXException.Create and is thrown, so no partial result
            // ever reaches the caller.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The array length is passed next to the converted Tag array so the native side knows how
        /// many entries to read. An empty array sends a count of 0.
        /// </summary>
        public void RemoveDesignElements(NXObject[] designElements)
        {
            JAM.StartCall("nx_4gd_integration");
            // A null array throws NullReferenceException at .Length. That happens after
            // JAM.StartCall has run but before any native call is made.
            int error = JA_SUBSET_RemoveDesignElements(JAM.Lookup(base.Tag), designElements.Length, JAM.ToTagArray(designElements));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same shape as RemoveDesignElements: the length plus a Tag array built by JAM.ToTagArray,
        /// with any nonzero code thrown.
        /// </summary>
        public void DeleteFromCollaborativeDesign(NXObject[] designElement)
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_DeleteFromCollaborativeDesign(JAM.Lookup(base.Tag), designElement.Length, JAM.ToTagArray(designElement));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Works on the subset alone and sends nothing but the subset handle, so any effect on its
        /// members is chosen natively.
        /// </summary>
        public void AddInterpartParents()
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_AddInterpartParents(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends only the subset handle, like AddInterpartParents. The caller sees only success or
        /// an NXException.
        /// </summary>
        public void AddConnectedByElements()
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_AddConnectedByElements(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The Component array is converted with JAM.ToTagArray and sent with its length. Passing
        /// an empty array sends a count of 0 with an empty Tag array, while null throws at .Length.
        /// </summary>
        public void AddAllChildrenToSubset(Component[] reuseDesignElements)
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_AddAllChildrenToSubset(JAM.Lookup(base.Tag), reuseDesignElements.Length, JAM.ToTagArray(reuseDesignElements));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes no arguments, unlike AddAllChildrenToSubset. Only the subset handle crosses to
        /// native code.
        /// </summary>
        public void AddNewChildrenToSubset()
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_AddNewChildrenToSubset(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Calls the native getter, builds a managed array of the returned count, and maps each
        /// native pointer through JAM.Lookup and NXObjectManager.Get. It then frees the native
        /// block and returns the managed array. The other three revision getters below follow
        /// exactly the same steps.
        /// </summary>
        public NXOpen.PDM.DesignElementRevision[] GetDesignElementRevisionMembers()
        {
            JAM.StartCall("nx_4gd_integration");
            int count;
            // Starting at IntPtr.Zero gives the variable a defined value before the call, even
            // though the out parameter overwrites it.
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetDesignElementRevisionMembers(JAM.Lookup(base.Tag), out count, out pointers);
            // The error is checked before count or pointers are used, so a failed call never
            // builds an array or calls JAM.SMFree.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // When count is 0 the array is empty, the loop body never runs, and JAM.SMFree is
            // still called with whatever pointer came back.
            NXOpen.PDM.DesignElementRevision[] revisions = new NXOpen.PDM.DesignElementRevision[count];
            for (int i = 0; i < count; i++)
            {
                // Entry i sits at byte offset i * IntPtr.Size. In a 64-bit process with count 3,
                // the reads are at offsets 0, 8 and 16. In a 32-bit process they are at 0, 4 and
                // 8.
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                // The cast throws InvalidCastException if the object found is not a
                // DesignElementRevision.
                revisions[i] = (NXOpen.PDM.DesignElementRevision)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            // The free has to come after the loop, because every Marshal.ReadIntPtr above reads
            // from this native block.
            JAM.SMFree(pointers);
            return revisions;
        }

        /// <summary>
        /// Identical to GetDesignElementRevisionMembers except for the entry point called. It
        /// reads, maps and frees the array in the same order.
        /// </summary>
        public NXOpen.PDM.DesignElementRevision[] GetDesignElementRevisionParents()
        {
            JAM.StartCall("nx_4gd_integration");
            int count;
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetDesignElementRevisionParents(JAM.Lookup(base.Tag), out count, out pointers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.PDM.DesignElementRevision[] revisions = new NXOpen.PDM.DesignElementRevision[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                revisions[i] = (NXOpen.PDM.DesignElementRevision)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            JAM.SMFree(pointers);
            return revisions;
        }

        /// <summary>
        /// Same pattern as the design element getters, but each mapped object is cast to
        /// DesignSubordinateRevision.
        /// </summary>
        public NXOpen.PDM.DesignSubordinateRevision[] GetDesignSubordinateRevisionMembers()
        {
            JAM.StartCall("nx_4gd_integration");
            int count;
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetDesignSubordinateRevisionMembers(JAM.Lookup(base.Tag), out count, out pointers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.PDM.DesignSubordinateRevision[] revisions = new NXOpen.PDM.DesignSubordinateRevision[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                revisions[i] = (NXOpen.PDM.DesignSubordinateRevision)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            JAM.SMFree(pointers);
            return revisions;
        }

        /// <summary>
        /// Same read, map and free sequence as GetDesignSubordinateRevisionMembers, using the
        /// parents entry point.
        /// </summary>
        public NXOpen.PDM.DesignSubordinateRevision[] GetDesignSubordinateRevisionParents()
        {
            JAM.StartCall("nx_4gd_integration");
            int count;
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetDesignSubordinateRevisionParents(JAM.Lookup(base.Tag), out count, out pointers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.PDM.DesignSubordinateRevision[] revisions = new NXOpen.PDM.DesignSubordinateRevision[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                revisions[i] = (NXOpen.PDM.DesignSubordinateRevision)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            JAM.SMFree(pointers);
            return revisions;
        }

        /// <summary>
        /// Returns the native isPreviewAvailable flag. A false result does not throw, so callers
        /// must check the return value to know whether a preview exists.
        /// </summary>
        public bool ShowCollaborativeDesignPreview()
        {
            JAM.StartCall("nx_4gd_integration");
            bool isPreviewAvailable;
            int error = JA_SUBSET_ShowCollaborativeDesignPreview(JAM.Lookup(base.Tag), out isPreviewAvailable);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return isPreviewAvailable;
        }

        /// <summary>
        /// Has no return value. Failure appears only as an NXException, and
        /// IsCollaborativeDesignPreviewDisplayed can be used to query the resulting state.
        /// </summary>
        public void HideCollaborativeDesignPreview()
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_HideCollaborativeDesignPreview(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each call asks the native side afresh, since the wrapper stores no preview state between
        /// calls.
        /// </summary>
        public bool IsCollaborativeDesignPreviewDisplayed()
        {
            JAM.StartCall("nx_4gd_integration");
            bool isDisplayed;
            int error = JA_SUBSET_IsCollaborativeDesignPreviewDisplayed(JAM.Lookup(base.Tag), out isDisplayed);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return isDisplayed;
        }

        /// <summary>
        /// Returns through an out parameter rather than a return value, but otherwise follows the
        /// same count, read, map and free sequence as the revision getters.
        /// </summary>
        public void GetTargetPartitionSet(out Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");
            int count;
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetTargetPartitionSet(JAM.Lookup(base.Tag), out count, out pointers);
            if (error != 0)
            {
                // Throwing here happens before partitions is assigned, so the caller's variable
                // keeps whatever value it had before the call.
                throw NXException.Create(error);
            }
            partitions = new Partition[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                partitions[i] = (Partition)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            // Frees the native block only after every entry has been copied into the managed
            // array.
            JAM.SMFree(pointers);
        }

        /// <summary>
        /// Partitions are converted with JAM.ToPointerArray to match the IntPtr[] parameter, and
        /// the array length goes with them as the count.
        /// </summary>
        public void SetTargetPartitionSet(Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");
            // A null partitions array throws NullReferenceException at .Length before the native
            // call.
            int error = JA_SUBSET_SetTargetPartitionSet(JAM.Lookup(base.Tag), partitions.Length, JAM.ToPointerArray(partitions));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same count, read, map and free pattern to return every positioning task of the
        /// subset as PositioningTask objects.
        /// </summary>
        public PositioningTask[] GetAllPositioningTasks()
        {
            // This call and GetShowFullPartitionStructure are the only two that call JAM.StartCall
            // without an argument.
            JAM.StartCall();
            int count;
            IntPtr pointers = IntPtr.Zero;
            int error = JA_SUBSET_GetAllPositioningTasks(JAM.Lookup(base.Tag), out count, out pointers);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            PositioningTask[] tasks = new PositioningTask[count];
            for (int i = 0; i < count; i++)
            {
                IntPtr pointer = Marshal.ReadIntPtr(pointers, i * IntPtr.Size);
                tasks[i] = (PositioningTask)NXObjectManager.Get(JAM.Lookup(pointer));
            }
            JAM.SMFree(pointers);
            return tasks;
        }

        /// <summary>
        /// Deletes one positioning task. A null task is not rejected here and is passed on to the
        /// native side as a zero handle.
        /// </summary>
        public void DeletePositioningTask(PositioningTask positioningTask)
        {
            JAM.StartCall("nx_4gd_integration");
            // The (object) cast makes the null test a reference comparison, skipping any
            // overloaded == operator. A null task becomes IntPtr.Zero instead of throwing.
            int error = JA_SUBSET_DeletePositioningTask(JAM.Lookup(base.Tag), ((object)positioningTask == null) ? IntPtr.Zero : JAM.Lookup(positioningTask.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same null to IntPtr.Zero mapping as DeletePositioningTask, so passing null
        /// sends a zero handle rather than failing in managed code.
        /// </summary>
        public void SetContentDefinition(ContentDefinition contentDefinition)
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_SetContentDefinition(JAM.Lookup(base.Tag), ((object)contentDefinition == null) ? IntPtr.Zero : JAM.Lookup(contentDefinition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the content definition handle the same way as SetContentDefinition.
        /// CanReplaceContentDefinition asks the native side about the same handle without changing
        /// anything.
        /// </summary>
        public void ReplaceContentDefinition(ContentDefinition contentDefinition)
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_ReplaceContentDefinition(JAM.Lookup(base.Tag), ((object)contentDefinition == null) ? IntPtr.Zero : JAM.Lookup(contentDefinition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the native canUpdate flag. It throws only when the call itself returns a nonzero
        /// code, not when replacement is simply disallowed.
        /// </summary>
        public bool CanReplaceContentDefinition(ContentDefinition contentDefinition)
        {
            JAM.StartCall("nx_4gd_integration");
            bool canUpdate;
            int error = JA_SUBSET_CanReplaceContentDefinition(JAM.Lookup(base.Tag), ((object)contentDefinition == null) ? IntPtr.Zero : JAM.Lookup(contentDefinition.Tag), out canUpdate);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return canUpdate;
        }

        /// <summary>
        /// Converts the revisions with JAM.ToPointerArray, sends them with their count, and wraps
        /// the load status handle that comes back.
        /// </summary>
        public PartLoadStatus AddDesignElementsToSubset(NXOpen.PDM.ModelElementRevision[] designElements)
        {
            JAM.StartCall("nx_4gd_integration");
            IntPtr loadStatus;
            // A null designElements array throws at .Length, and an empty one sends a count of 0.
            int error = JA_SUBSET_AddDesignElementsToSubset(JAM.Lookup(base.Tag), designElements.Length, JAM.ToPointerArray(designElements), out loadStatus);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // PartLoadStatus is built only after the error check, so a failed call returns no
            // status object.
            return new PartLoadStatus(loadStatus);
        }

        /// <summary>
        /// A plain method pair, GetShowFullPartitionStructure and SetShowFullPartitionStructure,
        /// rather than a property. Like the properties, each call goes straight to the native side.
        /// </summary>
        public bool GetShowFullPartitionStructure()
        {
            // Called without the string argument, which differs from the matching setter below.
            JAM.StartCall();
            bool showFullPartitionStructure;
            int error = JA_SUBSET_GetShowFullPartitionStructure(JAM.Lookup(base.Tag), out showFullPartitionStructure);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return showFullPartitionStructure;
        }

        /// <summary>
        /// Passes the managed bool straight through. The extern declares no MarshalAs attribute for
        /// it.
        /// </summary>
        public void SetShowFullPartitionStructure(bool showFullPartitionStructure)
        {
            JAM.StartCall("nx_4gd_integration");
            int error = JA_SUBSET_SetShowFullPartitionStructure(JAM.Lookup(base.Tag), showFullPartitionStructure);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends the given partitions as an IntPtr array with their count. The managed side returns
        /// nothing and reports failure only as an NXException.
        /// </summary>
        public void ReplayPartitionRecipeInTeamcenter(Partition[] partitions)
        {
            JAM.StartCall("nx_4gd_integration");
            // The partitions array must not be null, since its Length is read to build the count.
            int error = JA_SUBSET_ReplayPartitionRecipeInTeamcenter(JAM.Lookup(base.Tag), partitions.Length, JAM.ToPointerArray(partitions));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both accessors call native code each time, and the value is read back through the get
        /// entry point with no caching.
        /// </summary>
        public bool AllowMultipleTargetPartitions
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                bool allowMultiplePartitions;
                int error = JA_SUBSET_get_AllowMultipleTargetPartitions(JAM.Lookup(base.Tag), out allowMultiplePartitions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return allowMultiplePartitions;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // The value is copied to a local and then passed to the set entry point. Failure
                // throws after any native side effect that call may have had.
                bool allowMultiplePartitions = value;
                int error = JA_SUBSET_set_AllowMultipleTargetPartitions(JAM.Lookup(base.Tag), allowMultiplePartitions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The native out value is already a Tag, so it goes to NXObjectManager.Get
        /// without a JAM.Lookup step.
        /// </summary>
        public Component ComponentInWorkset
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                Tag tag;
                int error = JA_SUBSET_get_ComponentInWorkset(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Component.
                return (Component)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only. The native call returns a text pointer, which is turned into a managed string
        /// by JAM.ToStringFromText.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                IntPtr text;
                int error = JA_SUBSET_get_Description(JAM.Lookup(base.Tag), out text);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Conversion happens only after the error check, so a failed call never reaches
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(text);
            }
        }

        /// <summary>
        /// Reads and writes go through separate get and set entry points, and each access is its
        /// own native round trip.
        /// </summary>
        public bool DisplayExcludedDesignElements
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                bool displayExcluded;
                int error = JA_SUBSET_get_DisplayExcludedDesignElements(JAM.Lookup(base.Tag), out displayExcluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displayExcluded;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                bool displayExcluded = value;
                int error = JA_SUBSET_set_DisplayExcludedDesignElements(JAM.Lookup(base.Tag), displayExcluded);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanged with native code as the enum's underlying int: None is 0, Flat is 1 and
        /// Hierarchical is 2.
        /// </summary>
        public Subset.PartitionViewStyleType PartitionViewStyle
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                Subset.PartitionViewStyleType partitionViewStyle;
                int error = JA_SUBSET_get_PartitionViewStyle(JAM.Lookup(base.Tag), out partitionViewStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return partitionViewStyle;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                Subset.PartitionViewStyleType partitionViewStyle = value;
                int error = JA_SUBSET_set_PartitionViewStyle(JAM.Lookup(base.Tag), partitionViewStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each get and set is its own native round trip, with the same error checking as the other
        /// properties.
        /// </summary>
        public bool ShowSubsetStructure
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                bool showSubsetStructure;
                int error = JA_SUBSET_get_ShowSubsetStructure(JAM.Lookup(base.Tag), out showSubsetStructure);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return showSubsetStructure;
            }
            set
            {
                JAM.StartCall("nx_4gd_integration");
                bool showSubsetStructure = value;
                int error = JA_SUBSET_set_ShowSubsetStructure(JAM.Lookup(base.Tag), showSubsetStructure);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only. The native value arrives as the int behind ContentType: Public is 0, Baseline
        /// is 1 and ChangeNotice is 2.
        /// </summary>
        public Subset.ContentType SubsetType
        {
            get
            {
                JAM.StartCall("nx_4gd_integration");
                Subset.ContentType subsetType;
                int error = JA_SUBSET_get_SubsetType(JAM.Lookup(base.Tag), out subsetType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return subsetType;
            }
        }

        /// <summary>
        /// Values are implicit 0, 1 and 2 in declared order. Inserting or reordering members would
        /// change the integers exchanged with the native get_SubsetType call.
        /// </summary>
        public enum ContentType
        {
            Public,
            Baseline,
            ChangeNotice
        }

        /// <summary>
        /// Values are implicit 0, 1 and 2. PartitionViewStyle passes them to and from native code
        /// unchanged, so their order must stay fixed.
        /// </summary>
        public enum PartitionViewStyleType
        {
            None,
            Flat,
            Hierarchical
        }
    }
}
